/*
 * COM-visible callback that a language manager calls on its registered users when the language
 * changes.
 */
using System;
using System.Runtime.InteropServices;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComVisible(true)]
	[Guid("91D02A37-F4A1-4563-8CA9-8E7527C37AA3")]
	public interface ILanguageUser
	{
		void OnLanguageChanged(object sender, EventArgs e);
	}

}
