/*
 * Computes frequency plans and timing for multi-beam transmission. Frequencies are spaced between
 * an upper and a lower bound, linearly or by an optimized method, with optional A and B reference
 * frequencies and a V-shape flag. Further methods compute minimum pulse durations, beam decimation
 * factors and start phases for a set of frequencies. Every result comes back through out
 * parameters, and the output names match later input names: the bFc returned by a spacing call
 * matches the input of the pulse-duration methods, and their Tmin matches the input of the
 * decimation methods.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
        public interface IFrequencySpacingConfiguration
        {
        /// <summary>
        /// Frequency spacing with linear method.
        /// </summary>
        /// <param name="UpperFreq">Upper frequency</param>
        /// <param name="LowerFreq">Lower frequwncy</param>
        /// <param name="noOfBeamsInFan">Number of beams in fan</param>
        /// <param name="beamSpacingMode">Beam spacing method</param>
        /// <param name="beamSpacing">Beam spacing valu</param>
        /// <param name="vShape">Flag for vShape</param>
        /// <param name="refAActive">Flag for reference A active setting</param>
        /// <param name="refAFreq">Reference A frequency value</param>
        /// <param name="refBActive">Flag for reference B active setting</param>
        /// <param name="refBFreq">Reference B frequency value</param>
        /// <param name="Frequencies">Frequency array</param>
        /// <param name="bFc">Frequency</param>
        void SpaceFrequencyLinear(
                            double                              UpperFreq,
				            double  	 	                    LowerFreq,
				            double 				                noOfBeamsInFan,
				            string 				                beamSpacingMode,
				            double 				                beamSpacing,
				            bool 				                vShape,
				            bool 				                refAActive,
				            double 				                refAFreq,
				            bool 				                refBActive,
				            double 				                refBFreq,
			    	        [System.Runtime.InteropServices.Out] out double[] Frequencies,
			                [System.Runtime.InteropServices.Out] out double bFc);

        /// <summary>
        /// Takes the same inputs and gives the same outputs as SpaceFrequencyLinear, and only the
        /// spacing method differs. noOfBeamsInFan is a double here, whereas the beam spacing
        /// interface uses an int.
        /// </summary>
        void SpaceFrequencyOptimized(
                            double UpperFreq,
                            double LowerFreq,
                            double noOfBeamsInFan,
                            string beamSpacingMode,
                            double beamSpacing,
                            bool vShape,
                            bool refAActive,
                            double refAFreq,
                            bool refBActive,
                            double refBFreq,
                            [System.Runtime.InteropServices.Out] out double[] Frequencies,
		        	        [System.Runtime.InteropServices.Out] out double bFc);

        /// <summary>
        /// Returns Tmin, computed from bFc and the integer element sample frequency.
        /// </summary>
        void CalculateMinPulseDuration(
                            double bFc,
                            int    elementSampleFreq,
                            [System.Runtime.InteropServices.Out] out double Tmin);

        /// <summary>
        /// Like CalculateMinPulseDuration, but it also takes bFm before the sample frequency.
        /// </summary>
        void CalculateMinPulseDurationFM(
                            double bFc,
                            double bFm,
                            int    elementSampleFreq,
                            [System.Runtime.InteropServices.Out] out double Tmin);

        /// <summary>
        /// Takes a requested fcFactor and returns both the decimation factor and noFc. It returns
        /// the factor actually applied separately in fcFactorUsed, so callers should read that
        /// value rather than assume the requested one was kept.
        /// </summary>
        void CalculateBeamDecimationFactorME(
                            double Tmin,
                            double bFm,
                            int    elementSampleFreq,
                            double fcFactor,
                            [System.Runtime.InteropServices.Out] out int BeamDecimationFactor,
			                [System.Runtime.InteropServices.Out] out int noFc,
			                [System.Runtime.InteropServices.Out] out double fcFactorUsed);

        /// <summary>
        /// Has the same signature and outputs as CalculateBeamDecimationFactorME, so callers choose
        /// between the ME and MS variants by name alone.
        /// </summary>
        void CalculateBeamDecimationFactorMS(
                            double Tmin,
                            double bFm,
                            int    elementSampleFreq,
                            double fcFactor,
                            [System.Runtime.InteropServices.Out] out int BeamDecimationFactor,
			                [System.Runtime.InteropServices.Out] out int noFc,
			                [System.Runtime.InteropServices.Out] out double fcFactorUsed);


        /// <summary>
        /// Takes n, the frequency array f, groupSize and len. It returns peak0, the phase0 start
        /// phases, the tick, sig and env arrays, and a trial count. The In attribute marks f as
        /// input-only for marshalling.
        /// </summary>
        void CalculateStartPhases(
                        int n,
                        [System.Runtime.InteropServices.In] double[] f,
                        int groupSize,
                        int len,
                        [System.Runtime.InteropServices.Out] out double peak0,
                        [System.Runtime.InteropServices.Out] out double[] phase0,
                        [System.Runtime.InteropServices.Out] out double[] tick,
                        [System.Runtime.InteropServices.Out] out double[] sig,
                        [System.Runtime.InteropServices.Out] out double[] env,
                        [System.Runtime.InteropServices.Out] out int trials);
    }
}
