namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    ///  Provides information of a Transducer voltage change in the SA Hardware.
    /// </summary>
    public interface ISaHighVoltageChangeEventArgs
    {
        /// <summary>
        /// New Voltage appied to the Transducer
        /// </summary>
        double Voltage { get; }
        /// <summary>
        /// Amplitude relative to the new Voltage
        /// </summary>
        double Amplitude { get; }
        /// <summary>
        /// Old Voltage applied to the Transducer
        /// </summary>
        double VoltageOld { get; }
        /// <summary>
        /// The general status of the Voltage and Amplitude at the Transducer 
        /// regarding the high voltage limit
        /// </summary>
        string dBLevel { get; }
    }
}
