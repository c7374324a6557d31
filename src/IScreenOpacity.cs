/*
 * Gets or sets the opacity of a screen curtain as a double.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IScreenOpacity
    {
        double ScreenCurtainOpacity { get; set; }
    }
}
