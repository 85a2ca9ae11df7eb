/*
 * Verifies that a Colors collection has 24 entries, each of which matches its counterpart among
 * the first eight.
 */
namespace ExpanderSample.Tests
{
    using Xunit;

    public class ColorsTests
    {
        [Fact]
        public void HoldsTheSameEightEntriesThreeTimes()
        {
            var colors = new Colors();

            Assert.Equal(24, colors.Count);
            for (int i = 8; i < 24; i++)
            {
                // Index 13 maps to 5 via i % 8.
                Assert.Equal(colors[i % 8].Name, colors[i].Name);
                Assert.Equal(colors[i % 8].Hex, colors[i].Hex);
            }
        }
    }
}
