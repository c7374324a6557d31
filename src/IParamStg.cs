/*
 * Reads and writes typed named values within a key hierarchy, where the caller enters and leaves
 * keys and enumerates child keys and values through first/next pairs. Each typed getter takes a
 * default value alongside the name.
 */
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IParamStg
    {
        int GetLongValue(string name, int defaultValue);
        bool GetBoolValue(string name, bool defaultValue);
        string GetStrValue(string name, string defaultValue);
        double GetDoubleValue(string name, double defaultValue);
        float GetFloatValue(string name, float defaultValue);
        /// <summary>
        /// Long-long values are unsigned 64-bit, while GetLongValue returns a signed 32-bit int.
        /// </summary>
        ulong GetLongLongValue(string name, ulong defaultValue);
        /// <summary>
        /// Variant reads take a COM VarEnum naming the wanted type instead of a default.
        /// </summary>
        object GetVariantValue(string name, VarEnum wantedType);
        void SetLongValue(string name, int val);
        void SetBoolValue(string name, bool val);
        void SetStrValue(string name, string val);
        void SetDoubleValue(string name, double val);
        void SetFloatValue(string name, float val);
        void SetLongLongValue(string name, ulong val);
        bool EnterKey(string name);
        bool LeaveKey();
        object OpenKey(string name);
        /// <summary>
        /// Key and value enumeration each come as a first/next pair; the value pair also reports
        /// each value's VarEnum type through an out parameter.
        /// </summary>
        string GetFirstKey();
        string GetNextKey();
        string GetFirstValue(out VarEnum type);
        string GetNextValue(out VarEnum type);
        string[] Values {get;}
    }
}
