using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
namespace SerialCom_Test
{
    //--------------------------------------------------
    // ファイル入出力を担当するのクラス
    //--------------------------------------------------
    public class CSV
    {
        // csv のエンコード値を含む変数
        static System.Text.Encoding encording = System.Text.Encoding.GetEncoding("Shift_JIS");

        /*** =============================================================================================== 
         * 　 ファイル保存ダイアログ
         *　　 引数　title			: ダイアログタイトル生成
         *　　 引数　title1		    : ファイル生成名
         *     返り値 contents_title	: ファイル名
         * =============================================================================================== ***/
        public static string SelectSaveFile(params string[] title)
        {
            // ダイアログ文字列のリセット
            var sDialog = new SaveFileDialog();
            sDialog.Filter = "CSV File|*.csv";
            // タイトル文字列があるならば
            if (title.Length >= 1)
            {
                sDialog.Title = title[0];
            }
            // タイトル文字列がないならば
            else
            {
                sDialog.Title = "Save an CSV File";
            }
            // A second argument presets the file name shown in the dialog.
            if (title.Length >= 2)
            {
                sDialog.FileName = title[1];
            }

            // ダイアログのフォーム生成
            sDialog.ShowDialog();

            // On cancel the dialog leaves FileName as it was, so this returns the preset name from
            // title[1], or an empty string when none was given.
            return sDialog.FileName;
        }
        /*** =============================================================================================== 
        * 　 ファイル読込ダイアログ
        *　　返り値 contents_title	: ファイル名
        * =============================================================================================== ***/
        public static string SelectReadFile()
        {
            var sDialog = new OpenFileDialog()
            {
                Filter = "CSV File|*.csv",
                Title = "open an CSV File",
            };

            // ダイアログのフォーム生成
            sDialog.ShowDialog();
            // An empty string comes back on cancel, which File.Exists rejects in the readers
            // below.
            return sDialog.FileName;
        }
        /*** =============================================================================================== 
        * 　 ファイル読込ダイアログ
        *　　返り値 contents_title	: 複数ファイル名
        * =============================================================================================== ***/
        public static string[] SelectReadFiles()
        {
            var sDialog = new OpenFileDialog()
            {
                Multiselect = true,
                Filter = "CSV File|*.csv",
                Title = "open an CSV File",
            };

            // ダイアログのフォーム生成
            sDialog.ShowDialog();
            // On cancel this is an empty array.
            return sDialog.FileNames;
        }
        /*** =============================================================================================== 
        * 　　ファイル読込み
        *　　引数　fileName		: Readするファイル名
        *　　出力　dictionary	:ファイルからの読み込んだディクショナリー。
        *　　返り値：true読み込み成功、false ファイル読み込みなし
        * =============================================================================================== ***/
        /// <summary>
        /// Reads CSV file and stores to dictionary given as arguments
        /// </summary>
        /// <param name="fileName">CSV File name</param>
        /// <param name="dic">Target dictionary</param>
        /// <returns>Result of reading file</returns>
        public static bool ReadFile(string fileName, ref Dictionary<string, double> dic)
        {
            // ファイル名の存在チェック
            if (fileName == null)
            {
                // A null name opens the dialog; if it is cancelled, the empty name fails the
                // existence check and the method returns false.
                fileName = SelectReadFile();
            }
            if (!(System.IO.File.Exists(fileName)))
            {
                return false;
            }
            StreamReader varStrage = null;
            try
            {
                //データを読み込む
                varStrage =
                    new StreamReader(fileName, encording);

                string varLine = varStrage.ReadLine();
                while (varLine != null)
                {
                    //カンマ毎に配列にして読み込む。
                    string[] contents_title = varLine.Split(',');
                    foreach (var item in dic.Keys)
                    {
                        // Only the first field is compared, with the culture-sensitive CompareTo;
                        // lines whose key is not already in dic are ignored, and no key is ever
                        // added.
                        if (contents_title[0].CompareTo(item) == 0)
                        {
                            // Parsing follows the current culture's number format. A line without
                            // a comma or with a bad number throws here, so the method returns
                            // false and keeps the keys updated before it.
                            dic[item] = Double.Parse(contents_title[1]);
                            // The break is needed: setting a value changes the dictionary, and
                            // continuing the enumeration of dic.Keys after that would throw.
                            break;
                        }
                    }

                    varLine = varStrage.ReadLine();
                }
                //閉じる
                varStrage.Close();
                // True even when no key matched; keys missing from the file keep their old values.
                return true;
            }
            catch (Exception e)
            {
                // A bad line throws before the Close above, so the file is closed here.
                if (varStrage != null)
                    varStrage.Close();
                return false;
            }

        }
        /*** =============================================================================================== 
        * 　　ファイル読込み
        *　　引数　fileName	: Readするファイル名
        *　　出力　dictionary	:ファイルからの読み込んだディクショナリー。
        *　　返り値：TRUE読み込み成功、FALSE ファイル読み込みなし
        * =============================================================================================== ***/
        //CSV形式が、string,string形式であることが必須。

