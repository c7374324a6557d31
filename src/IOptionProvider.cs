/*
 * Declares a COM-visible callback with one parameterless method that an option provider implements
 * to verify its option state.
 */
using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true), Guid("C44E9D77-CC2C-4f57-BC87-E000C1A6151B"), 
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOptionProvider
    {
        void VerifyOptionState();
    }
}
