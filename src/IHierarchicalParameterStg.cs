/*
 * COM-visible tree of named parameter storages. A position moves down into sub-storages and back
 * up. Values are read with a typed default and written with a success flag. Sub-storages and value
 * names can be listed, and the raw storage, its path and the current XmlNode are exposed.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Handler som basekravet til interfaces er at de skal arve IUnknown, og begge i STAandre er at de skal ha guid som 
    /// entifaisere det.
    /// </summary>
    [ComVisible(true)]
    [Guid("128BE6FD-0BD0-4BB7-98F0-BCE77AA81629")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHierarchicalParameterStg
    {
        /// <summary>
        /// Returns whether the move succeeded. NavigateUp returns nothing, so a caller that
        /// descended should call it once to get back to where it started.
        /// </summary>
        bool NavigateDown(string subStg);

        void NavigateUp();
 
        IHierarchicalParameterStg Clone(string subStg);

        IEnumerable<string> GetSubStgs();

        IEnumerable<string> GetValues();

        /// <summary>
        /// The static type of the default picks the overload. For example, GetValue("Gain", 0)
        /// calls the int version and GetValue("Gain", 0.0) calls the double one.
        /// </summary>
        double GetValue(string theName, double defValue);
        float  GetValue(string theName, float defValue);
        string GetValue(string theName, string defValue);
        int    GetValue(string theName, int defValue);
        bool   GetValue(string theName, bool defValue);

        /// <summary>
        /// PreserveSig makes each SetValue report success as its native bool return instead of
        /// through an HRESULT.
        /// </summary>
        [PreserveSig] bool  SetValue(string theName, string value);
        [PreserveSig] bool  SetValue(string theName, double value);
        [PreserveSig] bool  SetValue(string theName, float value);
        [PreserveSig] bool  SetValue(string theName, int   value);
        [PreserveSig] bool  SetValue(string theName, bool  value);

        string this[string valueName] { get; set; }

        bool ContainsValue(string theName);

        bool ContainsSubStg(string theName);

        object RawSTG { get; }

        string StoragePath { get; }

        XmlNode CurrentNode { get; }
    }
}
