/*
 * A text input dialog with caption, label, input string and keyboard visibility, shown with an
 * owner window.
 */
using System.Windows;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IInputForm
    {
        string InputString { get; set; }
        string InputCaption { get; set; }
        string InputLabel { get; set; }

        Visibility KeyboardVisibility { get; set; }

        bool Show(Window owner, bool modeless);
    }
}
