/*
 * Defines three alarm states, separating Disabled from Off and On.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public enum SaAlarmState
    {
        Disabled = 0,
        Off = 1,
        On = 2
    }

}
