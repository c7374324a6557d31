/*
 * COM-visible WPF form that can be shown modeless or modal, optionally with an owner window. It is
 * initialized like IForm and driven by a view model that carries launch information.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true)]
    [Guid("BD116EEF-933C-4522-82FE-804425801593")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IForm2
    {
        bool Show(bool modeless);
        bool Show(Window owner, bool modeless);

        /// <summary>
        /// As in IForm, otherObjects crosses COM as a SAFEARRAY of IDispatch objects.
        /// </summary>
        void Initialize(
            IServiceProvider serviceProvider,
            IHierarchicalParameterStg storage,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                object[] otherObjects);

        IFormBaseViewModel ViewModel { get; set; }
        string LaunchInfo { get; set; }            
    }
}
