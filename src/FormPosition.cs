/*
 * Placement options for a form's initial position, as read through
 * IFormBaseViewModel.InitialPosition.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public enum FormPosition
    {
        CenterScreen,
        FirstCenterScreen,
        OnlyStorage,
        Manual
    }
}
