/*
 * A Windows Forms screen for a single-range sensor, built by adjusting the inherited
 * MainFormUser02VT layout and overriding its hooks. The constructor trims the tab set, fixes the
 * measurement mode and speed, and turns off automatic VHV updating. The offset-calibration click
 * parses the count and target boxes, locks the buttons, runs the sensor calibration on a worker
 * thread, then refreshes the offset labels and unlocks the buttons. The header and data overrides
 * build two string lists whose entries pair up by index, each extended the same way for the debug
 * user.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading.Tasks;

namespace SerialCom_Test
{
    #region Constructor
    public class MainFormUser03VT : MainFormUser02VT
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public MainFormUser03VT()
        {

            // Runs before the tab and combo changes because it resizes and repositions the
            // inherited controls those steps rely on.
            InitializeComponent();
            // The two tabs are removed only while more than four pages exist.
            if (TabControlMain.TabPages.Count > 4)
            {
                TabControlMain.TabPages.Remove(RegisterTab); // Set_Regiの処理を削除
                TabControlMain.TabPages.Remove(ConsoleTab);
            }
            //画面の初期設定
            MeasurementSpeedMode_Combo.SelectedIndex = Sensor1.NORMAL_MODE;
            MeasurementMode_Combo.SelectedIndex = Sensor1.PS;
            // Called after both combo indexes are set, so it sees the final speed and measurement
            // selection.
            Sensor1.ModeValueSet();

            Sensor1.FlagAutoUpdateVHV = false; // 自動更新（割込み）モードはしない

        }
        #endregion

        #region "not suppored"

        #region "Offset"
        /// <summary>
        /// An async void event handler. It does nothing unless the port is open and no display
        /// error is flagged. While TimerFlag is set, measuring is running, so it shows a message
        /// and returns.
        /// </summary>
        protected override async void OffsetStartButton_Click(object sender, EventArgs e)
        {
            rcvTextBox.AppendText("03VT");
            if (this.SerialCom.SerialPort1.IsOpen && !DisplayErrorFlag)
            {
                if (TimerFlag) { System.Windows.Forms.MessageBox.Show("Please Stop Sensor"); return; }

                // Convert.ToInt32 throws FormatException on non-numeric text and OverflowException
                // outside the int range; an empty box gives FormatException. The message is shown
                // before any button is disabled.
                int count, distance;
                try
                {
                    count = Convert.ToInt32(OffsetCountBox.Text);
                    distance = Convert.ToInt32(OffsetTargetBox.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }

                // The orange, disabled button and the disabled StartButton mark a calibration in
                // progress until the end of this method.
                OffsetStartButton.BackColor = Color.Orange;
                OffsetStartButton.Enabled = false;
                StartButton.Enabled = false;

                // OFFSETキャリブレーション実行
                MeasurementMode_Combo.SelectedIndex = Sensor1.PS;
                MeasurementSpeedMode_Combo.SelectedIndex = Sensor1.NORMAL_MODE;
            // The mode is read on the UI thread and passed in by value, because the worker lambda
            // must not touch the combo box.
            int mode = MeasurementMode_Combo.SelectedIndex;
            // Awaiting resumes on the UI thread, so the dialogs and button updates below run
            // there.
            bool result = await Task.Run(() => Sensor1.PerformOffsetCalibrationMode(mode, count, distance));
                if (!result)
                {
                    //message表示
                    MessageBox.Show("Please check setting, and retry", "OFFSET FAILED",
                                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    OffsetStartButton.Enabled = true;
                    OffsetStartButton.BackColor = Color.PaleGoldenrod;
                }

                // This is also reached when calibration returns false.
                InputOffsetValue2Label(mode);
                OffsetStartButton.Enabled = true;
                OffsetStartButton.BackColor = Color.PaleGoldenrod;
                StartButton.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// Each header here names the DataList entry at the same index in InputData2List. A new
        /// column has to be added to both lists, in the same position and under the same debug
        /// condition.
        /// </summary>
        protected override void InputHeader2List()
        {
            // Header情報
            HeaderList = new System.Collections.Generic.List<string>{"Range1",
                                                              "ERROR",
                                                              "OFFSET1","OFFSET2",
                                                              "CROSSTALK", "ERROR_NAME"};
            // Debugモード

            if (TargetUser == MainFormBase02VT.USER_DEBUG)
            {
                HeaderList.Add("ErrorA");
                HeaderList.Add("flag_up_date");
                HeaderList.Add("ErrorHandler");
                HeaderList.Add("refhist[0]");
                HeaderList.Add("ret_maxcnt");
                HeaderList.Add("sum_sig_ret");
                HeaderList.Add("sum_sig_ref");
                HeaderList.Add("amb_ret");
                HeaderList.Add("amb_ref");
                HeaderList.Add("maxbin_ret");
                HeaderList.Add("maxbin_ref");
                HeaderList.Add("fine_ret");
                HeaderList.Add("pw_ref");
                HeaderList.Add("rethistmax");
                HeaderList.Add("VspadFactory");
                HeaderList.Add("VHVRegiValue");
                HeaderList.Add("ReturnSignal2");
                HeaderList.Add("Sum");
                HeaderList.Add("hv_vs1_change");

            }
        }
        protected override void InputData2List()
        {
            // The status is shown as two hex digits, e.g. 10 becomes "0x0a".
            DataList = new System.Collections.Generic.List<string>{RangeCal1Value.Text,
                                                              ("0x"+Sensor1.RangeStatusCal1.ToString("x2")),
                                                              OffsetValueShort1.Text, OffsetValueShort2.Text,
                                                              XTalkRefRateValueSet.Text};
            // Every error name is followed by "/": names A and B give "A/B/", and an empty list
            // gives "".
            string errors = "";
            foreach (var i in ErrorNameList) { errors += i + "/"; }
            DataList.Add(errors);

            //  debug mode
            if (TargetUser == MainFormBase02VT.USER_DEBUG)
            {
                // "f2" writes two decimals, e.g. 3 becomes "3.00". The last five fields use plain
                // ToString, except Sum, which uses three decimals.
                DataList.Add(Sensor1.RangeStatusA.ToString("f2"));
                DataList.Add(Sensor1.flag_update.ToString("f2"));
                DataList.Add(Sensor1.ErrorHandling.ToString("f2"));
                DataList.Add(Sensor1.refhist[0].ToString("f2"));
                DataList.Add(Sensor1.ret_maxcnt.ToString("f2"));
                DataList.Add(Sensor1.sum_sig_ret.ToString("f2"));
                DataList.Add(Sensor1.sum_sig_ref.ToString("f2"));
                DataList.Add(Sensor1.amb_ret.ToString("f2"));
                DataList.Add(Sensor1.amb_ref.ToString("f2"));
                DataList.Add(Sensor1.maxbin_ret.ToString("f2"));
                DataList.Add(Sensor1.maxbin_ref.ToString("f2"));
                DataList.Add(Sensor1.fine_ret.ToString("f2"));
                DataList.Add(Sensor1.pw_ref.ToString("f2"));
                DataList.Add(Sensor1.rethistmax.ToString("f2"));
                DataList.Add(Sensor1.VspadFactory.ToString());
                DataList.Add(Sensor1.VHVResultRegi.ToString());
                DataList.Add(Sensor1.sum_sig2.ToString());
                DataList.Add(Sensor1.Sum.ToString("f3"));
                DataList.Add(Sensor1.hv_vs1_change.ToString());

            }

        }

        protected override void InputChart()
        {
            // Builds the only chart on this form, on ChartRange1 under the title "Range1(mm)".
            Chart1 = new MainChart(ChartRange1, "Range1(mm)", "", "",
                Color.Black, 300, 0, 50);
        }
        #region "MenuBar"
        /// <summary>
        /// The application version is taken from the form's title text. The MCU line is added only
        /// when SerialCom exists.
        /// </summary>
        protected override void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string info;
            info = "This Application ver : " + this.Text + "\r\n";
            if (SerialCom != null)
            {
                info += "MCU Version           : " + SerialCom.SoftwareVersion;
            }
            MessageBox.Show(info,
                         "About This Application & Evaluation board",
                         MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        #endregion
        #endregion

        #region Windows フォーム デザイナーで生成されたコード

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the inherited controls are moved, resized or hidden, then
        /// resumed in one pass. The long-range and WAF offset controls are hidden, and
        /// OffsetCountBox starts at "10".
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox3.SuspendLayout();
            this.MainResultGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChartRange1)).BeginInit();
            this.TabControlMain.SuspendLayout();
            this.SettingTab.SuspendLayout();
            this.RecordGroupBox.SuspendLayout();
            this.SetXTalkGroupBox.SuspendLayout();
            this.MainSettingGroupBox.SuspendLayout();
            this.RegisterTab.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.ConsoleTab.SuspendLayout();
            this.OffsetCalibTab.SuspendLayout();
            this.XTalkCalibTab.SuspendLayout();
            this.SetOffsetGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new Point(518, 302);
            this.groupBox3.Margin = new Padding(4, 8, 4, 8);
            this.groupBox3.Padding = new Padding(4, 8, 4, 8);
            this.groupBox3.Size = new Size(462, 380);
            // 
            // MainResultGroupBox
            // 
            this.MainResultGroupBox.Location = new Point(518, 192);
            this.MainResultGroupBox.Margin = new Padding(4, 8, 4, 8);
            this.MainResultGroupBox.Padding = new Padding(4, 8, 4, 8);
            this.MainResultGroupBox.Size = new Size(462, 102);
            // 
            // Cal_Error
            // 
            this.Cal_Error.Location = new Point(321, 273);
            this.Cal_Error.Margin = new Padding(15, 0, 15, 0);
            // 
            // XTalkError
            // 
            this.XTalkError.Location = new Point(321, 321);
            this.XTalkError.Margin = new Padding(15, 0, 15, 0);
            // 
            // WAFError
            // 
            this.WAFError.Location = new Point(321, 225);
            this.WAFError.Margin = new Padding(15, 0, 15, 0);
            // 
            // TooMuchAmbError
            // 
            this.TooMuchAmbError.Location = new Point(321, 177);
            this.TooMuchAmbError.Margin = new Padding(15, 0, 15, 0);
            // 
            // LowSNError
            // 
            this.LowSNError.Location = new Point(321, 129);
            this.LowSNError.Margin = new Padding(15, 0, 15, 0);
            // 
            // LowSignalError
            // 
            this.LowSignalError.Location = new Point(321, 81);
            this.LowSignalError.Margin = new Padding(15, 0, 15, 0);
            // 
            // VcselErrorValue
            // 
            this.VcselErrorValue.Location = new Point(321, 33);
            this.VcselErrorValue.Margin = new Padding(15, 0, 15, 0);
            // 
            // ChartRange1
            // 
            this.ChartRange1.Location = new Point(1085, 100);
            // 
            // TabControlMain
            // 
            this.TabControlMain.Margin = new Padding(4, 8, 4, 8);
            this.TabControlMain.Size = new Size(1008, 786);
            // 
            // SettingTab
            // 
            this.SettingTab.Margin = new Padding(4, 8, 4, 8);
            this.SettingTab.Padding = new Padding(4, 8, 4, 8);
            this.SettingTab.Size = new Size(1000, 748);
            // 
            // RecordGroupBox
            // 
            this.RecordGroupBox.Location = new Point(518, 46);
            this.RecordGroupBox.Margin = new Padding(7, 6, 7, 6);
            this.RecordGroupBox.Padding = new Padding(7, 6, 7, 6);
            this.RecordGroupBox.Size = new Size(367, 136);
            // 
            // SetXTalkGroupBox
            // 
            this.SetXTalkGroupBox.Location = new Point(22, 296);
            this.SetXTalkGroupBox.Margin = new Padding(0, 4, 0, 4);
            this.SetXTalkGroupBox.Padding = new Padding(0, 4, 0, 4);
            this.SetXTalkGroupBox.Size = new Size(457, 92);
            // 
            // MainSettingGroupBox
            // 
            this.MainSettingGroupBox.Location = new Point(22, 404);
            this.MainSettingGroupBox.Margin = new Padding(4, 8, 4, 8);
            this.MainSettingGroupBox.Padding = new Padding(4, 8, 4, 8);
            this.MainSettingGroupBox.Size = new Size(457, 122);
            this.MainSettingGroupBox.Visible = false;
            // 
            // RegisterTab
            // 
            this.RegisterTab.Size = new Size(471, 367);
            this.RegisterTab.Controls.SetChildIndex(this.RegiWRITE, 0);
            this.RegisterTab.Controls.SetChildIndex(this.RegiREAD, 0);
            this.RegisterTab.Controls.SetChildIndex(this.SoftwareResetButton, 0);
            this.RegisterTab.Controls.SetChildIndex(this.groupBox2, 0);
            this.RegisterTab.Controls.SetChildIndex(this.label118, 0);
            // 
            // ConsoleTab
            // 
            this.ConsoleTab.Size = new Size(471, 367);
            this.ConsoleTab.Controls.SetChildIndex(this.RcvTextBoxClearButton, 0);
            this.ConsoleTab.Controls.SetChildIndex(this.SENDBTN, 0);
            this.ConsoleTab.Controls.SetChildIndex(this.rcvTextBox, 0);
            this.ConsoleTab.Controls.SetChildIndex(this.SendtextBox1, 0);
            this.ConsoleTab.Controls.SetChildIndex(this.LogCheckbox, 0);
            // 
            // LogCheckbox
            // 
            this.LogCheckbox.Location = new Point(136, 66);
            // 
            // rcvTextBox
            // 
            this.rcvTextBox.Size = new Size(440, 283);
            // 
            // OffsetCalibTab
            // 
            this.OffsetCalibTab.Margin = new Padding(4, 8, 4, 8);
            this.OffsetCalibTab.Padding = new Padding(4, 8, 4, 8);
            this.OffsetCalibTab.Size = new Size(1000, 748);
            // 
            // OffsetStartButton
            // 
            this.OffsetStartButton.Location = new Point(32, 280);
            this.OffsetStartButton.Margin = new Padding(4, 8, 4, 8);
            // 
            // label42
            // 
            this.label42.Location = new Point(881, 321);
            this.label42.Margin = new Padding(4, 0, 4, 0);
            // 
            // OftsetResetButton
            // 
            this.OftsetResetButton.Location = new Point(503, 279);
            this.OftsetResetButton.Margin = new Padding(4, 8, 4, 8);
            // 
            // label139
            // 
            this.label139.Location = new Point(748, 702);
            // 
            // label140
            // 
            this.label140.Location = new Point(761, 280);
            // 
            // OffsetCountBox
            // 
            this.OffsetCountBox.Location = new Point(841, 702);
            this.OffsetCountBox.Margin = new Padding(0, 4, 0, 4);
            this.OffsetCountBox.Text = "10";
            // 
            // OffsetTargetBox
            // 
            this.OffsetTargetBox.Location = new Point(765, 318);
            this.OffsetTargetBox.Margin = new Padding(0, 4, 0, 4);
            // 
            // label134
            // 
            this.label134.Location = new Point(53, 580);
            this.label134.Margin = new Padding(15, 0, 15, 0);
            this.label134.Visible = false;
            // 
            // label153
            // 
            this.label153.Location = new Point(53, 516);
            this.label153.Margin = new Padding(15, 0, 15, 0);
            this.label153.Visible = false;
            // 
            // label30
            // 
            this.label30.Location = new Point(893, 604);
            this.label30.Margin = new Padding(15, 0, 15, 0);
            this.label30.Visible = false;
            // 
            // label32
            // 
            this.label32.Location = new Point(605, 604);
            this.label32.Margin = new Padding(15, 0, 15, 0);
            this.label32.Visible = false;
            // 
            // label33
            // 
            this.label33.Location = new Point(300, 596);
            this.label33.Margin = new Padding(15, 0, 15, 0);
            this.label33.Visible = false;
            // 
            // OffsetValueWAFTab
            // 
            this.OffsetValueWAFTab.Location = new Point(750, 586);
            this.OffsetValueWAFTab.Margin = new Padding(15, 0, 15, 0);
            this.OffsetValueWAFTab.Visible = false;
            // 
            // OffsetWAFAfter
            // 
            this.OffsetWAFAfter.Location = new Point(462, 588);
            this.OffsetWAFAfter.Margin = new Padding(15, 0, 15, 0);
            this.OffsetWAFAfter.Visible = false;
            // 
            // label129
            // 
            this.label129.Location = new Point(365, 596);
            this.label129.Margin = new Padding(15, 0, 15, 0);
            this.label129.Visible = false;
            // 
            // OffsetWAFBefore
            // 
            this.OffsetWAFBefore.Location = new Point(157, 580);
            this.OffsetWAFBefore.Margin = new Padding(15, 0, 15, 0);
            this.OffsetWAFBefore.Visible = false;
            // 
            // label28
            // 
            this.label28.Location = new Point(893, 548);
            this.label28.Margin = new Padding(15, 0, 15, 0);
            this.label28.Visible = false;
            // 
            // label27
            // 
            this.label27.Location = new Point(605, 548);
            this.label27.Margin = new Padding(15, 0, 15, 0);
            this.label27.Visible = false;
            // 
            // label26
            // 
            this.label26.Location = new Point(300, 540);
            this.label26.Margin = new Padding(15, 0, 15, 0);
            this.label26.Visible = false;
            // 
            // OffsetValueTab
            // 
            this.OffsetValueTab.Location = new Point(750, 532);
            this.OffsetValueTab.Margin = new Padding(15, 0, 15, 0);
            this.OffsetValueTab.Visible = false;
            // 
            // label25
            // 
            this.label25.Location = new Point(752, 370);
            this.label25.Margin = new Padding(15, 0, 15, 0);
            // 
            // label22
            // 
            this.label22.Location = new Point(462, 370);
            this.label22.Margin = new Padding(15, 0, 15, 0);
            // 
            // OffsetAfter
            // 
            this.OffsetAfter.Location = new Point(462, 532);
            this.OffsetAfter.Margin = new Padding(15, 0, 15, 0);
            this.OffsetAfter.Visible = false;
            // 
            // label24
            // 
            this.label24.Location = new Point(365, 540);
            this.label24.Margin = new Padding(15, 0, 15, 0);
            this.label24.Visible = false;
            // 
            // label23
            // 
            this.label23.Location = new Point(157, 370);
            this.label23.Margin = new Padding(15, 0, 15, 0);
            // 
            // OffsetBefore
            // 
            this.OffsetBefore.Location = new Point(157, 524);
            this.OffsetBefore.Margin = new Padding(15, 0, 15, 0);
            this.OffsetBefore.Visible = false;
            // 
            // offset_textBox
            // 
            this.offset_textBox.Margin = new Padding(4, 8, 4, 8);
            this.offset_textBox.Size = new Size(934, 236);
            // 
            // XTalkCalibTab
            // 
            this.XTalkCalibTab.Margin = new Padding(4, 8, 4, 8);
            this.XTalkCalibTab.Padding = new Padding(4, 8, 4, 8);
            this.XTalkCalibTab.Size = new Size(1000, 748);
            // 
            // label162
            // 
            this.label162.Location = new Point(94, 374);
            this.label162.Margin = new Padding(15, 0, 15, 0);
            // 
            // label114
            // 
            this.label114.Location = new Point(131, 676);
            this.label114.Margin = new Padding(15, 0, 15, 0);
            // 
            // XTalkRefRate_TextBoxSet
            // 
            this.XTalkRefRate_TextBoxSet.Location = new Point(328, 676);
            this.XTalkRefRate_TextBoxSet.Margin = new Padding(0, 4, 0, 4);
            // 
            // xtalk_textBox
            // 
            this.xtalk_textBox.Location = new Point(22, 16);
            this.xtalk_textBox.Margin = new Padding(4, 8, 4, 8);
            this.xtalk_textBox.Size = new Size(860, 206);
            // 
            // SetXtalkButton
            // 
            this.SetXtalkButton.Location = new Point(46, 562);
            this.SetXtalkButton.Margin = new Padding(15, 12, 15, 12);
            // 
            // XtalkRefRateTab
            // 
            this.XtalkRefRateTab.Location = new Point(302, 366);
            this.XtalkRefRateTab.Margin = new Padding(15, 0, 15, 0);
            // 
            // XtalkResetButton
            // 
            this.XtalkResetButton.Location = new Point(518, 260);
            this.XtalkResetButton.Margin = new Padding(15, 12, 15, 12);
            // 
            // XtalkStartButton
            // 
            this.XtalkStartButton.Location = new Point(74, 260);
            this.XtalkStartButton.Margin = new Padding(15, 12, 15, 12);
            // 
            // CsvNum_TextBoxSet
            // 
            this.CsvNum_TextBoxSet.Margin = new Padding(4, 8, 4, 8);
            // 
            // SaveLabel
            // 
            this.SaveLabel.Location = new Point(48, 70);
            this.SaveLabel.Margin = new Padding(15, 0, 15, 0);
            this.SaveLabel.Size = new Size(280, 40);
            // 
            // label220
            // 
            this.label220.Location = new Point(26, 46);
            // 
            // XTalkRefRateValueSet
            // 
            this.XTalkRefRateValueSet.Location = new Point(308, 39);
            // 
            // PANEL_Combo
            // 
            this.PANEL_Combo.Margin = new Padding(4, 8, 4, 8);
            // 
            // MeasurementSpeedMode_Combo
            // 
            this.MeasurementSpeedMode_Combo.Margin = new Padding(4, 8, 4, 8);
            this.MeasurementSpeedMode_Combo.Size = new Size(275, 34);
            // 
            // MeasurementMode_Combo
            // 
            this.MeasurementMode_Combo.Margin = new Padding(4, 8, 4, 8);
            // 
            // SetOffsetGroupBox
            // 
            this.SetOffsetGroupBox.Location = new Point(20, 136);
            this.SetOffsetGroupBox.Margin = new Padding(4, 8, 4, 8);
            this.SetOffsetGroupBox.Padding = new Padding(4, 8, 4, 8);
            this.SetOffsetGroupBox.Size = new Size(459, 156);
            // 
            // label17
            // 
            this.label17.Location = new Point(26, 48);
            this.label17.Margin = new Padding(15, 0, 15, 0);
            this.label17.Size = new Size(105, 29);
            this.label17.Text = "Offset1";
            // 
            // OffsetValueShort1
            // 
            this.OffsetValueShort1.Location = new Point(310, 42);
            this.OffsetValueShort1.Margin = new Padding(15, 0, 15, 0);
            // 
            // label194
            // 
            this.label194.Location = new Point(26, 166);
            this.label194.Margin = new Padding(15, 0, 15, 0);
            this.label194.Visible = false;
            // 
            // label16
            // 
            this.label16.Location = new Point(26, 106);
            this.label16.Margin = new Padding(15, 0, 15, 0);
            this.label16.Size = new Size(105, 29);
            this.label16.Text = "Offset2";
            // 
            // label14
            // 
            this.label14.Location = new Point(26, 216);
            this.label14.Margin = new Padding(15, 0, 15, 0);
            this.label14.Visible = false;
            // 
            // OffsetValueLong1
            // 
            this.OffsetValueLong1.Location = new Point(310, 160);
            this.OffsetValueLong1.Margin = new Padding(15, 0, 15, 0);
            this.OffsetValueLong1.Visible = false;
            // 
            // OffsetValueShort2
            // 
            this.OffsetValueShort2.Location = new Point(310, 100);
            this.OffsetValueShort2.Margin = new Padding(15, 0, 15, 0);
            // 
            // OffsetValueLong2
            // 
            this.OffsetValueLong2.Location = new Point(310, 210);
            this.OffsetValueLong2.Margin = new Padding(15, 0, 15, 0);
            this.OffsetValueLong2.Visible = false;
            // 
            // label678
            // 
            this.label678.Location = new Point(53, 460);
            this.label678.Margin = new Padding(15, 0, 15, 0);
            // 
            // label311
            // 
            this.label311.Location = new Point(53, 396);
            this.label311.Margin = new Padding(15, 0, 15, 0);
            // 
            // labelmm6
            // 
            this.labelmm6.Location = new Point(891, 486);
            this.labelmm6.Margin = new Padding(15, 0, 15, 0);
            // 
            // labelmm4
            // 
            this.labelmm4.Location = new Point(603, 486);
            this.labelmm4.Margin = new Padding(15, 0, 15, 0);
            // 
            // labelmm2
            // 
            this.labelmm2.Location = new Point(300, 478);
            this.labelmm2.Margin = new Padding(15, 0, 15, 0);
            // 
            // OffsetWAFShortTab
            // 
            this.OffsetWAFShortTab.Location = new Point(748, 468);
            this.OffsetWAFShortTab.Margin = new Padding(15, 0, 15, 0);
            // 
            // OffsetAfterShortWAF
            // 
            this.OffsetAfterShortWAF.Location = new Point(460, 470);
            this.OffsetAfterShortWAF.Margin = new Padding(15, 0, 15, 0);
            // 
            // labely2
            // 
            this.labely2.Location = new Point(362, 478);
            this.labely2.Margin = new Padding(15, 0, 15, 0);
            // 
            // OffsetBeforeShortWAF
            // 
            this.OffsetBeforeShortWAF.Location = new Point(157, 462);
            this.OffsetBeforeShortWAF.Margin = new Padding(15, 0, 15, 0);
            // 
            // labelmm5
            // 
            this.labelmm5.Location = new Point(891, 428);
            this.labelmm5.Margin = new Padding(15, 0, 15, 0);
            // 
            // labelmm3
            // 
            this.labelmm3.Location = new Point(603, 432);
            this.labelmm3.Margin = new Padding(15, 0, 15, 0);
            // 
            // labelmm1
            // 
            this.labelmm1.Location = new Point(300, 424);
            this.labelmm1.Margin = new Padding(15, 0, 15, 0);
            // 
            // OffsetValueShortTab
            // 
            this.OffsetValueShortTab.Location = new Point(748, 412);
            this.OffsetValueShortTab.Margin = new Padding(15, 0, 15, 0);
            // 
            // OffsetAfterShort
            // 
            this.OffsetAfterShort.Location = new Point(460, 416);
            this.OffsetAfterShort.Margin = new Padding(15, 0, 15, 0);
            // 
            // labely1
            // 
            this.labely1.Location = new Point(362, 424);
            this.labely1.Margin = new Padding(15, 0, 15, 0);
            // 
            // OffsetBeforeShort
            // 
            this.OffsetBeforeShort.Location = new Point(157, 404);
            this.OffsetBeforeShort.Margin = new Padding(15, 0, 15, 0);
            // 
            // MainFormUser03VT
            // 
            this.AutoScaleDimensions = new SizeF(13F, 24F);
            this.ClientSize = new Size(2054, 896);
            this.Location = new Point(0, 0);
            this.Name = "MainFormUser03VT";
            this.Text = "Northwind ToF Sensor GP2AP03VT v102";
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.MainResultGroupBox.ResumeLayout(false);
            this.MainResultGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChartRange1)).EndInit();
            this.TabControlMain.ResumeLayout(false);
            this.SettingTab.ResumeLayout(false);
            this.SettingTab.PerformLayout();
            this.RecordGroupBox.ResumeLayout(false);
            this.RecordGroupBox.PerformLayout();
            this.SetXTalkGroupBox.ResumeLayout(false);
            this.SetXTalkGroupBox.PerformLayout();
            this.MainSettingGroupBox.ResumeLayout(false);
            this.MainSettingGroupBox.PerformLayout();
            this.RegisterTab.ResumeLayout(false);
            this.RegisterTab.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ConsoleTab.ResumeLayout(false);
            this.ConsoleTab.PerformLayout();
            this.OffsetCalibTab.ResumeLayout(false);
            this.OffsetCalibTab.PerformLayout();
            this.XTalkCalibTab.ResumeLayout(false);
            this.XTalkCalibTab.PerformLayout();
            this.SetOffsetGroupBox.ResumeLayout(false);
            this.SetOffsetGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
