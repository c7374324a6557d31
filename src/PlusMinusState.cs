namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Plus,minus press action
    /// </summary>
    public enum PlusMinusState
    {
        /// <summary>
        /// Enabled means both plus and minus can be pressed.
        /// </summary>
        Enabled,
        MinusDisabled,
        MinusPressed,
        PlusDisabled,
        PlusPressed
    }
}
