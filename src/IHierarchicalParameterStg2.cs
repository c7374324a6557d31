/*
 * Adds appending a named sub-storage and enumerating sub-storages, either all of them or by name,
 * as typed storage objects.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IHierarchicalParameterStg2 : IHierarchicalParameterStg
    {
        bool AppendStorage(string subStg);

        System.Collections.Generic.IEnumerable<IHierarchicalParameterStg2> SubStorages { get; }

        System.Collections.Generic.IEnumerable<IHierarchicalParameterStg2> GetSubStoragesByName(string theName);
    }
}
