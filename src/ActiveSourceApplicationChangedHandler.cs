namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	/// <summary>
	/// This delegate specifies the library function to be called when the "active source application changed" event is fired by another
    /// application.
	/// </summary>
	/// <param name="applicationSourceName">The active source</param>
	public delegate void ActiveSourceApplicationChangedHandler(string applicationSourceName);
}
