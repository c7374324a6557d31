namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// identifies cursor commands
    /// </summary>
    public enum CursorKey
    {
        /// <summary>
        /// enter which is handled by MoveCursor
        /// </summary>
        Enter = 0,

        /// <summary>
        /// move cursor left
        /// </summary>
        Left = 1,

        /// <summary>
        /// move cursor right.
        /// </summary>
        Right = 2,

        /// <summary>
        /// move cursor up.
        /// </summary>
        Up = 3,

        /// <summary>
        /// move cursor down.
        /// </summary>
        Down = 4,

        /// <summary>
        /// esc which is handled by MoveCursor
        /// </summary>
        Esc = 5
    }
}
