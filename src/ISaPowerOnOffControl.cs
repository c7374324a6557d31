namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    ///  Provides the turn on/off interface for the SA Hardware
    /// </summary>
    public interface ISaPowerOnOffControl
    {
        /// <summary>
        /// Each power switch is turned on or off by setting its property.
        /// </summary>
        bool PowerSHH
        {get;set;}
        bool PowerSHV
        {get;set;}
        bool PowerFans
        {get;set;}
        bool HighVoltagePowerSupplyOnOff
        {get;set;}
    }
}
