/*
 * Read-only longitude value exposed by event data.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ILongitudeEventArgs
	{
		double Longitude { get; }
	}
}
