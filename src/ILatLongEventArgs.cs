/*
 * Read-only latitude and longitude pair exposed by event data.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public interface ILatLongEventArgs
	{
		double Latitude { get; }

		double Longitude { get; }
	}
}
