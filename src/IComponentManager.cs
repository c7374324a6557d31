/*
 * Exposes the managed components as an untyped object, together with the global parameter storage.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IComponentManager
    {
        object Components { get; }

        IHierarchicalParameterStg GlobalParameterStorage { get; }
    }
}
