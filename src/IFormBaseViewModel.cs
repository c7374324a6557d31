/*
 * View model behind a form's OK, Apply, Cancel and Help commands. Events report each command.
 * Properties set each button's visibility, default state and label, as well as the resize mode and
 * initial placement.
 */
using System;
using System.Windows;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IFormBaseViewModel
    {
        void Close();

        event EventHandler OnApply;
        event EventHandler OnOk;
        event EventHandler OnCancel;
        event EventHandler OnClose;
        ResizeMode ResizeMode { get; set; }

        void Apply();
        void Cancel();
        void OK();
        void Help();

        /// <summary>
        /// Takes a bool modeless flag, unlike the int flag of IForm.Activate. Initialize takes the
        /// same arguments as IForm.Initialize but without marshalling attributes.
        /// </summary>
        bool Activate(bool modeless);
        void Initialize(
            IServiceProvider serviceProvider,
            IHierarchicalParameterStg storage,
            object[] otherObjects);

        Visibility OkButtonVisibility { get; set; }
        Visibility ApplyButtonVisibility { get; set; }
        Visibility CancelButtonVisibility { get; set; }
        FormPosition InitialPosition { get; set; }

        bool OkIsDefault { get; set; }
        bool ApplyIsDefault { get; set; }
        bool CancelIsDefault { get; set; }

        string OkButtonName { get; set; }
        string ApplyButtonName { get; set; }
        string CancelButtonName { get; set; }

        string LaunchInfo { get; set; }
    }
}
