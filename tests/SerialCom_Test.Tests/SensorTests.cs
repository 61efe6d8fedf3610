using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SerialCom_Test;
using Xunit;

namespace SerialCom_Test.Tests
{
    public class SensorTests
    {
        /// <summary>
        /// One recorded row (distance mode, normal speed): reference peak in bin 10, return peak in
        /// bin 14, columns as the recalculation window reads them.
        /// </summary>
        static List<string> RecordedRow()
        {
            var row = Enumerable.Repeat("0", 270).ToList();
            row[11] = "0";                                  // Range1Error (hex)
            row[12] = "416";                                // Range1_WAF
            row[38] = "0";                                  // OffsetValueSet
            row[40] = "0.001";                              // XTalkRefRateSet
            row[45] = "0x10"; row[46] = "0x00"; row[47] = "0x00"; row[48] = "0x00";
            row[50 + 14] = "250";                           // return bin 14 (peak)
            row[50 + 39] = "1";                             // return bin 39
            row[134] = "500";                               // sum_sig2
            row[140] = "14"; row[142] = "0.25";             // return maxbin, fine
            row[146] = "600"; row[148] = "3"; row[149] = "2000"; // return sum_sig, amb, maxcnt
            row[160 + 9] = "1500";                          // reference bin 9
            row[250] = "10"; row[252] = "0.5"; row[253] = "2"; // reference maxbin, fine, pw
            row[256] = "4000"; row[258] = "2";              // reference sum_sig, amb
            return row;
        }

        /// <summary>
        /// The recalculation window's Calculation on one row: columns 10, 21, 23 and 28 get
        /// RawRange1, RangeCal1, RangeStatusCal1 and ErrorHandling. The peaks lie 5.58 bins apart
        /// (4 whole bins plus the fine positions): 75 mm a bin less the 2.8% quadratic term is
        /// 406 mm, and the rate correction adds 10. The error word keeps the checks passed
        /// (signal over ambient 0x02, rate 0x04, low ambient 0x400). A changed cell takes the
        /// frame down an error path: WAF range disagreeing (0x10), a zero reference pulse width
        /// (invalid, 0x20), a negative bin 39 (near, range 0).
        /// </summary>
        [Theory]
        [InlineData(-1, "", "416.000", "416", "0", "406")]
        [InlineData(12, "2000", "416.000", "8888", "10", "40E")]
        [InlineData(253, "0", "0.000", "8888", "20", "80")]
        [InlineData(50 + 39, "-1", "0.000", "0", "0", "40")]
        public void RecalculationWindowRecomputesARecordedRow(int column, string cell, string raw, string range, string status, string errors)
        {
            var row = RecordedRow();
            if (column >= 0)
                row[column] = cell;
            using (var window = new KENSHO())
            {
                typeof(KENSHO).GetMethod("Calculation", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(window, new object[] { new List<List<string>> { row } });
            }
            Assert.Equal(new[] { raw, range, status, errors }, new[] { row[10], row[21], row[23], row[28] });
            Assert.Equal("DISTANCE", row[25]);
        }

        /// <summary>
        /// Distance switches to PS below 80 mm and back above 100 mm; in between the mode holds.
        /// Each switch loads the mode's settings (signal threshold, timing) before the registers
        /// are written, here through a port that is not open.
        /// </summary>
        [Fact]
        public void ModeChangeSwitchesWithHysteresisAndLoadsTheModeSettings()
        {
            var serial = new SerialCom((e, ex) => { }, d => { }, null);
            var sensor = new GP2AP03VT00F(new I2C(serial, (e, ex) => { }), () => { }, d => { }, (e, ex) => { });
            var mode = sensor.MeasurementMode_Combo;

            sensor.RangeCal1 = 90;
            sensor.ModeChange();
            Assert.Equal(sensor.DISTANCE, mode.SelectedIndex);

            sensor.RangeCal1 = 70;
            sensor.ModeChange();
            Assert.Equal(sensor.PS, mode.SelectedIndex);
            Assert.Equal(40m, sensor.SignalTH_Numeric.Value);

            sensor.RangeCal1 = 90;
            sensor.ModeChange();
            Assert.Equal(sensor.PS, mode.SelectedIndex);

            sensor.RangeCal1 = 120;
            sensor.ModeChange();
            Assert.Equal(sensor.DISTANCE, mode.SelectedIndex);
            Assert.Equal(20m, sensor.SignalTH_Numeric.Value);

            // Fast mode: shorter cycle, no WAF threshold, distance measuring time 9 ms.
            sensor.MeasurementSpeedMode_Combo.SelectedIndex = sensor.FAST_MODE;
            sensor.ModeValueSet();
            Assert.Equal(1, sensor.Cycle_Combo.Value);
            Assert.Equal(0m, sensor.WAFTH_Numeric.Value);
            Assert.Equal(1, sensor.MeasurementTime_Combo.Value);
        }

        /// <summary>
        /// The sensor's 14-bit float: sign bit 13, exponent bits 12-8 with bias 12, 8 mantissa
        /// bits. The 8-bit form keeps exponent and top 3 mantissa bits, so 130 is written as 128.
        /// </summary>
        [Theory]
        [InlineData(0x0C00, 14, 1.0)]
        [InlineData(0x2C00, 14, -1.0)]
        [InlineData(0x0D80, 14, 3.0)]
        [InlineData(0x98, 8, 128.0)]
        public void FloatCodesConvertBothWays(int code, int bits, double value)
        {
            Assert.Equal(value, GP2AP02VT00F.FloatingToDec(code, bits));
            Assert.Equal(code, GP2AP02VT00F.DecToFloating(value, bits));
        }

        [Fact]
        public void FloatEncodingRoundsAndQuantises()
        {
            Assert.Equal(0, GP2AP02VT00F.FloatingToDec(0, 14));
            Assert.Equal(0x0C00, GP2AP02VT00F.DecToFloating(0.9999999, 14));
            Assert.Equal(0x98, GP2AP02VT00F.DecToFloating(130, 8));
            Assert.Equal(128.0, GP2AP02VT00F.DecToFloatingToDec(130, 8));
        }

        /// <summary>
        /// Offsets and trims are signed bytes; the second-peak sum is a 20-bit signed value.
        /// </summary>
        [Fact]
        public void TwosComplementConversions()
        {
            Assert.Equal(new[] { -1, -128, 127 }, new[] { 0xFF, 0x80, 0x7F }.Select(GP2AP02VT00F.TwosComplementToDec));
            Assert.Equal(new[] { 0xFF, 0x80, 5 }, new[] { -1, -128, 5 }.Select(GP2AP02VT00F.DecToTwosComplement));
            var sensor = new GP2AP03VT00F(d => { }, () => { });
            Assert.Equal(-1, sensor.TwoComplementToDec32(0xFFFFF));
            Assert.Equal(-2, sensor.TwoComplementToDec32(0xFFFFE));
            Assert.Equal(0x7FFFF, sensor.TwoComplementToDec32(0x7FFFF));
        }
    }
}
