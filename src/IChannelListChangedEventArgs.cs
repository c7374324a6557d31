/*
 * Event data carrying the fan display settings collection after a change to the channel list.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IChannelListChangedEventArgs
    {
        IFanDisplayInfoCollection FanDisplayInfoCollection { get; }
    }
}