        /// <summary>
        /// Reads CSV file and stores to dictionary given as arguments
        /// </summary>
        /// <param name="fileName">CSV File name</param>
        /// <param name="dic">Target dictionary</param>
        /// <returns>Result of reading file</returns>
        public static bool ReadFile(string fileName, ref Dictionary<string, string> dic)
        {
            // ファイル名の存在チェック
            if (fileName == null)
            {
                fileName = SelectReadFile();
            }
            if (!(File.Exists(fileName)))
            {
                return false;
            }
            StreamReader varStrage = null;
            try
            {
                //データを読み込む
                varStrage =
                    new StreamReader(fileName, encording);

                string varLine = varStrage.ReadLine();
                while (varLine != null)
                {
                    //カンマ毎に配列にして読み込む。
                    string[] contents_title = varLine.Split(',');

                    // Fields after the second are dropped. A duplicate key, or a line with no
                    // comma (including an empty line), throws here, so the method closes the file,
                    // returns false and keeps the rows already added.
                    dic.Add(contents_title[0], contents_title[1]);

                    varLine = varStrage.ReadLine();
                }
                //閉じる
                varStrage.Close();
                return true;
            }
            catch (Exception e)
            {
                if (varStrage != null)
                    varStrage.Close();
                return false;
            }

        }

        /*** =============================================================================================== 
        * 　　ファイル読込み
        *　　引数　fileName	: Readするファイル名
        *　　出力　list	  :ファイルからの読み込んだリストcsv。
        *　　返り値：true読み込み成功、false ファイル読み込みなし
        * =============================================================================================== ***/

        /// <summary>
        /// Reads CSV file and stores to list given as arguments
        /// </summary>
        /// <param name="fileName">CSV File name</param>
        /// <param name="list">Target list</param>
        /// <returns>Result of reading file</returns>
        public static bool ReadFile(string fileName, ref List<string> list)
        {
            // ファイル名の存在チェック
            if (fileName == null)
            {
                fileName = SelectReadFile();
            }
            if (!(File.Exists(fileName)))
            {
                return false;
            }
            try
            {
                //データを読み込む
                StreamReader varStrage =
                    new StreamReader(fileName, encording);

                string varLine = varStrage.ReadLine();
                while (varLine != null)
                {
                    //カンマ毎に配列にして読み込む。
                    string[] strbuffer_processing = varLine.Split(',');
                    foreach (var item in strbuffer_processing)
                    {
                        // All lines are flattened into one list and row boundaries are lost; an
                        // empty line adds one empty item.
                        list.Add(item);

                    }

                    varLine = varStrage.ReadLine();
                }
                //閉じる
                varStrage.Close();
                return true;
            }
            catch (Exception e)
            {
                return false;
            }

        }
        /*** =============================================================================================== 
        * 　　リストからファイル書き込み
        *　　引数　引数　dictionary	:ファイルに書き込みたいリストデータ。
        *　　出力　fileName		: Writingするファイル名
        *　　返り値：成功失敗
        * =============================================================================================== ***/
        // csv形式の書き込みする２次元配列
        // append = true 追記　append = false 上書き
        public bool SaveFile(string fileName, bool append, List<string> list)
        {
            // ファイル名の存在チェック
            if (fileName == null)
            {
                fileName = SelectSaveFile();
            }
            // An empty name, from a cancelled dialog, is refused before any file is touched.
            if (fileName == "")
            {
                return false;
            }
            try
            {
                // append false truncates an existing file.
                StreamWriter varStrage =
                    new StreamWriter(fileName, append, encording);
                foreach (var item in list)
                {
                    varStrage.Write(item);
                    // Each item becomes one CRLF line with no quoting, so an item holding commas
                    // reads back as several fields.
                    varStrage.Write("\r\n");
                }

                //閉じる
                varStrage.Close();

                return true;

            }
            catch (Exception e)
            {
                return false;
            }

        }

