/*
 * Lets callers read or change the window state and request closing.
 */
using System.Windows.Forms;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IApplicationState
    {
        FormWindowState WindowState { get; set; }
        bool Close();
    }
}
