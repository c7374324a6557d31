/*
 * Lets a screen client be given screen servers and be told of window state changes.
 */
using System.Windows.Forms;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IScreenClient
    {
        void AddScreenServer(IScreenServer server);
        void WindowStateChanged(FormWindowState windowState);
    }
}
