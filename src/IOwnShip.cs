/*
 * Exposes own-ship position, depth, motion and transducer offsets as read-only doubles, with
 * change notification through INotifyPropertyChanged and three events for ping position, vessel
 * position and motion updates.
 */
using System;
using System.ComponentModel;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IOwnShip : INotifyPropertyChanged
    {
        event EventHandler<LatLongEventArgs> PingLatLongUpdateEvent;
        event EventHandler<LatLongEventArgs> VesselLatLongUpdateEvent;
        event EventHandler<MotionDataEventArgs> MotionDataUpdateEvent;

        /// <summary>
        /// Ping and vessel positions are separate latitude/longitude pairs, each with its own
        /// update event.
        /// </summary>
        double PingLatitude { get; }
        double PingLongitude { get; }
        double Depth { get; }
        double Roll { get; }
        double Pitch { get; }
        double Heave { get; }
        double Heading { get; }
        double TransduserOffsetX { get; }
        double TransduserOffsetY { get; }
        double TransduserOffsetZ { get; }
        double VesselLatitude { get; }
        double VesselLongitude { get; }
    }
}
