using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	/// <summary>
	/// a structure holding an positional vector, can be used by undelying c++ and c#
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("92D5CC11-7AFD-4533-80AF-223D88572973")]
	public struct VectorI
	{
		/// vector x component in jul
		public float X;
		/// vector y component in jul
		public float Y;
		/// vector z component in jul
		public float Z;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="x"> x component in jul</param>
		/// <param name="y"> y component in jul</param>
		/// <param name="z"> z component in jul</param>
		public VectorI(float x, float y, float z)
		{
			// Components are stored as given; the struct is mutable and copied on assignment.
			X = x;
			Y = y;
			Z = z;
		}
	}
}
