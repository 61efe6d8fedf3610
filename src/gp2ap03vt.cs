/*
 * Reads CSV files picked in a file dialog into a Datas holder, one header row plus data rows split
 * on commas, and offers two numeric helpers: a population standard deviation and a lenient
 * string-to-double conversion. The paths returned by the dialog methods suit the fileName argument
 * of ReadFilesCSV.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

public class Datas
{
    public List<string> HeaderList = new List<string>();
    public List<List<string>> DataLists = new List<List<string>>();
}

public class ImportCSV
{

    public string[] SelectReadFiles()
    {
        OpenFileDialog fileDialog = new OpenFileDialog(){
            Multiselect = true,
            Filter = "CSV File|*.csv",
            Title = "open an CSV File",
        };
        fileDialog.ShowDialog();
        return fileDialog.FileNames;
    }

    public string SelectReadFile()
    {
        OpenFileDialog fileDialog = new OpenFileDialog(){
            Filter = "CSV File|*.csv",
            Title = "open an CSV File",
        };
        fileDialog.ShowDialog();
        return fileDialog.FileName;
    }

    /// <summary>
    /// header is the 1-based line number of the column names: header = 3 skips two lines and treats
    /// the third as the header. Text is decoded as Shift_JIS, and fields are split on every comma
    /// with no handling of quotes.
    /// </summary>
    public bool ReadFilesCSV(string fileName, int header, ref Datas dataIns)
    {
        Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");
        StreamReader sr = new StreamReader(fileName, sjisEnc);

        //1行ずつ読み込みを行う
        header--;
        string stBuffer = "";

        for(int i = 0 ; i < header ; i++){
            stBuffer = sr.ReadLine();
        }
        stBuffer = sr.ReadLine();
        int flag = 0;
        while (stBuffer != null)
        {
            string[] data;
            data = stBuffer.Split(',');
            if(flag == 0){
                foreach(string str in data){
                    dataIns.HeaderList.Add(str);
                }
                flag = 1;
            }else{
                dataIns.DataLists.Add(new List<string>());
                foreach(string str in data){
                    dataIns.DataLists[flag - 1].Add(str);
                }
                flag++;
            }
            stBuffer = sr.ReadLine();
            // A blank line ends reading, so anything after it is ignored; at end of file ReadLine
            // returns null and the loop ends at its condition.
            if(stBuffer == ""){
                break;
            }
        }
        sr.Close();
        return true;

    }

}

public class CalculationItems
{
    /// <summary>
    /// Divides by Count, not Count - 1: for {2, 4} the mean is 3, the squared sum 2 and the result
    /// 1. An empty list throws from Average.
    /// </summary>
    public double CalcStandardDeviation(ref List<double> p_Values)
    {
        var average = p_Values.Average();
        var sum = 0.0;
        foreach (var value in p_Values)
        {
            sum += (value - average) * (value - average);
        }
        return Math.Sqrt(sum / p_Values.Count);
    }

    public static double IntStringToDouble(string intstring)
    {
        string tmp = "";
        if (intstring != null)
        {
        foreach (char c in intstring)
            {
                if ( 0 <= c.CompareTo('0') && c.CompareTo('9') <= 0 || c.CompareTo('.') == 0 || c.CompareTo('-') == 0)
                {
                    tmp += c.ToString();
                }
            }
        }

        // Null, or a string with no number in it, gives 0.
        return tmp == "" ? 0 : Convert.ToDouble(tmp);
    }
}
