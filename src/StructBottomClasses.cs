using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    #region Structure definitions

    /// <summary>
    /// Contains the actual position of a single point of the bottom profile
    /// This structure only contains relative data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1), ComVisible(true)]
    public struct StructBottomPoint
    {
        /// <summary>
        /// Athwart ship distance relative to the position of the transducer      
        /// </summary>
        public double RelDistanceX;
        /// <summary>
        /// Along ship distance relative to the position of the transducer
        /// </summary>
        public double RelDistanceY;
        /// <summary>
        /// Down distance relative to the position of the transducer
        /// </summary>
        public double RelDistanceZ;
        /// <summary>
        /// Quality Factor
        /// </summary>
        public int Quality;
    }

    ///<summary>
    /// Contains a single bottom profile from an MBES beam, together with transducer.
    /// position data at the time of transmit and a unique time tag used for linking
    /// the data with echo trace, sample, and annotation data.
    /// This structure only contains relative data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1), ComVisible(true)]
    public struct StructBottomProfile
    {
        /// <summary>
        /// EM 1/10000 secs since 1/1/1900
        /// </summary>
        public ulong Time;
        /// <summary>
        /// Ping counter
        /// </summary>
        public uint PingNumber;
        /// <summary>
        /// The transducer serial number, 'null"-terminated, max length of 8
        /// Contains the serial number plus if required trailing "null".
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public char[] FanID;
        /// <summary>
        /// Number of valid ProfilePoint array entries in this message, max 39
        /// </summary>
        public uint ValidPoints;
        /// <summary>
        /// The profile points
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 39)]
        public StructBottomPoint[] ProfilePoints;
    }
    #endregion
}
