/*
 * Extends beam spacing with an optimized-spacing overload that returns an int
 * configurationModified alongside the three angle arrays.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IBeamSpacingConfiguration2 : IBeamSpacingConfiguration
    {
        /// <summary>
        /// Overloads the inherited SpaceBeamsOptimized. The extra out parameter changes the
        /// signature, so both versions exist on an implementing type and the call is resolved by
        /// its argument list.
        /// </summary>
        void SpaceBeamsOptimized(
                            int noOfBeams,
                            double offset,
                            double centreBeamWidth,
                            float surfaceSV,
                            float[] frequencyArray,                 
                            [System.Runtime.InteropServices.Out] out float[] steeringArray,    
                            [System.Runtime.InteropServices.Out] out float[] beamCentreArray,
                            [System.Runtime.InteropServices.Out] out float[] beamyOpeningArray,
                            [System.Runtime.InteropServices.Out] out int configurationModified
                             );
    }
}
