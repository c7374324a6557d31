namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// the menu user should us this interface to receive information from the menu.
    /// </summary>
    public interface IMenuUser
    {
        /// <summary>
        /// Receives a MenuPosition through MenuEventArgs.Position.
        /// </summary>
        void OnMenuChanged(object sender, MenuEventArgs e);
    }
}
