/*
 * Checks how ThreePartiteButton splits a comma-separated size string into left, center and right
 * proportions. Three parts are taken as given, any other count falls back to a fixed split, and
 * the numbers are read the same way under a culture that writes decimals with a comma.
 */
using System.Globalization;
using System.Threading;
using Lornevia.CommonAndInterfaces.ManagedInterfaces;
using Xunit;

namespace ManagedInterfaces.Tests
{
    public class ThreePartiteButtonTests
    {
        [Fact]
        public void ThreeCommaSeparatedPartsGiveTheProportions()
        {
            var button = new ThreePartiteButton("0.2,0.6,0.2");

            Assert.Equal(new[] { 0.2, 0.6, 0.2 }, new[] { button.LeftPercent, button.CenterPercent, button.RightPercent });
        }

        [Fact]
        public void AnyOtherNumberOfPartsGivesTheDefaultSplit()
        {
            // Two parts fall back to 0.25, 0.5 and 0.25 rather than filling in the missing third.
            var button = new ThreePartiteButton("0.2,0.8");

            Assert.Equal(new[] { 0.25, 0.5, 0.25 }, new[] { button.LeftPercent, button.CenterPercent, button.RightPercent });
        }

        [Fact]
        public void TheParseDoesNotFollowTheCurrentCulture()
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            // This culture uses a comma as its decimal separator, so a parse that followed it
            // would misread "0.2".
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nb-NO");
            try
            {
                var button = new ThreePartiteButton("0.2,0.6,0.2");

                Assert.Equal(new[] { 0.2, 0.6, 0.2 }, new[] { button.LeftPercent, button.CenterPercent, button.RightPercent });
            }
            finally
            {
                // Restoring the culture in finally keeps other tests on this thread from running
                // under it.
                Thread.CurrentThread.CurrentCulture = before;
            }
        }
    }
}
