/*
 * Checks the static helpers of Cal, and CalculationItems' IntStringToDouble, against fixed inputs:
 * a bounds check, a median and moving averages that keep their history in a list the caller owns,
 * number parsing, and maximum and minimum that skip an error value. Each test builds its own
 * lists, so no state is shared between tests.
 */
using System.Collections.Generic;
using SerialCom_Test;
using Xunit;

namespace SerialCom_Test.Tests
{
    public class CalTests
    {
        [Fact]
        public void ErrorOverValueChangeKeepsBoundsInclusiveAndNegativeOldValues()
        {
            // Both bounds are inclusive: 100 and 0 pass with bounds 100 and 0, and 101 fails. With
            // a negative second argument, 101 passes too.
            Assert.True(Cal.ErrorOverValueChange(100, 5, 100, 0));
            Assert.True(Cal.ErrorOverValueChange(0, 5, 100, 0));
            Assert.False(Cal.ErrorOverValueChange(101, 5, 100, 0));
            Assert.True(Cal.ErrorOverValueChange(101, -1, 100, 0));
        }

        [Fact]
        public void MedianSmoothsOverAnOddWindowAndPassesErrorValuesThrough()
        {
            var list = new List<double>();
            int counter = 0;
            double result = 0;
            foreach (var v in new double[] { 3, 9, 1, 7, 5 })
            {
                // The five values sorted are 1, 3, 5, 7, 9, so a window of 5 gives the middle one,
                // 5.
                result = Cal.Median(ref list, v, ref counter, 5, 8888, 8191);
            }
            Assert.Equal(5, result);

            // The value 8191 matches the last argument and comes back unchanged. The counter
            // returns to 0, and the list is left as asserted below.
            Assert.Equal(8191, Cal.Median(ref list, 8191, ref counter, 5, 8888, 8191));
            Assert.Equal(0, counter);
            Assert.Equal(new double[] { 0, 0, 0, 8888, 8888 }, list);
        }

        [Fact]
        public void AveragesDropTheOldestAndErrorValuesClearTheHistory()
        {
            var list = new List<double>();
            Cal.AverageAuto(ref list, 10, 3);
            Cal.AverageAuto(ref list, 20, 3);
            Cal.AverageAuto(ref list, 30, 3);
            // With a window of 3, adding 40 drops 10, so the result is (20 + 30 + 40) / 3 = 30.
            Assert.Equal(30, Cal.AverageAuto(ref list, 40, 3));
            // An input equal to the error argument is returned as it is and empties the history,
            // so the next average over a window of 1 is 7 alone.
            Assert.Equal(8888, Cal.AverageAuto(ref list, 8888, 3, 8888));
            Assert.Empty(list);
            Assert.Equal(7, Cal.AverageAuto(ref list, 7, 1));

            var ex = new List<double> { 2, 5, 5 };
            // With 9 added, the list is 2, 5, 5, 9; dropping the maximum 9 and the minimum 2
            // leaves 5 and 5, which average 5.
            Assert.Equal(5, Cal.AverageExMaxMinAuto(ref ex, 9, 10));
        }

        [Fact]
        public void NumberStringsKeepTheirSignAndGiveZeroWithoutDigits()
        {
            Assert.Equal(-12.5, Cal.IntStringToDouble("-12.5mm"));
            Assert.Equal(-3, CalculationItems.IntStringToDouble("x=-3"));
            Assert.Equal(0, CalculationItems.IntStringToDouble(null));
        }

        [Fact]
        public void MaxAndMinSkipErrorValues()
        {
            Assert.Equal(7, Cal.MaxValue(new List<double> { 1, 7, 8888 }, 8888));
            Assert.Equal(3, Cal.MinValue(new List<double> { 3, -1, 5 }, -1));
        }
    }
}
