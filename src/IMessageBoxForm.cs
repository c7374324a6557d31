/*
 * Message box shown over an owner window. Each overload adds the next of caption, buttons, icon
 * and default result, and every overload returns the WPF MessageBoxResult.
 */
using System.Windows;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IMessageBoxForm
    {
        MessageBoxResult Show(Window owner, string text);
        MessageBoxResult Show(Window owner, string text, string caption);
        MessageBoxResult Show(Window owner, string text, string caption, MessageBoxButton button);
        MessageBoxResult Show(Window owner, string text, string caption, MessageBoxButton button, MessageBoxImage icon);
        /// <summary>
        /// The fullest overload. The shorter ones share its leading arguments, so an implementation
        /// can route them all here.
        /// </summary>
        MessageBoxResult Show(
                            Window owner,
                            string text,
                            string caption,
                            MessageBoxButton button,
                            MessageBoxImage icon,
                            MessageBoxResult defaultResult);
    }
}
