/*
 * Describes one plug by name, number and on state, all settable.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public interface IPlugStatus
    {
        string Name { get; set;}
        int Number { get; set; }
        bool On { get; set; }
    }
}
