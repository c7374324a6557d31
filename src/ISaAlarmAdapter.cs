/*
 * Extends ISaAlarmOperation with change notification for track, bottom and object alarms. Thirteen
 * delegates each carry one value, thirteen events use them, and one Fire method per event takes
 * that same value. The topics covered are alarm states, limits, audio flags, bottom profile
 * activation, profiles causing bottom alarms, and pings causing object alarms.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// The three state delegates share the SaAlarmState payload but are distinct types, so a
    /// delegate instance of one cannot be added to another's event directly.
    /// </summary>
    public delegate void OnTrackAlarmStateEventHandler(SaAlarmState saAlarmState);
    public delegate void OnBottomAlarmStateEventHandler(SaAlarmState saAlarmState);
    public delegate void OnObjectAlarmStateEventHandler(SaAlarmState saAlarmState);
    public delegate void OnTrackAlarmLimitEventHandler(double alarmLimit);
    /// <summary>
    /// Bottom alarms have two limits: the first-limit delegate backs the vertical limit event, and
    /// the second-limit delegate backs the horizontal one.
    /// </summary>
    public delegate void OnBottomAlarmFirstLimitEventHandler(double alarmLimit);
    public delegate void OnBottomAlarmSecondLimitEventHandler(double alarmLimit);
    public delegate void OnObjectAlarmLimitEventHandler(double alarmLimit);
    public delegate void OnTrackAlarmAudioOnEventHandler(bool audioOn);
    public delegate void OnObjectAlarmAudioOnEventHandler(bool audioOn);
    public delegate void OnBottomAlarmAudioOnEventHandler(bool audioOn);
    /// <summary>
    /// These three carry their data as a single string each.
    /// </summary>
    public delegate void OnBottomAlarmProfileActivationEventHandler(string profileActivations);
    public delegate void OnBottomProfilesCausingAlarmEventHandler(string profiles);
    public delegate void OnObjectAlarmPingsCausingAlarmsEventHandler(string alarmPings);

    public interface ISaAlarmAdapter : ISaAlarmOperation
    {

        event OnTrackAlarmStateEventHandler OnTrackAlarmState;
        event OnBottomAlarmStateEventHandler OnBottomAlarmState;
        event OnObjectAlarmStateEventHandler OnObjectAlarmState;
        event OnTrackAlarmLimitEventHandler OnTrackAlarmLimit;
        event OnBottomAlarmFirstLimitEventHandler OnBottomAlarmVerticalLimit;
        event OnBottomAlarmSecondLimitEventHandler OnBottomAlarmHorizontalLimit;
        event OnObjectAlarmLimitEventHandler OnObjectAlarmLimit;
        event OnTrackAlarmAudioOnEventHandler OnTrackAlarmAudioOn;
        event OnObjectAlarmAudioOnEventHandler OnObjectAlarmAudioOn;
        event OnBottomAlarmAudioOnEventHandler OnBottomAlarmAudioOn;
        event OnBottomAlarmProfileActivationEventHandler OnBottomAlarmProfileActivation;
        event OnBottomProfilesCausingAlarmEventHandler OnBottomProfilesCausingAlarm;
        event OnObjectAlarmPingsCausingAlarmsEventHandler OnObjectAlarmPingsCausingAlarms;

        /// <summary>
        /// Fire methods end in Change and pair with events by topic; for example,
        /// FireOnBottomAlarmVerticalLimitChange pairs with OnBottomAlarmVerticalLimit and its
        /// double limit.
        /// </summary>
        void FireOnTrackAlarmChange(SaAlarmState saAlarmState);
        void FireOnBottomAlarmChange(SaAlarmState saAlarmState);
        void FireOnObjectAlarmChange(SaAlarmState saAlarmState);
        void FireOnTrackAlarmLimitChange(double alarmLimit);
        void FireOnBottomAlarmVerticalLimitChange(double alarmLimit);
        void FireOnBottomAlarmHorizontalLimitChange(double alarmLimit);
        void FireOnObjectAlarmLimitChange(double alarmLimit);
        void FireOnTrackAlarmAudioOnChange(bool audioOn);
        void FireOnObjectAlarmAudioOnChange(bool audioOn);
        void FireOnBottomAlarmAudioOnChange(bool audioOn);
        void FireOnBottomAlarmProfileActivationChange(String profileActivations);
        void FireOnBottomProfilesCausingAlarmChange(String profiles);
        void FireOnObjectAlarmPingsCausingAlarmsChange(String alarmPings);
    }
}
