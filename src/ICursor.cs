using System.Windows.Forms;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// interface to support keyboard input
    /// </summary>
    public interface ICursor
    {
        /// <summary>
        /// MoveCursor is called when left, right, up, down, enter or esc is pressed.
        /// if the control responds MoveCursor shall return true.
        /// </summary>
        /// <param name="control">hosting control</param>
        /// <param name="cursorKey">comnmand</param>
        /// <returns>true if the control will use the command.</returns>
        bool MoveCursor(Control control, CursorKey cursorKey);
        
        /// <summary>
        /// SetFocus is called when a control gets or lost the focus.
        /// </summary>
        /// <param name="focused">true= the control has focus</param>
        void SetFocus(bool focused);

        /// <summary>
        /// true= active, false = disabled.
        /// </summary>
        bool Active { get; }
    }
}
