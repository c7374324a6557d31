/*
 * COM-visible interface exposing a readable and writable channel information string for a beam
 * data processor.
 */
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComVisible(true)]
	[Guid("F7CD8A00-699C-4F04-BF41-F1B381902426")]
	public interface IBeamDataProcessor
	{
		string ChannelInfo { get; set; }
	}
}
