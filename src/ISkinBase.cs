/*
 * Looks up skins, text skins and icons by name, returning icons as ISkin, and exposes three
 * background colors.
 */
using System.Drawing;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ISkinBase
    {
        ISkin GetSkin(string skinName);
        ITextSkin GetTextSkin(string textSkinName);
        ISkin GetIcon(string iconName);
        Color BackgroundColor { get; }
        Color L1BackgroundColor { get; }
        Color L2BackgroundColor { get; }
    }
}
