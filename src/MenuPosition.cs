/*
 * Gives a left or right menu position; Left is zero and so the default value.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public enum MenuPosition
    {
        Left,
        Right
    }
}
