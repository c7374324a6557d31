using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	/// <summary>
	/// have functionality to store and retrieve pointer to "standard data object"
	/// this to enable that the object know its "parent" object 
	/// </summary>
	[ComVisible(true)]
	[Guid("B9C8C949-6E99-42EC-9068-A15E19AADE82")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IContainerPointer
	{
		/// <summary>
		/// Typed object, so the parent can be any COM object; callers cast it.
		/// </summary>
		object ContainerPointer { get; set; }
	}
}
