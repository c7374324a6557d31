/*
 * Numbers four states, Off as zero through Ready as three.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public enum TruState
    {
        Off = 0, NotReady = 1, BeamFormerContact = 2, Ready = 3
    }
}
