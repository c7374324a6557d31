/*
 * A form that is activated with an int modeless flag and returns a uint. It is initialized with a
 * service provider, parameter storage and further objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IForm 
    {
        uint Activate(int lModeless);

        /// <summary>
        /// otherObjects is marshalled as a SAFEARRAY of VT_DISPATCH, so each element must support
        /// IDispatch.
        /// </summary>
        void Initialize(
                            IServiceProvider serviceProvider,
                            IHierarchicalParameterStg storage,
                            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                                object[] otherObjects);
    }
}
