namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Represents the method called for log events
    /// </summary>
    public delegate void SaLogEvent(string logString);
}
