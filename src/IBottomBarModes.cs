using System.Collections.Generic;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Interface used to update bottom bar with selectable data modes
    /// </summary>
    public interface IBottomBarModes
    {
        /// <summary>
        /// Add a possible data mode selection
        /// </summary>
        /// <param name="modeName">Mode to add</param>
        void Add(string modeName);

        /// <summary>
        /// Add a list of modes to the popup button to enable several data modes to be selectable at the same time
        /// </summary>
        /// <param name="modeNames">List of modes to add</param>
        void Add(List<string> modeNames);

        /// <summary>
        /// Select mode in the widget
        /// </summary>
        /// <param name="modeName">Mode to be selected</param>
        void Select(string modeName);

        /// <summary>
        /// Clears data mode widget
        /// </summary>
        void Clear();
    }
}
