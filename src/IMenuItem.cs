namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Layout and visibility state of one menu item within its owning IMenuItemPanel.
    /// </summary>
    public interface IMenuItem
    {
        /// <summary>
        /// the height of the item
        /// </summary>
        double Height { get; set;}

        /// <summary>
        /// the panel it owns
        /// </summary>
        IMenuItemPanel OwnerPanel { get; set;}

        /// <summary>
        /// true= visible, false= not visible
        /// </summary>
        bool ContextVisible { get; set;}

        /// <summary>
        /// indicates that it can not close
        /// </summary>
        bool CanClose { get; set; }

    }
}
