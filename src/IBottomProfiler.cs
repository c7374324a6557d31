using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    // Interface with management of the bottom profile waterfall
    // Updates the bottom profile and the bottom profile object
	[ComVisible(true)]
	[Guid("EF9692A5-94CD-4521-83BD-E1242AA2D688")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IBottomProfiler
	{
		/// <summary>
		/// The channel name crosses COM as a BSTR, as the MarshalAs attribute requires.
		/// </summary>
		void AddChannel([MarshalAs(UnmanagedType.BStr)] string channel);
	}
}
