/*
 * A menu that is built from an XML item node using a service locator.
 */
using System.Xml;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IMenu
    {
        void Load(XmlNode menuItemNode, IServiceLocator locator);
        bool HasMenuItems { get; set; }
    }
}
