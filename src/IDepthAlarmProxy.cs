/*
 * Gives depth alarm code access to the integrator, parameter server, service locator, bottom
 * profile publisher and an alarm adapter. It also raises events when services are acquired and
 * when the active source application changes.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IDepthAlarmProxy
    {
        event EventHandler ServicesAcquired;
        event ActiveSourceApplicationChangedHandler ActiveSourceApplicationChanged;

        IServiceProvider Integrator { get; }
        Lornevia.CommonAndInterfaces.Interop.Parameter2.IParameterServerDN ParameterServer { get; }

        ISaAlarmAdapter SaAlarmAdapter();
        IServiceLocator2 ServiceLocator { get; }
        Lornevia.CommonAndInterfaces.Interop.ProcessingManagement.IProcessedDataPublisher BottomProfileManager { get; }
    }
}
