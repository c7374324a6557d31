/*
 * Declares a mode control contract covering channel selection with a uint flag and history
 * tracking with a sender.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IModeControl
    {
        bool SetSelectedChannel(object newChannel, uint flag);

        bool HistoryTrack(double trackValue, object sender);
    }
}
