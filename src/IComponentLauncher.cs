/*
 * COM-visible interface that launches components from a given bin folder and shuts them down. It
 * holds the configuration and global parameter storages and the installation and application-data
 * root paths.
 */
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true)]
    [Guid("882716A1-D91C-4B46-893E-BB1DD43519ED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComponentLauncher
    {
        IHierarchicalParameterStg ConfigurationParameterStorage { get; set; }

        bool LaunchComponents([MarshalAs(UnmanagedType.BStr)] string binFolder);

        bool ShutdownComponents();

        /// <summary>
        /// The MarshalAs attributes on both accessors make these paths travel as BSTR in both
        /// directions.
        /// </summary>
        string InstallationRootCatalog { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        string ApplicationDataRootCatalog { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        IHierarchicalParameterStg GlobalParameterStorage { get; set; }

        /// <summary>
        /// Looks a component up by name and service Guid. The result is an untyped object that the
        /// caller must cast.
        /// </summary>
        object GetComponentByName(string theName, System.Guid serviceId);
    }
}
