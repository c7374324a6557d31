/*
 * Read-only identification of a beamformer: its name and IP address, both as strings.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public interface IBeamformerInfo
	{
        string Name { get; }

        string IpAddress { get; }
	}
}
