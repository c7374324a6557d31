using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// COM-visible refraction service keyed by channel name; its GUID and member order are fixed
    /// for native callers.
    /// </summary>
    [ComVisible(true), Guid("71B316F7-DE98-4fa4-92D0-E30729B28C41"), 
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRefractionManager
    {
        object FindChannelData(string channel);

        VectorI RelativePosition(
            [In] string channel,   /* string to avoid lookup */
            [In] int    sample,      /* sample number */
            [In] int    pingNo,   /* Ping number we are currently working with/on */
            [Out] out int result                 /* output parameter */
        );
    }
}
