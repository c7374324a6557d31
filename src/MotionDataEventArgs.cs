using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	/// <summary>
	/// Create Event argument to be send to the event "receiving motion data" to receiver
	/// </summary>	
	public class MotionDataEventArgs : EventArgs, IMotionDataEventArgs
	{
		#region Constructors
		/// <summary>
		/// Constructor of the event argument
		/// </summary>
		public MotionDataEventArgs(double roll, double pitch, double heave, double heading)
		{
			// Values are stored as given, with no range check or unit conversion.
			Roll = roll;
			Pitch = pitch;
			Heave = heave;
			Heading = heading;
		}

		#endregion  /* -------- End of constructors ---------- */

		#region IMotionDataEventArgs Members

		/// <summary>
		/// Private setters keep all four values fixed after construction.
		/// </summary>
		public double Roll { get; private set; }
		public double Pitch { get; private set; }
		public double Heave { get; private set; }
		public double Heading { get; private set; }

		#endregion
	} /* -------- End of class MotionDataEventArgs ---------- */
}
