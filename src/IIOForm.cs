namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// IO keys and user-facing port names are both plain strings, so the compiler cannot catch
    /// passing one for the other.
    /// </summary>
    public interface IIOForm
    {
        /// <summary>
        /// Get the configured IO port 
        /// </summary>
        /// <param name="IO">Key word used in STORM to identify the port</param>
        /// <returns>port as displayed to a user</returns>
        string GetPort(string IO);
        
        /// <summary>
        /// Add an IO in STORM
        /// </summary>
        /// <param name="port">Port to configure</param>
        /// <returns>Port identifier</returns>
        string AddIO(string port);
    }
}
