/*
 * Splits a button into left, centre and right fractions parsed from a comma-separated string. It
 * falls back to 0.25, 0.5 and 0.25 when the string does not have exactly three parts.
 */
using System.Globalization;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	public struct ThreePartiteButton
	{
		public double LeftPercent;
		public double CenterPercent;
		public double RightPercent;

		public ThreePartiteButton(string buttonSizes)
		{
			string[] sizes = buttonSizes.Split(',');
			// For example, "0.2,0.6,0.2" gives 0.2, 0.6 and 0.2, while "0.5,0.5" has two parts and
			// gives the defaults.
			if (sizes.Length == 3)
			{
                var numberInfo = new NumberFormatInfo {CurrencyDecimalSeparator = "."};
				LeftPercent = System.Convert.ToDouble(sizes[0], numberInfo);
				CenterPercent = System.Convert.ToDouble(sizes[1], numberInfo);
				RightPercent = System.Convert.ToDouble(sizes[2], numberInfo);
			}
			else
			{
				LeftPercent = 0.25;
				CenterPercent = 0.5;
				RightPercent = 0.25;
			}
		}

	}
}
