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

        [MarshalAs(UnmanagedType.BStr)]
        string InstallationRootCatalog { get; set; }

        [MarshalAs(UnmanagedType.BStr)]
        string ApplicationDataRootCatalog { get; set; }

        IHierarchicalParameterStg GlobalParameterStorage { get; set; }

        object GetComponentByName(string theName, System.Guid serviceId);
    }
}
