/*
 * Declares read-only roll, pitch, heave and heading values carried by motion data events.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IMotionDataEventArgs
    {
        double Roll { get; }
        double Pitch { get; }
        double Heave { get; }
        double Heading { get; }
    }
}
