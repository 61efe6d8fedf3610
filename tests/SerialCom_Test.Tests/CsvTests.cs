/*
 * Writes and reads CSV files at temporary paths through CSV's static methods. One test writes a
 * header and then rows through a StreamWriter handed back by reference. Another shows that
 * appending to a file that already has lines adds no second header, while overwriting leaves the
 * header alone. The rest read files into rows, into a dictionary of known keys, or into one flat
 * list. Each test deletes its file at the end.
 */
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
            // The writer comes back through ref and stays open for SeqSaveFile. It is closed
            // before the file is read back.
            Assert.True(CSV.SeqSaveFileHeader(path, false, new List<string> { "Range1", "ERROR" }, ref sw));
            Assert.True(CSV.SeqSaveFile(sw, true, new List<string> { "123", "0x00" }));
            sw.Close();

            var rows = new List<List<string>>();
            Assert.True(CSV.ReadFile(path, ref rows));
            // Row 0 holds the header, so the data starts at row 1.
            Assert.Equal("Range1", rows[0][0]);
            Assert.Equal("123", rows[1][0]);
            Assert.Equal("0x00", rows[1][1]);
            File.Delete(path);
        }

        [Fact]
        public void HeaderIsWrittenOnlyIntoAnEmptyFile()
        {
            string path = Path.GetTempFileName();
            // The trailing comma matches the line the writer produces, as the assertion after
            // overwriting shows.
            File.WriteAllText(path, "Range1,ERROR,\r\n");
            StreamWriter sw = null;
            // With true the file is appended to, so a file that already has a line gets no second
            // header.
            Assert.True(CSV.SeqSaveFileHeader(path, true, new List<string> { "Range1", "ERROR" }, ref sw));
            sw.Close();
            Assert.Single(File.ReadAllLines(path));

            // Overwriting starts the file again with its header.
            File.AppendAllText(path, "123,0x00,\r\n");
            // With false the file is overwritten, so the appended row is gone.
            Assert.True(CSV.SeqSaveFileHeader(path, false, new List<string> { "Range1", "ERROR" }, ref sw));
            sw.Close();
            Assert.Equal(new[] { "Range1,ERROR," }, File.ReadAllLines(path));
            File.Delete(path);
        }

        [Fact]
        public void DictionaryReaderUpdatesOnlyKnownKeysAndFailsOnBadNumbers()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "HTH,120\r\nUNKNOWN,5\r\n");
            var dic = new Dictionary<string, double> { { "HTH", 0 }, { "LTH", 7 } };
            // A key not already in the dictionary is ignored rather than added, and a key absent
            // from the file keeps its value.
            Assert.True(CSV.ReadFile(path, ref dic));
            Assert.Equal(120, dic["HTH"]);
            Assert.Equal(7, dic["LTH"]);
            Assert.False(dic.ContainsKey("UNKNOWN"));

            File.WriteAllText(path, "HTH,abc\r\n");
            // A value that is not a number, or a missing file, gives false.
            Assert.False(CSV.ReadFile(path, ref dic));
            Assert.False(CSV.ReadFile(path + ".missing", ref dic));
            File.Delete(path);
        }

        [Fact]
        public void ListReaderFlattensRows()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "0x00,REG_00H\r\n0x01,REG_01H\r\n");
            var list = new List<string>();
            Assert.True(CSV.ReadFile(path, ref list));
            // The cells of every row are appended in order into one list.
            Assert.Equal(new[] { "0x00", "REG_00H", "0x01", "REG_01H" }, list);
            File.Delete(path);
        }
    }
}
