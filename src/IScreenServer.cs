namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Screen server that is handed to an IScreenClient.
    /// </summary>
    public interface IScreenServer
    {
    }
}
