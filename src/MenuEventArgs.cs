/*
 * Event data giving the menu position. The constructor argument always replaces the Right
 * initializer.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public class MenuEventArgs: EventArgs
    {
        private readonly MenuPosition _menuPosition = MenuPosition.Right;

        public MenuEventArgs(MenuPosition menuPosition)
        {
			_menuPosition = menuPosition;
        }

        public MenuPosition Position {
            get { return _menuPosition; }
        }
    }
}
