/*
 * Registers menu item nodes, unregisters them by node or by name, and exposes the registered items
 * keyed by string name.
 */
using System;
using System.Collections.Generic;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IRegisterMenuItem
    {
        void RegisterItem(IMenuItemNode menuItemNode);
        void UnRegisterItem(string itemName);
        void UnRegisterItem(IMenuItemNode menuItemNode);
        Dictionary<String, IValueItem> RegisteredItems { get; } 
    }
}
