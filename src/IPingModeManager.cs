/*
 * Gives COM-visible access to ping mode configuration: lookup by name, the whole configuration as
 * a string, the channels for a ping, and the array names.
 */
using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true), Guid("D3457961-7E63-42bf-9080-EBC3F8522114"), 
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPingModeManager
    {
        object GetConfiguration(string theName);
        string ConfigurationAsString { get; set; } 
        string GetPingChannels(string ping);
        /// <summary>
        /// Reports success as a bool and hands the weights and weight map back as untyped out
        /// objects.
        /// </summary>
        bool GetWeighSetsAndMapping(string Array, string TxRxDir, out object weights, out object weightMap);
        string[] GetArrayNames();
    }
}
