namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Beam weight calculations: each method computes its outputs from one chosen input.
    /// </summary>
    public interface IWeightCalculations
    {
        void bmw_2_outputs
        (
        double bmw,			// IN:   new -3 dB beamwidth (fore-aft, in degrees)
        int N,			// IN:   no of sub-arrays considered (if less than all are used)
        double a_wl,		// IN:   SA array length in wavelengths
        out double[] w,		// OUT:  calculated weights
        out double[] bmp,	// OUT:  calculated beam pattern
        out double msr,		// OUT:  calculated main beam to side-lobe ratio
        out double bmwNew	// OUT:  calculated beamwidth
        );

        /// <summary>
        /// Beam pattern arrays cover 0 to 360 degrees.
        /// </summary>
        void w_2_outputs
        (
        double[] w, 		// IN:   weights
        double a_wl,		// IN:   array length in wavelengths
        out double[] bmp,	// OUT:  beam pattern (0-360 degrees)
        out double bmw,		// OUT:  -3dB beamwidth
        out double msr		// OUT:  main to side-lobe ratio
        );

        void msr_2_outputs
        (
        double msr, 		// IN:   desired main to side-lobe ratio
        int N,			// IN:   meaningful sub-arrays (if less than all are used)
        double a_wl,		// IN:   array length in wavelengths
        out double[] w,		// OUT:  calculated weights
        out double[] bmp,	// OUT:  calculated beam pattern (0-360 degrees)
        out double bmw		// OUT:  calculated beamwidth
        );

        /// <summary>
        /// Overload that also takes a threshold for the main to side-lobe ratio.
        /// </summary>
        void w_2_outputs
        (
        double[] w, 		// IN:   weights
        double a_wl,		// IN:   array length in wavelengths
        double thr,		// IN:   desired main to side-lobe ratio
        out double[] bmp,	// OUT:  beam pattern (0-360 degrees)
        out double bmw,		// OUT:  -3dB beamwidth
        out double msr		// OUT:  main to side-lobe ratio
        );
    }
}
