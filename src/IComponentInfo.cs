/*
 * COM-visible description of a component, with name, id and description, plus child components
 * that can be enumerated or looked up by name.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    [ComVisible(true)]
    [Guid("B88AEB10-F463-449b-9C1E-93AC2C8E7E56")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComponentInfo
    {
        string Name { get; set; }
        int Id { get; set; }

        string Description { get; set; }

        IEnumerable Children { get; }

        object GetChildByName(string child);
    }
}
