/*
 * Provides COM-visible test tank control: signalling a finished ping, stopping the test tank and
 * updating its parameters, all without arguments.
 */
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true), Guid("ED4E185F-B388-412C-9D80-FB2AFC86C337"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITestTankManager
    {
        void PingFinished();
        void StopTestTank();
        void UpdateTestTankParameters();
    }
}
