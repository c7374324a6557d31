/*
 * Event data holding one latitude, fixed at construction and exposed through ILatitudeEventArgs.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public class LatitudeEventArgs: EventArgs, ILatitudeEventArgs
    {
        public double Latitude { get; private set; }

        public LatitudeEventArgs (double latitude)
	    {
            Latitude = latitude;
        }

    }
}
