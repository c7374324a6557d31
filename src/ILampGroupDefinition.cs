/*
 * Names a lamp group and gives how many lamps it has.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface ILampGroupDefinition
    {
        LampGroup GroupName { get; }

        int NumberOfLamps { get; }
    }
}
