/*
 * Gives text, value and title colors for an int state.
 */
using System.Drawing;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ITextSkin
    {
        Color TextColor(int state);
        Color ValueColor(int state);
        Color TitleColor(int state);
    }
}
