/*
 * Result codes for beamformer service calls: failures are negative and successes are positive.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public enum BeamformerServiceResult
	{
		WrongCommand = -1,
		Exception    = -2,
	    Failed       = -3,
		Ok           = 1,
	    AlreadyDone  = 2
	}
}
