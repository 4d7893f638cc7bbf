/*
 * Checks that a new ViewModel's Data has nine labelled items whose two values fall in fixed
 * inclusive ranges.
 */
using System.Linq;
using Xunit;

namespace XamDataChartToBeHosted.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void DataHoldsNineLabelsInOrderWithValuesInRange()
        {
            var data = new ViewModel().Data;

            // Range(1, 9) yields 1 to 9, giving "Label 1" to "Label 9"; the sequence comparison
            // fails on any wrong order or count.
            Assert.Equal(Enumerable.Range(1, 9).Select(i => "Label " + i), data.Select(d => d.Label));
            Assert.All(data, d => Assert.InRange(d.Value1, 1, 4));
            Assert.All(data, d => Assert.InRange(d.Value2, 5, 9));
        }
    }
}
