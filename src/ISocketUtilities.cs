namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Text command channel to a server at ServerName and Port.
    /// </summary>
    public interface ISocketUtilities
    {
        // Gets or sets the servername
        string ServerName { get; set; }
        // Gets or sets the port number
        int Port { get; set; }

        string SendCommand(string command);
        /// <summary>
        /// Overload that returns a result code and passes the reply text out separately.
        /// </summary>
        BeamformerServiceResult SendCommand(string command, out string message);
    }
}
