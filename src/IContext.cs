namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
	/// defines the functionality for a button in the context menu
    /// </summary>
    public interface IContext
    {
		/// <summary>
		/// indicates that the context receives focus, and the values should be substituted
		/// </summary>
		/// <param name="selectValue">string with values for the the four sub buttons in context area</param>
		void Select(string selectValue);

		/// <summary>
		/// when set false the context menu buttons should to disabled
		/// </summary>
		bool ButtonEnabled { set; }
    }
}
