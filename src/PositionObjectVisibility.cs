namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Defines the visibilty of the object on the display.
    /// </summary>
    public enum PositionObjectVisibility
    {
        /// <summary>
        /// Values are explicit, so they can be stored or passed as integers; keep each number fixed
        /// when renaming or adding.
        /// </summary>
        Hide = 0,
        Show = 1,
        ShowWithText = 2
    }
}
