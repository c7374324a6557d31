/*
 * Gives access to the top bar, the menu system, the main window's WPF dispatcher and the EncPath
 * string.
 */
using System.Windows.Threading;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IWindowManager
    {
        ITopBar TopBar { get; }
        IMenuSystem MenuSystem { get; }
        Dispatcher MainWindowDispatcher { get; }
        string EncPath { get; }
    }
}
