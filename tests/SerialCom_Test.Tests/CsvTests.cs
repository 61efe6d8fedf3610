using System.Collections.Generic;
using System.IO;
using SerialCom_Test;
using Xunit;

namespace SerialCom_Test.Tests
{
    public class CsvTests
    {
        [Fact]
        public void RecordedHeaderAndRowsReadBackAsTheWindowsWroteThem()
        {
            string path = Path.GetTempFileName();
            StreamWriter sw = null;
            Assert.True(CSV.SeqSaveFileHeader(path, false, new List<string> { "Range1", "ERROR" }, ref sw));
            Assert.True(CSV.SeqSaveFile(sw, true, new List<string> { "123", "0x00" }));
            sw.Close();

            var rows = new List<List<string>>();
            Assert.True(CSV.ReadFile(path, ref rows));
            Assert.Equal("Range1", rows[0][0]);
            Assert.Equal("123", rows[1][0]);
            Assert.Equal("0x00", rows[1][1]);
            File.Delete(path);
        }
    }
}
