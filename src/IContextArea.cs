/*
 * An openable and closable area that reports its context type and the points outlining its drawing
 * region.
 */
using System.Drawing;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IContextArea
    {
        void OpenArea();
        void CloseArea();
		void CloseArea(bool local);
  
        ContextType ContextType { get; }
        Point[] DrawRegion { get; }
    }
}
