/*
 * Holds a top bar value's name and its WPF visibility.
 */
using System.Windows;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ITopBarValue
    {
        Visibility ValueVisibility { get;set;}
        string ValueName { get;set;}
    }
}
