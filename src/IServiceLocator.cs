/*
 * Finds a service by its Type and returns it as an untyped object.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IServiceLocator
    {
        object LocateService(Type t);
    }
}
