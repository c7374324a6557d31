/*
 * Describes a named item with visibility, registration and forced title translation settings.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IValueItem
    {
        string Name{ get; }
        bool IsVisible { get; set; }
        bool IsRegistered { get; set; }
        string ForceTitleTranslate { get; set; }
    }
}
