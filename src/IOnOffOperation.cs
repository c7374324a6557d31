/*
 * Declares parameterless start, restart, stop, shutdown and state polling operations.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IOnOffOperation
    {
        void Start();
        void Restart();
        void Stop();
        void Shutdown();
        void PollState();
    }
}
