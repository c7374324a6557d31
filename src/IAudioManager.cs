/*
 * COM-visible interface through which an application hands sample buffers to audio playback.
 */
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Interface used for playing audio from an application.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComVisible(true)]
    [Guid("75DC85D1-9A93-4cac-9834-56CC833B3393")]
    public interface IAudioManager
    {
        /// <summary>
        /// PreserveSig keeps the interop layer from turning an HRESULT into an exception.
        /// SizeParamIndex = 1 makes iNoOfSamples give the marshalled length of pbData.
        /// </summary>
        [PreserveSig]
        void PlayComplexDataBuffer
            (
                [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)]
                    double[] pbData,
                uint iNoOfSamples,
                int iStartSample,
                bool bIsPingFinished
            );
    }
}
