/*
 * Describes a marker or track position object whose members are nearly all nullable, so each value
 * can be absent.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IPositionObject
    {
        PositionObjectType? Type { get; set; }
        /// <summary>
        /// An int reusable identifier sits beside a uint unique identifier.
        /// </summary>
        int? ReusableIdentifier { get; set; }
        /// <summary>
        /// The uint type matches the unique id taken by removal and highlighting in the position
        /// objects adapter.
        /// </summary>
        uint? UniqueIdentifier { get; set; }
        double? Latitude  { get; set; }
        double? Longitude  { get; set; }
        double? AbsoluteDepth { get; set; }
        double? Range { get; set; }
        double? Bearing { get; set; }
        double? Speed { get; set; }
        double? Course { get; set; }
        double? SinkRate { get; set; }
        string Comments { get; set; }
        bool? IsObjectHighlighted { get; set; }
        /// <summary>
        /// AlarmState and Comments carry no '?'; Comments, being a string, may still be null.
        /// </summary>
        SaAlarmState AlarmState { get; set; }
        long? Time { get; set; }
    }
}
