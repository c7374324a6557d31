using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// The EventArgs used for Bottom profile changes
    /// </summary>
    public class BottomProfileDataEventArgs : EventArgs
    {
        /// <summary>
        /// The EventArgs constructor
        /// </summary>
        /// <param name="bottomProfile">the bottom profile <see cref="StructBottomProfile"/></param>
        public BottomProfileDataEventArgs(StructBottomProfile bottomProfile)
        {
            // BottomProfile has a private setter, so it is assigned only here and handlers cannot
            // replace it.
            BottomProfile = bottomProfile;
        }

        /// <summary>
        /// The bottom profile data
        /// </summary>
        public StructBottomProfile BottomProfile { get; private set; }
    }
}
