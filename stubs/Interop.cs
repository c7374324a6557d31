// Stand-in for the COM interop assemblies of the echo-sounder system's native components
// (structured parameter storage, parameter server, processing management), which can't be
// had here. It declares only the interfaces that the library names; no member of them is
// called, so they are empty.
namespace Lornevia.CommonAndInterfaces.Interop.StructuredParameterStorage
{
    /// <summary>
    /// Stand-in for the native structured parameter storage.
    /// </summary>
    public interface IStructuredParameterStorageDN
    {
    }
}

namespace Lornevia.CommonAndInterfaces.Interop.Parameter2
{
    /// <summary>
    /// Stand-in for the native parameter server.
    /// </summary>
    public interface IParameterServerDN
    {
    }
}

namespace Lornevia.CommonAndInterfaces.Interop.ProcessingManagement
{
    /// <summary>
    /// Stand-in for the native publisher of processed data.
    /// </summary>
    public interface IProcessedDataPublisher
    {
    }
}