        /*** =============================================================================================== 
        * 　　ディクショナリーからファイル書き込み
        *　　引数　引数　dictionary	:ファイルに書き込みたいディクショナリーデータ。
        *　　出力　fileName		: Writingするファイル名
        *　　返り値：成功失敗
        * =============================================================================================== ***/
        // CSV形式の書き込みする２次元配列
        // append = true 追記　append = false 上書き
        public static bool SaveFile(string fileName, bool append, Dictionary<string, string> dic)
        {
            // ファイル名の存在チェック
            if (fileName == null)
            {
                fileName = SelectSaveFile();
            }
            if (fileName == "")
            {
                return false;
            }
            try
            {
                StreamWriter varStrage =
                    new StreamWriter(fileName, append, encording);
                foreach (var item in dic)
                {
                    varStrage.Write(item.Key);
                    varStrage.Write(",");
                    // Nothing is escaped: a value "a,b" is written as "key,a,b" and reads back
                    // through ReadFile(string, ref Dictionary<string, string>) as "a".
                    varStrage.Write(item.Value);
                    varStrage.Write("\r\n");
                }

                //閉じる
                varStrage.Close();

                return true;

            }
            catch (Exception e)
            {
                return false;
            }

        }


        /*** =============================================================================================== 
        * 　　連続書き込み
        *　　引数　fileName	:ファイル名
        *　　　　　append	:書き込みを追加モードとするか上書きモードとするか
        *　　　　　dictionary	:書き込みデータ
        *　　返り値：成功失敗
        * =============================================================================================== ***/
        // 連続書き込み用

        /// <summary>
        /// Opens CSV file for sequential writing and writes header if needed
        /// </summary>
        /// <param name="fileName">CSV File name</param>
        /// <param name="append">Appends to the file or not</param>
        /// <param name="list">Target list</param>
        /// <param name="SW">StreamWriter object</param>
        /// <returns>Result of writing file</returns>
        public static bool SeqSaveFileHeader(string fileName, bool append, List<string> list, ref StreamWriter SW)
        {
            // Stays true, so the header is written, unless the file is appended to and already
            // exists with a non-empty first line.
            bool no_write_flag = true;		// headerの書き込みフラグ
            try
            {
                // ファイル名の存在チェック
                if (fileName == null)
                {
                    fileName = SelectSaveFile();
                    if (fileName == null || fileName == "")
                        return false;
                }
                // ファイル存在時にheader書き込みのフラグ処理
                // Overwriting (append false) empties the file, so its header is written again.
                if (append && File.Exists(fileName))
                {
                    // 最初の行が存在する場合はファイルにheaderがあるため、headerを書き込まないという状態。
                    StreamReader SR = new StreamReader(fileName, encording);        // streamreader file
                    string buffer = SR.ReadLine();
                    // An empty first line counts as no header, even if data follows.
                    if (buffer != null && buffer.Length != 0)
                    {
                        no_write_flag = false;
                    }
                    // The reader has to be closed before the writer opens the same path, since its
                    // share mode does not allow writing.
                    SR.Close();
                }
                // The writer is handed back open; the caller owns it and must close it, as nothing
                // in this class does.
                SW = new StreamWriter(fileName, append, encording);

                // headerを書き込むかどうか
                if (no_write_flag)
                {
                    foreach (var buffer in list)
                    {
                        SW.Write(buffer);
                        // Every field is followed by a comma, so ["Date","V"] is written as
                        // "Date,V,".
                        SW.Write(",");
                    }
                    // AutoFlush is off, so the header may stay buffered until the caller flushes
                    // or closes SW.
                    SW.Write("\r\n");
                }
                return true;

            }
            catch (Exception e)
            {
                return false;
            }

        }



