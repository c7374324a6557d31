using System.Windows.Media;
using System.Xml;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Backing data for one menu item. Values change through Increment and Decrement, whose
    /// Accelerate argument selects the step; GetValue returns the value as a string.
    /// </summary>
    public interface IMenuItemData
    {
        /// <summary>
        /// will be called after construction.
        /// </summary>
        /// <param name="menuItemNode">the xmlnode which defined the item.</param>
        /// <param name="locator">locator for paramater storages and other services</param>
	    /// <param name="defaultHeight">the default height used for the item</param>
        void LoadData(XmlNode menuItemNode, IServiceLocator locator, double defaultHeight);

        /// <summary>
        /// Increment current value
        /// </summary>
        void Increment(Accelerate accelerate);
        
        /// <summary>
        /// Decrement current value
        /// </summary>
		void Decrement(Accelerate accelerate);

        /// <summary>
        /// Set current value
        /// </summary>
        void SetValue();

        /// <summary>
        /// Get current parameter value
        /// </summary>
        /// <returns>Current menu item parameter value</returns>
        string GetValue();

        /// <summary>
        /// Settable by callers, unlike CanScroll below, which the item decides itself.
        /// </summary>
        bool CanClose { get; set; }

        bool CanScroll { get; }

        /// <summary>
        /// The normal left button icon from the icon library
        /// </summary>
        DrawingImage LeftButtonIconNormal { get; set; }

        /// <summary>
        /// The normal center button icon from the icon library
        /// </summary>
        DrawingImage CenterButtonIconNormal { get; set; }

        /// <summary>
        /// The normal right button icon from the icon library
        /// </summary>
        DrawingImage RightButtonIconNormal { get; set; }

        /// <summary>
        /// Get and sets the height for the button.
        /// </summary>
        double ItemHeight { get; set; }

        /// <summary>
        /// The sub menu nodes for this item
        /// </summary>
        XmlNodeList SubMenuItems { get; }

        /// <summary>
        /// Handles which parameter shall be used by the items.
        /// </summary>
        /// <param name="parameterValidationUser"></param>
        void Advice(IParameterValidationUser parameterValidationUser);

        /// <summary>
        /// Read-only, unlike Locator, which callers may set.
        /// </summary>
        IParamStg StateStorage { get; }

        /// <summary>
        /// do some operation which are specified in the menu document.
        /// </summary>
        void DoCommand();

        /// <summary>
        /// useful to update item background and other view specific stuff.
        /// </summary>
        /// <param name="sender">who send it</param>
        /// <param name="e">The event args (empty) nothing transferred</param>
        void OnMenuPositionChanged(object sender, System.EventArgs e);

        /// <summary>
        /// a locator, if the item need a service.
        /// </summary>
        IServiceLocator Locator { get; set;}
    }
}
