using System.Linq;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Underlying int values are fixed for COM and native callers; keep New, Active and Deleted
    /// unchanged.
    /// </summary>
    [ComVisible(true)]
    public enum TrackState 
    {
        /// <summary>
        /// A new track detected
        /// </summary>
        New = 0,
        /// <summary>
        /// An active track being updated
        /// </summary>
        Active = 1,
        /// <summary>
        /// A deleted track
        /// </summary>
        Deleted = 2
    }

    /// <summary>
    /// Packed sequential layout, so no padding sits between the 8-byte Time, the two 4-byte ints
    /// and the doubles; the order must match the native record. State is marshalled as an int and
    /// uses the TrackState values.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1), ComVisible(true)]
    public struct StructTargetUpdate
    {
        /// <summary>
        /// EM 1/10000 secs since 1/1/1900
        /// </summary>
        public ulong Time;
        /// <summary>
        /// 32-bit ID for track, increments from 0
        /// </summary>
        public uint TrackID;
        /// <summary>
        /// Integer ping counter
        /// </summary>
        public int PingNumber;
        /// <summary>
        /// Current position as WGS84 longitude (degrees positive E, negative W)
        /// </summary>
        public double Longitude;
        /// <summary>
        /// Current position as WGS84 latitude (degrees positive N, negative S)
        /// </summary>
        public double Latitude;
        /// <summary>
        /// Present depth location below surface
        /// </summary>
        public double Depth;
        /// <summary>
        /// Present ground speed in m/s
        /// </summary>
        public double Speed;
        /// <summary>
        /// Present course in degrees clockwise from grid north
        /// </summary>
        public double Course;
        /// <summary>
        /// Present sink rate in meters per second
        /// </summary>
        public double SinkRate;
        /// <summary>
        /// Current Track state
        /// </summary>
        public TrackState State;
    }
}