        /*** =============================================================================================== 
        * 　　連続書き込み
        *　　引数　SW	:書き込み先
        *　　　　　append	:書き込みを追加モードとするか上書きモードとするか
        *　　　　　list	:書き込みデータ
        *　　返り値：成功失敗
        * =============================================================================================== ***/
        //連続読み込みの書き込み用
        public static bool SeqSaveFile(StreamWriter SW, bool append, List<string> list)
        {
            bool result = true;
            try
            {
                // A null writer, such as one left unset after a failed SeqSaveFileHeader call, is
                // reported as false.
                if (SW == null)
                {
                    return false;
                }
                if (!result)
                    return true;

                foreach (var data in list)
                {
                    SW.Write(data);
                    // Same trailing comma as the header: ["1","2"] is written as "1,2,".
                    SW.Write(",");
                }
                SW.Write("\r\n");
                // Nothing is flushed here; rows reach the file when the buffer fills or the writer
                // is flushed or closed.
                return true;

            }
            catch
            {
                return false;
            }

        }


        /*** =============================================================================================== 
        * 　　連続読込み
        *　　入力　fileName	: Readするファイル名
        *　　出力　list	    :ファイルからの読み込んだ変数。
        *　　返り値：true読み込み成功、false ファイル読み込みなし
        * =============================================================================================== ***/
        /// <summary>
        /// Reads CSV file and stores to list given as arguments
        /// </summary>
        /// <param name="fileName">CSV File name</param>
        /// <param name="list">Target list</param>
        /// <returns>Result of reading file</returns>
        public static bool ReadFile(string fileName, ref List<List<string>> list)
        {
            // ファイル名の存在チェック
            if (fileName == null)
            {
                fileName = SelectReadFile();
            }
            if (!(File.Exists(fileName)))
            {
                return false;
            }
            // Unlike the other readers, this one has no try block, so I/O errors reach the caller.
            StreamReader varStrage =
                new StreamReader(fileName, encording);
            string varLine = varStrage.ReadLine();
            int row = 0, column = 0;
            while (varLine != null)
            {
                //カンマ毎に配列にして読み込む。
                string[] resultString = varLine.Split(',');
                bool headerStatus = false;
                column = 0;
                foreach (string item in resultString)
                {
                    if (!headerStatus)
                    {
                        // && binds tighter than ||: a line counts as a header if any field
                        // contains "Date", or if its first field is exactly "0". Later fields of
                        // that line are then skipped.
                        if (item.Contains("Date") || column == 0 && item == "0")
                        {
                            headerStatus = true;
                        }
                        if (!headerStatus)
                        {
                            // column only goes from 0 to 1; it marks whether the row for this line
                            // has been created yet.
                            if (column == 0)
                            {
                                list.Add(new List<string>());
                                column++;
                            }
                            // 空白の場合に、０で埋める
                            if (item == "")
                            {
                                // Empty fields become "0", so the trailing comma written above
                                // turns "1,2," into ["1","2","0"].
                                list[row].Add("0");
                            }
                            else
                            {
                                list[row].Add(item);
                            }

                        }
                    }
                }
                if (!headerStatus)
                {
                    // Header lines do not advance row, which keeps list[row] pointing at the row
                    // just created.
                    row++;
                }

                varLine = varStrage.ReadLine();

            }
            //閉じる
            varStrage.Close();
            // True even when every line was a header and nothing was added.
            return true;
        }
    }
}
