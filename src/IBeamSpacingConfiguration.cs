/*
 * Computes the steering, centre and opening angles for the beams of a fan. It can do this linearly
 * from a given spacing or by an optimized method, and it can recompute only the openings from
 * steering angles that are already known. Results come back through out parameters, so the
 * implementation supplies the arrays and callers do not preallocate them. The surface sound
 * velocity and the frequency array are inputs to all three methods.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IBeamSpacingConfiguration
    {
		/// <summary>
		/// Space beams linear
		/// </summary>
		/// <param name="noOfBeamsInFan">Number of beams in fan</param>
		/// <param name="offset">Offset </param>
		/// <param name="spacing">Beam spacing</param>
		/// <param name="centreBeamWidth">Centre beam width</param>
		/// <param name="surfaceSV">Surface sound velocity</param>
		/// <param name="frequencyArray"> Frequency array </param>
		/// <param name="steeringArray">Steering array</param>
		/// <param name="beamCentreArray">Beam centre angle array</param>
		/// <param name="beamyOpeningArray">Beam opening array</param>
        void SpaceBeamsLinear(
                            int noOfBeamsInFan,   
                            double offset,
                            double spacing,
                            double centreBeamWidth,
                            float surfaceSV,
                            float[] frequencyArray,                 
                            [System.Runtime.InteropServices.Out] out float[] steeringArray,    
                            [System.Runtime.InteropServices.Out] out float[] beamCentreArray,
                            [System.Runtime.InteropServices.Out] out float[] beamyOpeningArray                        
                             );

        /// <summary>
        /// Gives the same three outputs as SpaceBeamsLinear but takes no spacing argument, so the
        /// implementation chooses the spacing. IBeamSpacingConfiguration2 adds an overload of this
        /// method with one more out value.
        /// </summary>
        void SpaceBeamsOptimized(
                            int noOfBeamsInFan,   
                            double offset,
                            double centreBeamWidth,
                            float surfaceSV,
                            float[] frequencyArray,                 
                            [System.Runtime.InteropServices.Out] out float[] steeringArray,    
                            [System.Runtime.InteropServices.Out] out float[] beamCentreArray,
                            [System.Runtime.InteropServices.Out] out float[] beamyOpeningArray                        
                             );

        /// <summary>
        /// Computes only the beam openings from given steering angles. The In attributes mark
        /// steeringArray and frequencyArray as inputs for interop marshalling, and beamOpeningArray
        /// is the only result.
        /// </summary>
        void CalculateBeamOpening(
                            int noOfBeams,
                            [System.Runtime.InteropServices.In] float[] steeringArray,
                            float BeamWidth_0,
                            float surfaceSV,
                            [System.Runtime.InteropServices.In] float[] frequencyArray,
                            [System.Runtime.InteropServices.Out] out float[] beamOpeningArray);

    }
}
