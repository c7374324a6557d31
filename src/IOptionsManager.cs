/*
 * Manages options through COM: providers register and unregister, options are queried and enabled
 * by string id, license strings are added, and product and installation facts are read.
 */
using System;
using System.Runtime.InteropServices;


namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true), Guid("AD864F82-DD88-45e2-9FDA-279AB5E02844"), 
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOptionsManager
    {
        /// <summary>
        /// Providers are registered and unregistered by passing the provider object itself, not a
        /// string id.
        /// </summary>
        void RegisterOptionProvider(IOptionProvider providerID);
        bool DemoInstallation
        { get; }
        void UnRegisterOptionProvider(IOptionProvider providerID);
        bool RequestOptionState(string optionID);
        void EnableOption(string optionID, bool enable);
        string ProductName
        { get; }
        string ProductGroupId
        { get; }
        string MarketSegment
        { get; }

        /// <summary>
        /// Extends EnableOption with a flag for whether registered providers are notified.
        /// </summary>
        void EnableOptionEx(string optionID, bool enable, bool notifyProviders);
        void AddLicenseString(string LicenseString);

    }
}
