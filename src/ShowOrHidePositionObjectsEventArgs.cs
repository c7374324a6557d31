/*
 * Event data carrying the visibility setting for position objects. The constructor writes the
 * backing field directly, and handlers get read-only access through the property.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public class ShowOrHidePositionObjectsEventArgs : EventArgs
    {
        private PositionObjectVisibility _positionObjectVisibility;

        public PositionObjectVisibility PositionObjectVisibility
        {
            get { return _positionObjectVisibility; }
            private set { _positionObjectVisibility = value; }
        }

        public ShowOrHidePositionObjectsEventArgs(PositionObjectVisibility positionObjectVisibility)
        {
            _positionObjectVisibility = positionObjectVisibility;
        }

    }
}
