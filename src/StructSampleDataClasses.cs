using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    #region Structure definitions

    /// <summary>
    /// Contains a set of logarithmic amplitude samples equivalent to
    /// the input of a pair of TVG algorithm.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1), ComVisible(true)]
    public struct StructTvgData
    {
        /// <summary>
        /// EM 1/10000 secs since 1/1/1900
        /// </summary>
        public ulong Time;
        /// <summary>
        /// Counter which keeps track of our position in the ping bursts
        /// This is necessary for the TSRhoFilterPairCascade
        /// </summary>
        public uint Counter;
        /// <summary>
        /// Counter which keeps track of our StartIndex in the ping bursts
        /// This is necessary for the TSRhoFilterPairCascade
        /// </summary>
        public uint StartIndex;
        /// <summary>
        /// This array will be needed by the layer 2 application for the TS filtering.
        /// The least significant bit is masked by undefined. Using bitwise AND to
        /// apply this mask will enhance TS readings.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5000)]
        public short[] SampleDataElement;
    }

    /// <summary>
    /// Packed with no padding, so the field order and sizes form the native layout; reordering or
    /// retyping a field shifts every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1), ComVisible(true)]
    public struct StructTvgPowerAngle
    {
        /// <summary>
        /// EM 1/10000 secs since 1/1/1900
        /// </summary>
        public ulong Time;
        /// <summary>
        /// Ping Number
        /// </summary>
        public int PingNumber;
        /// <summary>
        /// Counter which keeps track of our position in the ping bursts.
        /// This is necessary for the TSRhoFilterPairCascade.
        /// Does not apply for FM data.
        /// </summary>
        public uint Counter;
        /// <summary>
        /// Counter which keeps track of our StartIndex in the ping bursts
        /// This is necessary for the TSRhoFilterPairCascade.
        /// Does not apply for FM data
        /// </summary>
        public uint StartIndex;
        /// <summary>
        /// Number of amplitude values in the output data.
        /// </summary>
        public int AmplitudeValues;
        /// <summary>
        /// Number of angle values in the output data.
        /// </summary>
        public int AngleValues;
        /// <summary>
        /// For backward compatibility set at nAmplitudeValues + 2*nAngleValues
        /// </summary>
        public int TotalValues;
        /// <summary>
        /// This array will be dynamic, but in some ways relatively static.
        /// nPowerValues followed by phase-1 values.
        /// nAngleValues following by nAngleValues phase-2 values.
        /// nAngleValues following by nAngleValues phase-3 values.
        /// </summary>
        // Note typemarshaller will for static arrays alone marshal type (it does for <> 1 arrays).
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public short[] SampleDataElement;
    }

    /// <summary>
    /// Raw samples for one ping, with 5000 shorts always marshalled after the time stamp whatever
    /// the count in use.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StructSampleDataDN
    {
        /// <summary>
        /// EM 1/10000 secs since 1/1/1900
        /// </summary>
        public ulong Time;
        /// <summary>
        /// In terms of Re, the data array contains the Raw data down to a 0 level, equivalent to -1/5000 dB..
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5000)]
        public short[] SampleDataElement;
    }

    /// <summary>
    /// The array is always marshalled as 10000 shorts, twice the single-channel record, so power
    /// plus angle data must fit in that space. nPowerValues and nAngleValues say how much of it
    /// holds data; entries past that carry no samples.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StructSamplePowerAngleDN
    {
        /// <summary>
        /// EM 1/10000 secs since 1/1/1900
        /// </summary>
        public ulong Time;
        /// <summary>
        /// Number of power values
        /// </summary>
        public int nPowerValues;
        /// <summary>
        /// Number of angle values
        /// </summary>
        public int nAngleValues;

        /// <summary>
        /// In terms of Re, the data array contains the Raw data down to a 0 level, equivalent to -1/5000 dB..
        /// The array should be a single Power sample set followed by Athwartship and Alongship angle data
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10000)]
        public short[] SampleDataElement;
    }

    #endregion
}
