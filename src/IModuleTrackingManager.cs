/*
 * Exposes one parameterless method through an IUnknown-based COM interface, letting COM clients
 * open the module tracking configuration dialog.
 */
using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// ComVisible plus the fixed Guid let COM clients bind to this interface by identity, so
    /// changing the Guid breaks existing bindings.
    /// </summary>
    [ComVisible(true)]
    [Guid("422F292A-C173-4fc6-81B7-3335E0E3DBBB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IModuleTrackingManager
    {
        // Displays module tracking configuration dialog
        void OpenModuleTrackingDialog();
    }
}
