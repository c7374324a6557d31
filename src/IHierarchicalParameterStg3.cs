/*
 * Adds array-valued reads and writes for double, float, int and bool, and deleting a sub-storage
 * by name.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IHierarchicalParameterStg3 : IHierarchicalParameterStg2
    {
        /// <summary>
        /// As with scalar reads, the type of the default array picks the overload, so a null
        /// default needs a cast to resolve.
        /// </summary>
        double[] GetValue(string theName, double[] defValue);
        float[] GetValue(string theName, float[] defValue);
        int[] GetValue(string theName, int[] defValue);
        bool[] GetValue(string theName, bool[] defValue);

        bool SetValue(string theName, double[] value);
        bool SetValue(string theName, float[] value);
        bool SetValue(string theName, int[] value);
        bool SetValue(string theName, bool[] value);

        bool DeleteSubStorage(string storageName);
    }
}
