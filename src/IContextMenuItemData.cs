/*
 * Extends menu item data with what a context menu entry needs: a parent WPF control, apply-to-all
 * and edit-field flags, an undetermined state and observable list items.
 */
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IContextMenuItemData : IMenuItemData
    {
        Control ParentControl { get; set; }

        bool HasApplyToAll { get; set; }

        bool HasEditField { get; set; }

        bool Undetermined { get; set; }

        ObservableCollection<IParameterShowValues> ListItems { get; }
    }
}
