/*
 * Event data holding one longitude, fixed at construction and exposed through ILongitudeEventArgs.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public class LongitudeEventArgs: EventArgs, ILongitudeEventArgs
    {
        public double Longitude { get; private set; }

        public LongitudeEventArgs (double longitude)
	    {
            Longitude = longitude;
	    }    
    }
}
