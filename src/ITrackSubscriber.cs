/*
 * Defines a COM callback that receives a target update struct and returns an int.
 */
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITrackSubscriber
    {
        int NotifyTargetUpdate([In] StructTargetUpdate update);
    }
}
