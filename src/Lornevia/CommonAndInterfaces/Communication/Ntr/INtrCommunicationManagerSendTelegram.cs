/*
 * COM-visible interface that sends a named telegram as a byte array and returns an int result.
 */
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.Communication.Ntr
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("121CC961-4A4C-41ea-823A-50452BEEEE04")]
    public interface INtrCommunicationManagerSendTelegram
    {
        int SendNTRTelegram(string strName, byte[] pData);
    }
}
