using System.Linq;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    #region Structure definitions

    /// <summary>
    /// Contains a single targeted echo depth and TS value
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StructEchoTrace
    {
        /// <summary>
        /// Target detection's calculated depth
        /// </summary>
        public double Depth;
        /// <summary>
        /// Target strength compensated for sound absorption and pulse length
        /// </summary>
        public double TSComp;
        /// <summary>
        /// Target strength uncompensated for sound absorption and pulse length 
        /// </summary>
        public double TSUncomp;
        /// <summary>
        /// Fore-aft angle from perpendicular through transducer centre
        /// </summary>
        public double AlongshipAngle;
        /// <summary>
        /// Port-starboard angle from perpendicular through transducer centre
        /// </summary>
        public double AthwartshipAngle;
        /// <summary>
        /// Target Strength in Integrator units
        /// </summary>
        public double sa;
    }

    /// <summary>
    /// Contains a single targeted echo depth and TS value. WBT data is also in here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StructEchoTraceWBT
    {
        /// <summary>
        /// Target detection's calculated depth
        /// </summary>
        public double Depth;
        /// <summary>
        /// Target strength compensated for sound absorption and pulse length
        /// </summary>
        public double TSComp;
        /// <summary>
        /// Target strength uncompensated for sound absorption and pulse length 
        /// </summary>
        public double TSUncomp;
        /// <summary>
        /// Fore-aft angle from perpendicular through transducer centre
        /// </summary>
        public double AlongshipAngle;
        /// <summary>
        /// Port-starboard angle from perpendicular through transducer centre
        /// </summary>
        public double AthwartshipAngle;
        /// <summary>
        /// Target Strength in Integrator units
        /// </summary>
        public double sa;
        /// <summary>
        /// FLow limit (50Hz) and FHigh limit (500kHz) for the generated WBT samples.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public float[] frequencyLimits;
        /// <summary>
        /// WBT magnitude data.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1000)]
        public float[] magnitude;
    }

    #endregion
}
