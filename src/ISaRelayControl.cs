namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Provides the status information about the TD200 relay box. 
    /// </summary>
    public interface ISaRelayControl
    {
        /// <summary>
        /// Initialableses the relay control
        /// </summary>
        /// <param name="mask">output mask</param>
        void Initialize( uint mask );

        /// <summary>
        /// set a specfic output relay
        /// </summary>
        /// <param name="index"></param>
        /// <param name="onOff"></param>
        void SetOutRelay( uint index, bool onOff );

        /// <summary>
        /// Get a specific output relay setting
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        bool GetOutRelay(uint index);

        /// <summary>
        /// Get a specific input sensor
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        bool GetInSensor(uint index);

        /// <summary>
        /// OutRelays and InSensors expose relay and sensor states together as one unsigned value.
        /// </summary>
        uint OutRelays { get; set; }
        uint InSensors { get; }
        int Status { get; }

        /// <summary>
        /// Change events fire per relay or sensor index, as given in
        /// ISaRelayControlChangeEventArgs.
        /// </summary>
        event SaRelayControlChangeEvent RelayOutChangeEvent;
        event SaRelayControlChangeEvent SensorInChangeEvent;
        event SaStatusChangeEvent       StatusChangeEvent;

        event SaLogEvent LogEvent;
    }

}
