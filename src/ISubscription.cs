/*
 * Configures one data subscription with range, required TVG and an angle flag, takes write-only
 * refresh and ping number settings, and sends the next package on request.
 */
using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true), Guid("21B009F5-4B37-4C88-A373-E422930BF58A"), 
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISubscription
    {
        double Range { get; set; }
        Int32 RequiredTVG { get; set; }
        bool AngleRequired { get; set; }
        bool RefreshData { set; }
        int PingNumber { set; }
        void SendNextPackage();
    }
}
