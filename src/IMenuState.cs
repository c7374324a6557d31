/*
 * Menu on/off state, replay menu on/off state, and a read-only right-lock state.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IMenuState
    {
        bool MenuOn { get; set; } 
        
        bool MenuLockedRight { get; } 
        
        bool ReplayMenuOn { get; set; }
    }
}
