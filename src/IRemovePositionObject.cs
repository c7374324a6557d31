/*
 * Carries the uint unique identifier of a position object being removed.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IRemovePositionObject
    {
        uint UniqueIdentifier { get; set;}
    }
}
