/*
 * Delegate signature for events that highlight a position object, identified by its unique id.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public delegate void HighlightPositionObjectEventHandler(object sender, uint uniqueId);
}
