/*
 * Names five lamp groups, numbered from zero in declaration order.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public enum LampGroup
    {
        WakeUpOnLan,
        PcOn,
        BeamformerServiceOn,
        PowerOn,
        BeamformerOn
    }
}
