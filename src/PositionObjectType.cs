/*
 * Marks a position object as a marker or a track; Marker is zero and so the default value.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public enum PositionObjectType { Marker, Track };
}
