/*
 * COM-visible conversion of forward, athwart and depth coordinates into latitude and longitude, or
 * into easting and northing, each with a depth. PreserveSig returns the int status directly
 * instead of throwing an exception.
 */
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComVisible(true)]
	public interface IHtcsTransformation
	{
		[PreserveSig]
		int Htcs2World(
			double forward,
			double athwart,
			double rDepth,
			out double wLatitude,
			out double wLongitude,
			out double aDepth);

		[PreserveSig]
		int Htcs2EastingNorthing(
			double forward,
			double athwart,
			double rDepth,
			out double easting,
			out double northing,
			out double aDepth);
	}
}
