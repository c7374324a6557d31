/*
 * Gives COM-visible access to sonar processing: channel data and fan info by channel name, an int
 * cookie from NextCookie, and a request to resend data.
 */
using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true), Guid("F46CEC89-40C5-43d6-A1F5-F9AC5066A868"), 
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISonarProcessingMgr
    {
        object FindChannelData(string channel);

        int NextCookie();

        IFanInfo GetFanInfo(string channel);

        void ResendData();
    }
}
