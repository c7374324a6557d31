/*
 * Exposes the selected dB level string with its list of choices, the current voltage with its list
 * of levels, and an event for voltage changes.
 */
using System.Collections.Generic;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ISaHighVoltageControl
    {
        /// <summary>
        /// Only the dB level is settable; the voltage values are read-only.
        /// </summary>
        string               dBLevelString   { get; set; }
        List<string>         dBLevelStrings  { get; }
        double               VoltageLevel    { get; }
        List<double>         VoltageLevels   { get; }

        event SaHighVoltageChangeEventHandler OnVoltageChange;
    }
}
