/*
 * Read-only latitude value exposed by event data.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ILatitudeEventArgs
	{
		double Latitude { get; }
	}
}
