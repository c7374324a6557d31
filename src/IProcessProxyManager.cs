using System;
using System.Windows.Forms;
using Lornevia.CommonAndInterfaces.Interop.Parameter2;
using Lornevia.CommonAndInterfaces.Interop.ProcessingManagement;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Process proxy manager, The main control and link mechanism to all global objects.
    /// </summary>
    public interface IProcessProxyManager
    {
        /// <summary>
        /// notify event
        /// </summary>
        event EventHandler ConfigurationLoaded;

        /// <summary>
        /// Notify event that services are aquired
        /// </summary>
        event EventHandler ServicesAcquired;
        /// <summary>
        /// Notify event that the process has started
        /// </summary>
        event EventHandler ProcessStarted;
        /// <summary>
        /// Notify event that the process has stopped
        /// </summary>
        event EventHandler ProcessStopped;
        /// <summary>
        /// Notify event that the active source application has changed
        /// </summary>
        event ActiveSourceApplicationChangedHandler ActiveSourceApplicationChanged;
        /// <summary>
        /// Notify event that a ping has been executed.
        /// </summary>
        event EventHandler PingExecuted;

        /// <summary>
        /// Access to the basic system services.
        /// </summary>
        IServiceProvider Integrator { get; }
        /// <summary>
        /// Access to the parameter server.
        /// </summary>
        IParameterServerDN ParameterServer { get; }
        /// <summary>
        /// Access to the wrapped position objects adapter
        /// </summary>
        /// <returns></returns>
        IPositionObjectsAdapter PositionObjectsAdapter();
        /// <summary>
        /// Get access to the Skin manager.
        /// </summary>
        ISkinManager SkinManager { get; }

        /// <summary>
        /// Get access to the own ship
        /// </summary>
        IOwnShip OwnShip { get; }
        /// <summary>
        /// Get access to a specific Start/Stop form, given by the name.
        /// </summary>
        /// <param name="name">Name of the On/Off form</param>
        /// <returns></returns>
        IOnOffAdapter OnOffAdapter(string name);

        /// <summary>
        /// Access to the SA alarm system.
        /// </summary>
        /// <returns></returns>
        ISaAlarmAdapter SaAlarmAdapter();

        /// <summary>
        /// Access tothe ServiceLocator
        /// </summary>
        IServiceLocator2 ServiceLocator {get;}

        /// <summary>
        /// Publisher of processed bottom profile data.
        /// </summary>
        IProcessedDataPublisher BottomProfileManager { get; }
    }
}
