/*
 * COM-visible interface to a fan. It sets the fan's location, says whether the fan contains a
 * channel, and handles TVG requests and disconnection for channel processors. It also gives the
 * range interval, a ping-start flag, and the transmit steering and opening.
 */
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	[ComVisible(true)]
	[Guid("1BE84695-99E4-4600-87CD-422002F42A40")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFanInfo
	{
		void SetLocation([MarshalAs(UnmanagedType.BStr)]string location);

		/// <summary>
		/// PreserveSig makes the bool the native return value, a 4-byte BOOL by default, rather
		/// than an out value behind an HRESULT.
		/// </summary>
		[PreserveSig]
		bool ContainChannel([MarshalAs(UnmanagedType.BStr)]string channel);

		object RequestTvg(IChannelProcessor punk, int length, int reqTVG);

		void Disconnect(IChannelProcessor punk);

        double GetRangeInterval();

        [PreserveSig]
        bool PingStart();

        void GetTxParameters(
                            out double txSteeringX,
                            out double txOpeningX,
                            out double txSteeringY,
                            out double txOpeningY);
	}
}
