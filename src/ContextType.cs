namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	/// <summary>
	/// specific for contextMenu, indicates that the context is a "Tab", a "Button" etc.
	/// </summary>
	public enum ContextType
	{
		/// <summary>
		/// context is a button.
		/// </summary>
		Button = 0,

		/// <summary>
		/// context is a tab.
		/// </summary>
		Tabs = 1
	}

}
