/*
 * Four integer edges of a margin. As a struct, each copy is independent and the default instance
 * has every edge at zero.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public struct Margin
	{
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;

		public Margin(int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}
	}
}
