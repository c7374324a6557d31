/*
 * Extends a position object with display ids, a selection flag, and updating from another position
 * object.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IViewPositionObject : IPositionObject
    {
        string CombinedId { get; }
        string Id { get; }
        bool IsObjectSelected { get; set; }
        void Update(IPositionObject positionObject);
    }
}
