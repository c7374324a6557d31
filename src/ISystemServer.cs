/*
 * Adds and removes ISystemClient instances and starts a calculation.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ISystemServer
    {
        void AddClient(ISystemClient client);
        void RemoveClient(ISystemClient client);
        void StartCalculation();
        
    }
}
