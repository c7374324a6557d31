/*
 * COM-visible interface for a channel's ping processing. It is given a fan and a channel object,
 * takes ping time and number, processes a ping by cookie, refreshes named parameters and
 * disconnects.
 */
using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	[ComVisible(true)]
	[Guid("779EA49A-1D22-478B-9BF7-82782709F5AB")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IChannelProcessor
	{
		void Disconnect();

        void SetFan(IFanInfo punk);

		void Refresh([MarshalAs(UnmanagedType.BStr)]string parameter);

		void PrepareProcessPing(ulong time, int pingNo);

		void ProcessPing(int cookie);

        void SetChannelObject(object channel);
	}
}
