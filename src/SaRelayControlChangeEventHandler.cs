namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Represents the method called when the status of a relay control line changes
    /// </summary>
    public delegate void SaRelayControlChangeEvent(ISaRelayControlChangeEventArgs relayControlChange);
}
