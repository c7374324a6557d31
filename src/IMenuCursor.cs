/*
 * Switches the menu cursor between wait, current and arrow shapes.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IMenuCursor 
    {
        void SetWait();
        void SetCurrent();
        void SetArrow();
    }
}
