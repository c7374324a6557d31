/*
 * Defines a COM-visible start/stop contract: starting and stopping the system, opening a
 * start/stop form either generally or for an int id, and an OnStopped event.
 */
using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public delegate void OnStoppedEventHandler();

    [ComVisible(true), Guid("8CE2282D-9F29-4e7d-B241-0A15B6036762"), 
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOnOff
    {
        /// <summary>
        /// Handlers get no arguments, so subscribers must query any state they need themselves.
        /// </summary>
        event OnStoppedEventHandler OnStopped;
        void StartSystem();

        // Interface methods
        void StopSystem();
        void OpenStartStopForm();
        void OpenStartStopForm(int truId);
    }
}
