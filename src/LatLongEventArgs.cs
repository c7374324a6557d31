/*
 * Event data holding a latitude and longitude pair, set once in the constructor and read through
 * ILatLongEventArgs.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public class LatLongEventArgs: EventArgs, ILatLongEventArgs
	{
		#region Constructors

		public LatLongEventArgs (double latitude, double longitude)
		{
			Latitude = latitude;
			Longitude = longitude;
		}

		#endregion

		#region ILatLongEventArgs Members

		public double Latitude { get; private set; }

		public double Longitude { get; private set; }

		#endregion
	}
}
