/*
 * A menu item tied to its XML node and name, with visibility, a forced title translation, a
 * title-change event and a timeout flag.
 */
using System;
using System.Xml;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IMenuItemNode
    {
        XmlNode ItemNode { get; }
        
        string ItemName { get; }
        
        bool IsVisible { get; set; }

        string ForceTitleTranslate { get; set; }
        
        event EventHandler OnTitleChanged;

        bool TimeoutSignalled { get; set; }
    }
}
