/*
 * Event data naming a subscription, with an optional payload of any type. Both are stored once in
 * the constructor, as given and without checks, and are exposed read-only.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public class EventSubscriptionArgs : EventArgs
    {
        #region Private member variables

        private string name;
        private object extraInformation;

        #endregion

        #region Public properties

        public string Name { get { return name; } }

        public object ExtraInformation { get { return extraInformation; } }

        #endregion

        public EventSubscriptionArgs(string theName, object extraInformation)
        {
            name = theName;
            this.extraInformation = extraInformation;
        }
    }
}
