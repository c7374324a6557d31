using System;
using System.Windows.Forms;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Event handler for resizing the embedded GUI in clients
    /// </summary>
    public delegate void SubControlResizedEventHandler(object sender, EventArgs e);

    /// <summary>
    /// Event handler for announceing a change in an event subscriptions
    /// </summary>
    public delegate void SubscriptionDataChanged(object sender, EventSubscriptionArgs eventArgs);

}
