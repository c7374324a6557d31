/*
 * Read-only menu layout settings: text and context fonts, plus button margin, height, spacing and
 * three-part split.
 */
using System.Drawing;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IMenuFormatting
    {
        Font TextFont { get; }

        Font ContextFont { get; }

        Margin ButtonMargin { get; }

        int ButtonHeight { get; }

        int ButtonSpace { get; }
        
        ThreePartiteButton ThreePartite { get; }
    }
}
