/*
 * Holds the current state, limit and audio flag for track, object and bottom alarms, plus bottom
 * profile activation and the pings causing object alarms.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ISaAlarmOperation
    {
        SaAlarmState TrackAlarmState { get; set; }
        SaAlarmState ObjectAlarmState { get; set; }
        SaAlarmState BottomAlarmState { get; set; }
        double TrackAlarmLimit { get; set; }
        double ObjectAlarmLimit { get; set; }
        double BottomAlarmVerticalLimit { get; set; }
        double BottomAlarmHorizontalLimit { get; set; }
        String BottomProfileActivation { get; set; }
        /// <summary>
        /// Read-only, unlike every other member here, though the adapter still declares a Fire
        /// method for it.
        /// </summary>
        String ObjectAlarmPingsCausingAlarms { get; }
        Boolean AudioAlarmForTracksIsOn { get; set; }
        Boolean AudioAlarmForObjectsIsOn { get; set; }
        Boolean AudioAlarmForBottomsIsOn { get; set; }
    }
}
