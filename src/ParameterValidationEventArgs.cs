using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	/// <summary>
	/// Event data to notify a change in valid parameter range
	/// </summary>
	public class ParameterValidationEventArgs : EventArgs
	{
		#region Public properties

		/// <summary>
		/// New minimum value
		/// </summary>
		public object Minimum { get; private set; }

		/// <summary>
		/// New maximum value
		/// </summary>
		public object Maximum { get; private set; }

		#endregion

		#region Public methods

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="minimum">New minimum value</param>
		/// <param name="maximum">New maximum value</param>
		public ParameterValidationEventArgs(object minimum, object maximum)
		{
			// Bounds are object, so handlers must cast them to the parameter's type; the
			// constructor does not check that minimum is below maximum.
			Minimum = minimum;
			Maximum = maximum;
		}

		#endregion
	}
}
