using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    #region Structure definitions
    /// <summary>
    /// Sets of EchoTrace members which follows pingindex indexing and time descending ordering. 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StructTSData
    {
        /// <summary>
        /// EM 1/10000 secs since 1/1/1900
        /// </summary>
        public ulong Time;
        /// <summary>
        /// Only the first NoOfEchoTraces entries are valid; at most 100 fit.
        /// </summary>
        public ushort NoOfEchoTraces;
        /// <summary>
        /// Fixed at 100 entries for the native layout, so assigning an array of any other length
        /// fails to marshal.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
        public StructEchoTrace[] EchoTraceElement;
    }

    /// <summary>
    /// Sets of EchoTrace members which follows pingindex indexing and time descending ordering. 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StructTSDataWBT
    {
        /// <summary>
        /// EM 1/10000 secs since 1/1/1900
        /// </summary>
        public ulong Time;
        /// <summary>
        /// Counts valid entries in EchoTraceElement, so it should not exceed 100.
        /// </summary>
        public ushort NoOfEchoTraces;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
        public StructEchoTraceWBT[] EchoTraceElement;
    }

    #endregion
}
