/*
 * Exposes the top bar's registered values and a settable product subtext, and opens the alarm form
 * for a message type.
 */
using System.Windows;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ITopBar
    {
        IRegisterMenuItem TopBarValues { get; }
        string ProductSubText { get; set; }
        void OpenAlarmForm(MessageType messageType);
    }
}
