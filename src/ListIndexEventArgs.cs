/*
 * Event data with a list index that, because its setter is public, handlers can overwrite.
 */
using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public class ListIndexEventArgs: EventArgs
	{
		public int ListIndex { get; set; }

		public ListIndexEventArgs(int listIndex)
		{
			ListIndex = listIndex;
		}
	}
}
