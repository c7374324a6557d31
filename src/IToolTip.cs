/*
 * Shows tooltip text on a control, optionally with initial and auto-pop delays, and hides it.
 */
using System.Windows.Forms;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IToolTip
    {
        void ShowToolTip(Control control, string text);
        void ShowToolTip(Control control, string text, int initialDelay, int autoPopDelay);
        void HideToolTip();
    }
}
