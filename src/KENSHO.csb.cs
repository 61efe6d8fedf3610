/*
 * Recalculates stored sensor log rows and writes them back out as CSV. Import reads the chosen
 * files into csvs and keeps their paths in FileNames. OutputCSV then walks csvs in order. Each row
 * of 270 or more cells is fed into the single Sensor1 object and its distance calculation is run.
 * The results go back into fixed cells of that same row, five more cells are appended, and a
 * summary line is echoed to richTextBox1. Checkbox and combo settings are read per row at
 * calculation time. Sensor1 is reused for every row, so fields set for one row stay until
 * overwritten. The header list written above each file is rebuilt before every save.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SerialCom_Test
{
    public partial class KENSHO : Form
    {
        // デリゲート宣言・実体化
        DelegateRcvEvent rcvEvent;
        /// <summary>
        /// Both delegates are bound in the constructor to the do-nothing methods below and handed
        /// to Sensor1, so nothing Sensor1 calls through them has any effect on the form.
        /// </summary>
        DelegateOutputEvent display;

        // センサー制御
        private GP2AP03VT00F Sensor1;
        ////////////////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////////////////
        // for CSV
        private ImportCSV importCSV = new ImportCSV();
        /// <summary>
        /// One Datas per imported file, in the order picked. OutputCSVButton_Click pairs csvs[i]
        /// with FileNames[i] when naming the save file, and Calculation rewrites the rows held here
        /// in place.
        /// </summary>
        private List<Datas> csvs = new List<Datas>();
        private CalculationItems Cal = new CalculationItems();
        /// <summary>
        /// Paths from the most recent file selection; both import handlers set it.
        /// </summary>
        private string[] FileNames;

        // 演算に使うヘッダーリストを新規で作成
        List<string> headerList = new List<string>()
        {
            "Date",
            "ActualRange",
            "SettingFile",
            "CoverGap",
            "CoverType",
            "TargetType",
            "LightType",
            "Illuminance",
            "Group1",
            "Group2",
            "Range1",
            "Range1Error",
            "Range1_WAF",
            "Range1_WAFError",
            "Range2",
            "Range2Error",
            "Range2_WAFValue",
            "Range2_WAFError",
            "PROX",
            "WINDOW",
            "FLAG",
            "RangeCal1",
            "PROXCal",
            "ERRORCal",
            "ERRORCal_WAF",
            "Calib_ref_sig",
            "flag_update",
            "CrosstalkRefRate",            
            "ErrorFlagA", // 計算で使わないが、後でわかりやすくするため追加
            "ErrorFlagB", // 計算で使わないが、後でわかりやすくするため追加
            "FlagA",
            "FlagB",
            "SPADM_1",
            "SPADM_2",
            "SPADM_3",
            "SPADM_4",
            "VHV",
            "VS1",
            "OffsetValueSet",
            "OffsetWAFValueSet",
            "XTalkRefRateSet",
            "RPIXPR1Set",
            "RPIXPR2Set",
            "RPIXPR3Set",
            "RPIXPR4Set",
            "TRIM_1",
            "TRIM_2",
            "TRIM_3",
            "TRIM_4",
            "PANEL"
        };

        /// <summary>
        /// Refreshed from NotOutputCheckBox at the start of each OutputCSV run; false means rows
        /// are still recalculated and shown, but no file is written.
        /// </summary>
        private bool FlagOutputCSV = true;
        ////////////////////////////////////////////////////////////////////////////////////////
        
        string[] files;

        int headerIndex;
        ////////////////////////////////////////////////////////////////////////////////////////
        //コメントテキスト
        string Comment =
            "**** Comment **** \r\n" +
            "・このソフトは既存のデータをタイトルにあるバージョンのソフトで再演算するソフトです。\r\n" +
            "・反映されるのは計算部分のみとなります(距離補正式、エラー除去追加のみ)\r\n" +
            "・Median処理とflag_up_date、prst_xtalkによる処理はチェックボックスにチェック入れるとONになります\r\n" +
            "・温度補正 / Xtalk補正等の動的な処理は適応できません\r\n" +
            "・OutputCSVボタンを押すとここのコメントが消えます\r\n\r\n" +
            "(更新履歴　v303～) \r\n" +
            "(180928)\r\n" +
            "・全体的なレイアウト整理\r\n" +
            "・\"FINISH\"画面が出てくる位置を修正\r\n" +
            "・CSV保存の際にエンターを押し続けると再びボタンが押される動作を修正(フォーカス位置を変更)\r\n" +
            "・一部エラーウィンドウが出現する現象を修正\r\n"+
            "・prst_hxtalkに対応(エラー判定関数中の繰り返し行う処理のため追加)";

        /// <summary>
        /// The form's combos are null until InitializeComponent has run, so it must come before
        /// they are passed to the sensor's combo helpers. The dummy delegates are likewise assigned
        /// before they go to the sensor constructor.
        /// </summary>
        public KENSHO()
        {
            InitializeComponent();
			rcvEvent = new DelegateRcvEvent(ReceviedDummy);
			display = new DelegateOutputEvent(DisplayDummy);

            // センサーのシミュレーションを行う場合の引数として、ダミー関数を渡す。
            Sensor1 = new GP2AP03VT00F(rcvEvent, display);
            
            // Passes the form's dropdowns to the sensor's combo helpers; Calculation reads speed
            // and, with AutoSet, writes mode through Sensor1's helpers rather than through the
            // form controls.
            Sensor1.MeasurementMode_Combo.Input2Combo(MeasurementMode_Combo);
            Sensor1.MeasurementSpeedMode_Combo.Input2Combo(MeasurementSpeedMode_Combo);

            // The usage notes stay visible until the first recalculation clears the box.
            richTextBox1.Text = Comment;
		}

        public void ReceviedDummy(string data)
        {
        // 何もしません
        }

        public void DisplayDummy()
        {
        // 何もしません
        }

        /// <summary>
        /// Loads each path into a new Datas and appends it to csvs. On the first file that
        /// ReadFilesCSV rejects, it shows that file's zero-based position and stops, keeping only
        /// the files before it. If the third file fails, the message reads "INVALID :2" and csvs
        /// holds two entries, so csvs becomes shorter than FileNames.
        /// </summary>
        private void ImportCsv(params string[] files)//型がわからないときはparamsを使うと便利，可変引数
        {
            //ImportCSVの初期化

            int count = 0;
            // Both callers also clear csvs beforehand, so a new load replaces the earlier set
            // rather than adding to it.
            csvs.Clear();
            foreach (var file in files)
            {
                Datas csv = new Datas();
                if (!importCSV.ReadFilesCSV(file, 1, ref csv))
                {
                    MessageBox.Show("INVALID :" + count);
                    return;
                }
                count++;
                csvs.Add(csv);
            }

            return;
            
        }

        /// <summary>
        /// Recalculates only the first loaded file and saves nothing. The returned rows are
        /// dropped, but the row lists inside csvs[0] are still rewritten and richTextBox1 shows
        /// their summary lines.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {        
            if (csvs.Count == 0)
            {
                MessageBox.Show("Please select file");
                return;
            }
            richTextBox1.Clear();
            ////////////////////////////////////////////////////////////////////////////////////////
            //計算に使うデータ
            CSV csv = new CSV();
            // Copies only the outer list; the inner row lists are the same objects held in
            // csvs[0].
            List<List<string>> datas = new List<List<string>>(csvs[0].DataLists);
            //Range1の計算
            datas = Calculation(datas);
        }

        /// <summary>
        /// Recalculates each row that has 270 or more cells through Sensor1 and writes the results
        /// back into that row; shorter rows pass through untouched. The returned list is a new
        /// outer list over the same row objects, so the caller's rows and those in csvs change as
        /// well.
        /// </summary>
        private List<List<string>> Calculation(List<List<string>> outputlist)
        {
            List<List<string>> data = new List<List<string>>(outputlist);
            // Cleared on every call, so after a multi-file output only the last file's summary
            // lines remain.
            richTextBox1.Clear();

            foreach (List<string> datalist in outputlist)
            {
                //最初に格納する場所はどこにするか
                int i = 0;
                int index = 0;
                // The highest cell read below is 269, so a row needs at least 270 cells.
                if (datalist.Count > 269)
                {
                    // Cells 50..129 fill RetSRAMList[0..79] and cells 160..239 fill
                    // RefSRAMList[0..79]; i advances with the loop, so the next block continues at
                    // index 80.
                    for (int j = 0; j < 80; j++, i++)
                    {
                        Sensor1.RetSRAMList[i] = Convert.ToDouble(datalist[j + 50]);
                        Sensor1.RefSRAMList[i] = Convert.ToDouble(datalist[j + 160]);
                    }

                    // Each of cells 130..139 and 240..249 is stored at two neighbouring indexes,
                    // filling 80..99: cell 130 goes to 80 and 81, and cell 134 goes to 88 and 89.
                    for (int j = 0; j < 10; j++)
                    {
                        Sensor1.RetSRAMList[i] = Convert.ToDouble(datalist[j + 130]);
                        Sensor1.RefSRAMList[i] = Convert.ToDouble(datalist[j + 240]);
                        i++;

                        Sensor1.RetSRAMList[i] = Convert.ToDouble(datalist[j + 130]);//原稿修正：※ここ重複しています。拡張対応も
                        Sensor1.RefSRAMList[i] = Convert.ToDouble(datalist[j + 240]);
                        i++;
                    }

                    // Cells 140..159 and 250..269 fill indexes 100..119, giving 120 entries in
                    // each list.
                    for (int j = 0; j < 20; j++, i++)
                    {
                        Sensor1.RetSRAMList[i] = Convert.ToDouble(datalist[j + 140]);
                        Sensor1.RefSRAMList[i] = Convert.ToDouble(datalist[j + 250]);    
                    }

                    // Cell 11 is parsed as hexadecimal, so "1A" becomes 26; Convert.ToInt32 with
                    // base 16 also accepts a leading "0x".
                    Sensor1.RawRangeStatus1 = Convert.ToInt32(datalist[11], 16);
                    // Cell 12 is used only when Sensor1's speed selection equals NORMAL_MODE; any
                    // other selection sets the value to 0.
                    if(Sensor1.MeasurementSpeedMode_Combo.SelectedIndex == Sensor1.NORMAL_MODE)
                    {
                        Sensor1.RawRange1WAF = Convert.ToInt32(datalist[12]);
                    }
                    else // HIGH_SPEED_MODEなど
                    {
                        Sensor1.RawRange1WAF = 0;
                    }                    
                    // Cell 134 is read as a double and rounded to the nearest integer, with halves
                    // going to the even neighbour, so "12.5" gives 12. That value then overwrites
                    // RetSRAMList[88], which the loop above had set from the same cell without
                    // rounding.
                    index = Convert.ToInt32(Convert.ToDouble(datalist[134]));
                    Sensor1.sum_sig2 = index;
                    Sensor1.RetSRAMList[88] = index;
                    // Takes the two characters after the first two, so "0x1A" gives "1A"; a cell
                    // shorter than four characters throws ArgumentOutOfRangeException.
                    Sensor1.Trim50h = datalist[45].Substring(2, 2);
                    Sensor1.Trim51h = datalist[46].Substring(2, 2);
                    Sensor1.Trim52h = datalist[47].Substring(2, 2);
                    Sensor1.Trim53h = datalist[48].Substring(2, 2);

                    // Cell 38 must hold an integer string; a decimal such as "3.0" makes
                    // Convert.ToInt32 throw FormatException.
                    Sensor1.DataOffset = Convert.ToInt32(datalist[38]);
                    Sensor1.XTalkRefResult = Convert.ToDouble(datalist[40]);
                    Sensor1.RawXTalkValue = GP2AP02VT00F.DecToFloating(Sensor1.XTalkRefResult, 14);

                    // The form's own mode dropdown decides which offset receives cell 38. It is
                    // checked before the AutoSet block below can change Sensor1's mode for this
                    // row.
                    if(MeasurementMode_Combo.SelectedIndex == Sensor1.DISTANCE)
                    {
                        Sensor1.DataOffsetDistance = Sensor1.DataOffset;
                    }
                    else if (MeasurementMode_Combo.SelectedIndex == Sensor1.PS)
                    {
                        Sensor1.DataOffsetPS = Sensor1.DataOffset;
                    }

                    // Unchecked forces flag_update to 1; checked leaves whatever value Sensor1
                    // already holds, which this method does not reset between rows.
                    if (FlagUpdateCheckBox.Checked == false)
                    {
                        Sensor1.flag_update = 1;
                    }

                    // With AutoSet, cell 25 of the row picks the mode: "DISTANCE" or "LONG" select
                    // DISTANCE, and any other text, such as "SHORT", selects PS.
                    if (AutoSetModeCheckBox.Checked)
                    {
                        //find gp2ap03_threshold.c / set_vthl
                        if ((datalist[25]) == "DISTANCE" || datalist[25] == "LONG") //// 180130 edit →なぜか距離補正式かがTRUEになっていたため修正
                        {
                            Sensor1.MeasurementMode_Combo.SelectedIndex = Sensor1.DISTANCE;
                        }
                        else
                        {
                            Sensor1.MeasurementMode_Combo.SelectedIndex = Sensor1.PS;
                        }
                    }

                    Sensor1.GetCalValue();
                    Sensor1.FlagAutoUpdateVHV = false;
                    Sensor1.FlagMedian = MedianCheckBox.Checked;

                    // As with flag_update, unchecked forces prst_hxtalk to 1 and checked leaves
                    // Sensor1's current value.
                    if (prst_hxtalk_checkBox.Checked == false)
                    {
                        Sensor1.prst_hxtalk = 1;
                    }
                    
                    // Afterwards the results overwrite cells 10, 21, 23, 26 and 28, and five
                    // values are appended at the end of the row, taking indexes 270 to 274 for a
                    // 270-cell row. Cell 10 gets three decimals, so 12.3456 becomes "12.346".
                    Sensor1.CalculationDistance(); // ここが重い！！ 1000msほど

                    // 再演算の値をセットし直し
                    datalist[10] = Sensor1.RawRange1.ToString("f3");
                    datalist[21] = Convert.ToInt32(Sensor1.RangeCal1).ToString();
                    // Written as uppercase hexadecimal without prefix, so 26 becomes "1A"; cell 28
                    // uses the same format.
                    datalist[23] = Sensor1.RangeStatusCal1.ToString("X");
                    datalist[26] = Sensor1.flag_update.ToString();
                    datalist[28] = Sensor1.ErrorHandling.ToString("X");
                    datalist.Add(Sensor1.int_pw_ret.ToString());
                    datalist.Add(Sensor1.frate_sig.ToString());
                    datalist.Add(Sensor1.pw_ref2.ToString());
                    datalist.Add(Sensor1.fine_ref_fixed16p_cor3.ToString());
                    datalist.Add(Sensor1.delta_bin.ToString());
                    
                    // Cell 25 records the mode actually used, read from Sensor1's combo. With
                    // AutoSet an input of "LONG" is written back as "DISTANCE", and PS is always
                    // written as "SHORT".
                    if(Sensor1.MeasurementMode_Combo.SelectedIndex == Sensor1.DISTANCE)
                    {
                        datalist[25] = "DISTANCE";
                    }
                    else
                    {
                        datalist[25] = "SHORT";
                    }
                    // One line per recalculated row in the order RangeCal1, ERRORCal, N/A,
                    // Errorhandling, for example "123,1A,N/A,0".
                    richTextBox1.AppendText(datalist[21] + ",");        //angeDecimal_1
                    richTextBox1.AppendText(datalist[23] + ",");        //rangestatus_1
                    richTextBox1.AppendText("N/A,");
                    richTextBox1.AppendText(datalist[28] + "\r\n");
                }
            }
            return data;
        }

        /// <summary>
        /// Picks files and loads them into csvs. The names are kept in files and in FileNames,
        /// which the output pairs with csvs.
        /// </summary>
        private void ImportCSVsButton_Click(object sender, EventArgs e)
        {
            FileNames = files = importCSV.SelectReadFiles();
            if (files.Length < 0)
            {
                return;
            }
            csvs.Clear();
            // ImportCsv clears csvs again and then loads the files in the order they were
            // selected.
            ImportCsv(files);
        }


        /// <summary>
        /// Loads the selected files the same way as ImportCSVsButton_Click. It then appends the 220
        /// histogram and counter names for the RETURN and REF blocks to the field headerList, again
        /// on every click. OutputCSVButton_Click replaces the list with its own before writing, so
        /// these names do not reach the output.
        /// </summary>
        private void ImportCsv1_Click(object sender, EventArgs e)
        {
            FileNames = importCSV.SelectReadFiles();

            csvs.Clear();
            ImportCsv(FileNames);

            //ReturnとRefにIndexを合わせる
            for (int n = 0; n < 2; n++)
            {
                //Arrayへの格納用
                string Name = null;

                //Return用 Ref用
                if (n == 0)
                {
                    Name = "RETURN";
                }
                else
                {
                    Name = "REF";
                }


                // Pass 0 adds hist0..hist79; pass 1 adds hist0_REF..hist79_REF.
                for (int i = 0; i < 80; i++)
                {
                    if (Name == "RETURN")
                    {
                        headerList.Add("hist" + i.ToString());
                    }
                    else
                    {
                        headerList.Add("hist" + i.ToString() + "_" + Name.ToString());
                    }
                }

                string sup2 = "";
                // Only the REF pass gets the "_REF" suffix on the counter names below; the RETURN
                // names have none.
                if (Name == "REF")
                {
                    sup2 = "_REF";
                }

                headerList.Add("SIGNAL_COUNT1" + sup2);
                headerList.Add("AMB_COUNT1" + sup2);
                headerList.Add("CONV_TIME1" + sup2);
                if (Name == "RETURN")
                {
                    headerList.Add("SIGNALCOUNT3" + sup2);
                }
                else
                {
                    headerList.Add("Regi86d87d" + sup2);
                }

                headerList.Add("SIGNALCOUNT2" + sup2);
                headerList.Add("AMB_COUNT2" + sup2);
                headerList.Add("CONV_TIME2" + sup2);
                if (Name == "RETURN")
                {
                    headerList.Add("SIGNALCOUNT4" + sup2);
                }
                else
                {
                    headerList.Add("Regi94d95d" + sup2);
                }
                headerList.Add("DBCNT" + sup2);
                headerList.Add("BFCNT" + sup2);

                if (Name == "RETURN")
                {
                    headerList.Add("maxbin");
                    headerList.Add("maxbin2");
                    headerList.Add("fine");
                    headerList.Add("fine2");
                    headerList.Add("frate_pre");
                    headerList.Add("frate");
                    headerList.Add("sum_sig");
                    headerList.Add("sum_sig2");
                    headerList.Add("amb");
                    headerList.Add("maxcnt");
                    headerList.Add("MISSCNT");
                    headerList.Add("CONV_BASE");
                    headerList.Add("alubin0");
                    headerList.Add("alubin1");
                    headerList.Add("alubin2");
                    headerList.Add("alubin3");
                    headerList.Add("alubin4");
                    headerList.Add("alubin5");
                    headerList.Add("alubin6");
                    headerList.Add("amb0bin");
                }

                if (Name == "REF")
                {
                    headerList.Add("maxbin_" + Name);
                    headerList.Add("maxbin2_" + Name);
                    headerList.Add("fine_" + Name);
                    headerList.Add("pw_" + Name);
                    headerList.Add("conv_rate_" + Name);
                    headerList.Add("frate_" + Name);
                    headerList.Add("sum_sig_" + Name);
                    headerList.Add("xtalk_temp_" + Name);
                    headerList.Add("amb_" + Name);
                    headerList.Add("maxcnt_" + Name);
                    headerList.Add("MISSCNT_" + Name);
                    headerList.Add("CONV_BASE_" + Name);
                    headerList.Add("xtalksub0_" + Name);
                    headerList.Add("xtalksub1_" + Name);
                    headerList.Add("xtalksub2_" + Name);
                    headerList.Add("xtalksub3_" + Name);
                    headerList.Add("xtalksub4_" + Name);
                    headerList.Add("xtalksub5_" + Name);
                    headerList.Add("xtalksub6_" + Name);
                    headerList.Add("amb0bin_" + Name);
                }

                

            }
        }

        /// <summary>
        /// Recalculates every loaded file in turn. Unless NoSaveCSV is checked, it asks for a save
        /// path per file and writes a header row followed by all of that file's rows. FileNames[i]
        /// supplies the suggested name for csvs[i], so both must come from the same import.
        /// </summary>
        private void OutputCSVButton_Click(object sender, EventArgs e)
        {
            if (csvs == null || csvs.Count == 0)
            {
                MessageBox.Show("Please select file");
                return;
            }

            // NonSaveCSV v303
            FlagOutputCSV = !NotOutputCheckBox.Checked;

            for (int i = 0; i < csvs.Count; i++)//読み込んだファイル群を処理している
            {
                //計算に使うデータ
                List<List<string>> datas = new List<List<string>>(csvs[i].DataLists);
                //演算に使うデータを代入
                datas = Calculation(datas);
                //出力
                if (FlagOutputCSV)
                {
                    CSV csv = new CSV();
                    // The save path is chosen before the header is built; the writer stays open
                    // until the last row of this file is written.
                    StreamWriter sw = new StreamWriter(CSV.SelectSaveFile(new string[] { Path.GetFileName(FileNames[i]), Path.GetFileName(FileNames[i]) }));
                    //ヘッダーリストリセット
                    headerList.Clear();

                    // A fresh list of 50 base names in the column order that Calculation reads and
                    // writes. Range1 is column 10, RangeCal1 21, ERRORCal 23, Mode 25, flag_update
                    // 26, Errorhandling 28, and TRIM_1..TRIM_4 are 45..48.
                    headerList = new List<string>()
        {
            "Date",
            "ActualRange",
            "SettingFile",
            "CoverGap",
            "CoverType",
            "TargetType",
            "LightType",
            "Illuminance",
            "Group1",
            "Group2",
            "Range1",
            "Range1Error",
            "Range1_WAF",
            "Range1_WAFError",
            "Range2",
            "Range2Error",
            "Range2_WAFValue",
            "Range2_WAFError",
            "PROX",
            "WINDOW",
            "FLAG",
            "RangeCal1",
            "PROXCal",
            "ERRORCal",
            "ERRORCal_WAF",
            "Mode",
            "flag_update",
            "CrosstalkRefRate",            
            "Errorhandling",
            "hv_vs1_change",
            "Sum(AutoVHV)",
            "keep_sigref_n",
            "SPADM_1",
            "SPADM_2",
            "SPADM_3",
            "SPADM_4",
            "VHV",
            "VS1",
            "OffsetValueSet",
            "OffsetWAFValueSet",
            "XTalkRefRateSet",
            "VHVRegiValue",
            "VS1RegiValue",
            "RangeError1A",
            "FrateCal",
            "TRIM_1",
            "TRIM_2",
            "TRIM_3",
            "TRIM_4",
            "PANEL"
        };
                    //ReturnとRefにIndexを合わせる
                    for (int n = 0; n < 2; n++)
                    {
                        //Arrayへの格納用
                        string Name = null;

                        //Return用　Ref用
                        if (n == 0)
                        {
                            Name = "RETURN";
                        }
                        else
                        {
                            Name = "REF";
                        }


                        // Each pass adds 110 names, so the header ends with 270 names matching
                        // cells 0..269. They cover hist0..hist79 at 50..129, ten counters at
                        // 130..139, twenty RETURN values at 140..159, and the REF block of the
                        // same shape at 160..269.
                        for (int j = 0; j < 80; j++)
                        {
                            if (Name == "RETURN")
                            {
                                headerList.Add("hist" + j.ToString());
                            }
                            else
                            {
                                headerList.Add("hist" + j.ToString() + "_" + Name.ToString());
                            }
                        }

                        string sup = "";
                        if (Name == "REF")
                        {
                            sup = "_REF";
                        }

                        headerList.Add("SIGNAL_COUNT1" + sup);
                        headerList.Add("AMB_COUNT1" + sup);
                        headerList.Add("CONV_TIME1" + sup);
                        if (Name == "RETURN")
                        {
                            headerList.Add("SIGNALCOUNT3" + sup);
                        }
                        else
                        {
                            headerList.Add("Regi86d87d" + sup);
                        }

                        headerList.Add("SIGNALCOUNT2" + sup);
                        headerList.Add("AMB_COUNT2" + sup);
                        headerList.Add("CONV_TIME2" + sup);
                        if (Name == "RETURN")
                        {
                            headerList.Add("SIGNALCOUNT4" + sup);
                        }
                        else
                        {
                            headerList.Add("Regi94d95d" + sup);
                        }
                        headerList.Add("DBCNT" + sup);
                        headerList.Add("BFCNT" + sup);

                        if (Name == "RETURN")
                        {
                            headerList.Add("maxbin");
                            headerList.Add("maxbin2");
                            headerList.Add("fine");
                            headerList.Add("fine2");
                            headerList.Add("frate_pre");
                            headerList.Add("frate");
                            headerList.Add("sum_sig");
                            headerList.Add("sum_sig2");
                            headerList.Add("amb");
                            headerList.Add("maxcnt");
                            headerList.Add("MISSCNT");
                            headerList.Add("CONV_BASE");
                            headerList.Add("alubin0");
                            headerList.Add("alubin1");
                            headerList.Add("alubin2");
                            headerList.Add("alubin3");
                            headerList.Add("alubin4");
                            headerList.Add("alubin5");
                            headerList.Add("alubin6");
                            headerList.Add("amb0bin");
                        }

                        if (Name == "REF")
                        {
                            headerList.Add("maxbin_" + Name);
                            headerList.Add("maxbin2_" + Name);
                            headerList.Add("fine_" + Name);
                            headerList.Add("pw_" + Name);
                            headerList.Add("conv_rate_" + Name);
                            headerList.Add("frate_" + Name);
                            headerList.Add("sum_sig_" + Name);
                            headerList.Add("xtalk_temp_" + Name);
                            headerList.Add("amb_" + Name);
                            headerList.Add("maxcnt_" + Name);
                            headerList.Add("MISSCNT_" + Name);
                            headerList.Add("CONV_BASE_" + Name);
                            headerList.Add("xtalksub0_" + Name);
                            headerList.Add("xtalksub1_" + Name);
                            headerList.Add("xtalksub2_" + Name);
                            headerList.Add("xtalksub3_" + Name);
                            headerList.Add("xtalksub4_" + Name);
                            headerList.Add("xtalksub5_" + Name);
                            headerList.Add("xtalksub6_" + Name);
                            headerList.Add("amb0bin_" + Name);
                        }

                    }

                    // The header row goes out first, then every row of the file, including rows
                    // too short to be recalculated, which keep their original cells.
                    CSV.SeqSaveFile(sw, true, headerList);
                    foreach (List<string> data in datas)
                    {
                        CSV.SeqSaveFile(sw, true, data);                        
                    }

                    sw.Close();
                }

            }

            MessageBox.Show("FINISH");
            // Moves focus off OutputCSVButton so a held Enter key does not click it again once the
            // message box closes.
            richTextBox1.Focus();

        }

        /// <summary>
        /// Saves the text box contents line by line through CSV.SaveFile; the split keeps empty
        /// entries, so blank lines and a trailing empty line are passed on.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            List<string> str_line = richTextBox1.Text.Split(new string[] { "\r\n" }, StringSplitOptions.None).ToList<string>();
            CSV csv = new CSV();
            csv.SaveFile(null, false, str_line);
        }



        /// <summary>
        /// Nothing reacts to a change here; Calculation reads Sensor1's speed combo as each row is
        /// processed.
        /// </summary>
        private void MeasurementSpeedMode_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
