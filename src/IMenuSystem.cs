/*
 * A menu that also closes context areas, tracks its position and width, and activates a flap by
 * index.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IMenuSystem : IMenu
    {
        void CloseContextAreas();
        
        MenuPosition Position { get; set; }
        
        void AdvicePosition(IMenuItemData menuItemData);

        double Width { get; }

        void ActivateFlap(int flapIndex);
    }
}
