/*
 * Draws a skin for an int state into a destination rectangle or renders it to a bitmap, and
 * reports a skin size.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ISkin
    {
        void Draw(PaintEventArgs e, int state, Rectangle dstRect);
        Bitmap GetBitmap(int state, Rectangle dstRect);
        Size SkinSize { get;}
    }
}
