using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Event for when a releay or sensor have changed. Will provide the status on which index changes
    /// and the status of it
    /// </summary>
    public interface ISaRelayControlChangeEventArgs
    {
        /// <summary>
        /// True if the sensor or relay is on, else false
        /// </summary>
        bool OnOff { get; }

        /// <summary>
        /// The index of the sensor or relay that has changed 
        /// </summary>
        int Index { get; }
    }
}
