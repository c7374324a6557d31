using System.Collections.Generic;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// The interface towards the power box used to turn power on/off
    /// </summary>
    public interface IPowerBox
    {
        /// <summary>
        /// read the status of all the ports on the power box
        /// </summary>
        /// <param name="timeout">
        /// The amount of millisecons to wait for a replay
        /// </param>
        /// <returns>
        /// A list of the status for all the ports
        /// </returns>
        Dictionary<string,IPlugStatus> ReadPlugStatus(int timeout);

        /// <summary>
        /// Start the power box communication
        /// </summary>
        /// <returns>
        /// True if the power box was started, else false
        /// </returns>
        bool Start();

        /// <summary>
        /// Stop the power box communication
        /// </summary>
        void Stop();

        /// <summary>
        /// Turn the power on/off for all ports
        /// </summary>
        /// <param name="on">
        /// Turn the power on when true, else off
        /// </param>
        void TurnOn(bool on);

        /// <summary>
        /// Turn the power on/off for the specified port
        /// </summary>
        /// <param name="plugNo">
        /// Port number
        /// </param>
        /// <param name="on">
        /// Turn the power on when true, else off
        /// </param>
        void TurnOn(int plugNo, bool on);
    }
}
