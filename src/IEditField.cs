/*
 * An edit field whose text can be both read and written.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IEditField
    {
        string Text { get; set;}
    }
}
