/*
 * Identifies a unit by major and minor ids and an optional nullable sub id.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ITruId
    {
        int MajorId { get;}
        int MinorId { get;}
        int? SubId { get;}
    }
}
