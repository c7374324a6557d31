/*
 * Host of the menu. It adds and removes context areas, inserts a background view, stores
 * three-part button layouts per menu level and registers menu users. It exposes state storage, the
 * focused control, keypad use, the menu XML, lock state, position and a debug flag.
 */
using System.Windows.Forms;
using System.Xml;
using Lornevia.CommonAndInterfaces.Interop.StructuredParameterStorage;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// this interface furlfills the requirement for a menu control
    /// </summary>
    public interface IMenuControl : IToolTip
    {
        #region Public methods

        void AddControl(IContextArea contextArea);

        void RemoveControl(IContextArea contextArea);

        void InsertBackgroundView(Control control);

        /// <summary>
        /// ThreePartiteButton is a struct, and passing it by ref avoids a copy and lets the
        /// implementation write back into the caller's variable.
        /// </summary>
        void SetThreePartite(ref ThreePartiteButton threePartite, MenuLevel menuLevel);
        
        ThreePartiteButton GetThreePartite(MenuLevel menuLevel);
        
        void Advice(IMenuUser menuUser);

        #endregion Public methods

        #region Public properties

        IStructuredParameterStorageDN RootStateStorage { get; }

        ICursor FocusedControl { get; set; }

        bool UseKeyPad { get; }

        XmlDocument MenuDocument { get; }

        bool MenuLockedOn { get; set;}

        MenuPosition Position { get; set; }

        #endregion Public properties

        int DebugFlag { get; }
    }
}
