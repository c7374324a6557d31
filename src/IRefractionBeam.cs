/*
 * Returns vector results for a sample's relative position and a ping's beam direction, each also
 * reporting an int result through an out parameter.
 */
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// No Guid attribute is given, so the runtime generates the interface id.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRefractionBeam
    {
        VectorI RelativePosition(
            [In] int sample,
            [In] int pingNo,
            [Out] out int result
            );
        VectorI
        BeamDirection(
            [In] int pingNo,
            [Out] out int result
            );
    }
}
