/*
 * A named WPF panel that receives menu items, each with its height and the space after it. It
 * controls its visibility and edge visibility, closes context areas and knows its menu system.
 */
using System.Windows;
using System.Windows.Controls;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IMenuItemPanel
    {

        string Name { get; set; }
        
        void AddMenuItem(UIElement menuItem, double height, double spaceAfter);
        
        bool Visible { get; set; }

        /// <summary>
        /// the scroll edge visibility
        /// </summary>
        Visibility EdgeVisibility { get; set; }
        
        void CloseContextAreas();
        
        bool CanClose { get; set; }

        IMenuSystem MenuSystem { get; set; }
    }
}
