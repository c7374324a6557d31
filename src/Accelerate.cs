namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	/// <summary>
	/// accelerate enum is used to handle acceleration when using key pads
	/// </summary>
	public enum Accelerate
	{
		/// <summary>
		/// no acceleration.
		/// </summary>
		No = 0,
		/// <summary>
		/// accelerate one step for each time.
		/// </summary>
		OneStep = 1,

        /// <summary>
        /// Each member has an explicit value, so adding a member must not renumber the existing
        /// ones.
        /// </summary>
        OneStepUpdate = 2,
		
        /// <summary>
		/// accelerate small step for each time
		/// </summary>
		SmallStep = 3,

		/// <summary>
		/// accelerate large step for each time
		/// </summary>
		LargeStep = 4
	}
}
