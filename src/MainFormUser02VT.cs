/*
 * Specializes the sensor form for a single range channel. The constructor builds the controls,
 * binds the sensor's combo and CSV settings to them, and hides the register and console tabs,
 * which the DEBUG check box can bring back. DisplayData shows the calibrated range and decodes the
 * status byte into the error labels, rebuilding ErrorNameList along the way. InputData2List reads
 * that list, so DisplayData must run before it. HeaderList and DataList stay column-aligned and
 * gain the same debug-only columns when TargetUser is USER_DEBUG.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SerialCom_Test
{
    public partial class MainFormUser02VT : MainFormBase02VT
    {
        /// <summary>
        /// Plots RangeCal1. It is created in InputChart, so ShowCharts needs InputChart to have run
        /// first.
        /// </summary>
        protected MainChart Chart1;

        /// <summary>
        /// Names of the error bits set in the last decoded status. It stays null until
        /// ErrorDisplayUser first runs, and enumerating it before that throws in InputData2List.
        /// </summary>
        protected List<string> ErrorNameList;

        public MainFormUser02VT()
        {
            // Controls must exist before RegiMap is pointed at RegiDGV and before the base and
            // user setup calls below touch them.
            InitializeComponent();
            RegiMap = RegiDGV;
            InitForm();
            // The user-specific combo bindings and sensor flags are set before ConbineForm runs.
            ConbineFormUser();
            ConbineForm();
        }

        private void ConbineFormUser()
        {
            Sensor1.PANEL_Combo.Input2Combo(PANEL_Combo);
            Sensor1.MeasurementMode_Combo.Input2Combo(MeasurementMode_Combo);
            Sensor1.MeasurementSpeedMode_Combo.Input2Combo(MeasurementSpeedMode_Combo);
            Sensor1.UserMode = true;
            Sensor1.FlagAutoUpdateVHV = false;
            Sensor1.FlagXtalkSoftUpdate = true;
            // The register and console tabs are removed only when more than four pages exist.
            // DebugModeCheckBox_CheckedChanged adds them back when checked.
            if (TabControlMain.TabPages.Count > 4)
            {
                TabControlMain.TabPages.Remove(RegisterTab);
                TabControlMain.TabPages.Remove(ConsoleTab);
            }
            Sensor1.CsvNum_TextBoxSet.Input2TextBox(CsvNum_TextBoxSet);
            // Runs after the combos, flags and CSV box are bound, so it sees the user settings.
            Sensor1.ModeChange();
        }

        protected override void InputChart()
        {
            Chart1 = new MainChart(ChartRange1, "Range1(mm)", "", "", System.Drawing.Color.Black,
                                          2000, 0, 500, new string[0]);
        }

        protected override void ShowCharts()
        {
            Chart1.ShowChart(new int[] { Sensor1.RangeCal1 });
        }

        protected override void DisplayData()
        {
            RangeCal1Value.Text = Sensor1.RangeCal1.ToString();
            ErrorDisplayUser();
        }

        protected override void InputHeader2List()
        {

            // Eight base columns, matching the first eight entries DataList gets in
            // InputData2List. Debug mode appends 19 more, in the same order as the 19 debug
            // values.
            HeaderList = new List<string>()
            {"Range1", "OFFSET_Long1", "OFFSET_Long2", "OFFSET_Short1", "OFFSET_Short2",
             "CROSSTALK_Data","ERROR","ERROR_NAME"};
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
            // The order here must match HeaderList. The raw status is logged as two-digit hex, so
            // 0x85 becomes "0x85". The joined error names are added after it, under ERROR_NAME.
            DataList = new List<string>()
            { RangeCal1Value.Text,
              OffsetValueLong1.Text,
              OffsetValueLong2.Text,
              OffsetValueShort1.Text,
              OffsetValueShort2.Text,
              XTalkRefRateValueSet.Text,
              "0x" + Sensor1.RangeStatusCal1.ToString("x2"),
            };
            // Each name is followed by a slash. For example, bits 1 and 3 give
            // "VcselError/LowSNError/", and no errors give an empty string.
            string errresult = "";
            foreach (string str1 in ErrorNameList)
                errresult = errresult + str1 + "/";
            DataList.Add(errresult);

            // These 19 values must stay in the same order as the debug headers in
            // InputHeader2List, or the CSV columns shift.
            if (TargetUser == MainFormBase02VT.USER_DEBUG)
            {
                // "f2" writes two decimal places. The last five entries use default formatting,
                // except Sum, which uses three decimals.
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

        /// <summary>
        /// Splits the low eight bits of RangeStatusCal1 into bit numbers 1 to 8, then sets one
        /// label per bit. For example, 0x85 = 133 = 1 + 4 + 128 sets bits 1, 3 and 8. That shows
        /// ERROR for VCSEL and LOW_SN, marks crosstalk as HIGH, shows OK everywhere else, and
        /// leaves ErrorNameList as VcselError and LowSNError.
        /// </summary>
        private void ErrorDisplayUser()
        {
            List<int> RefSiXreturn = new List<int>();
            ErrorNameList = new List<string>();

            int RawErrorValue = Sensor1.RangeStatusCal1;
            int iCount2 = 1;

            // iCount2 takes the values 1, 2, 4 … 128, so bit number i tests mask 1 << (i - 1).
            // Status bits above the eighth are ignored.
            for (int i = 1; i <= 8; i++)
            {
                if ((RawErrorValue & iCount2) != 0) RefSiXreturn.Add(i);
                iCount2 = iCount2 << 1;
            }

            if (RefSiXreturn.Contains(1))
            {
                ErrorLabelDisplay(ref VcselErrorValue, false);
                ErrorNameList.Add("VcselError");
            }
            else
            {
                ErrorLabelDisplay(ref VcselErrorValue, true);
            }
            if (RefSiXreturn.Contains(2))
            {
                ErrorLabelDisplay(ref LowSignalError, false);
                ErrorNameList.Add("LowSignalError");
            }
            else
            {
                ErrorLabelDisplay(ref LowSignalError, true);
            }
            if (RefSiXreturn.Contains(3))
            {
                ErrorLabelDisplay(ref LowSNError, false);
                ErrorNameList.Add("LowSNError");
            }
            else
            {
                ErrorLabelDisplay(ref LowSNError, true);
            }
            if (RefSiXreturn.Contains(4))
            {
                ErrorLabelDisplay(ref TooMuchAmbError, false);
                ErrorNameList.Add("TooMuchAmbError");
            }
            else
            {
                ErrorLabelDisplay(ref TooMuchAmbError, true);
            }
            if (RefSiXreturn.Contains(5))
            {
                ErrorLabelDisplay(ref WAFError, false);
                ErrorNameList.Add("WAFError");
            }
            else
            {
                ErrorLabelDisplay(ref WAFError, true);
            }
            if (RefSiXreturn.Contains(6))
            {
                ErrorLabelDisplay(ref Cal_Error, false);
                ErrorNameList.Add("CalError");
            }
            else
            {
                ErrorLabelDisplay(ref Cal_Error, true);
            }
            // Bit 8 (0x80) is shown as HIGH on light green instead of ERROR and is not added to
            // ErrorNameList. Bit 7 (0x40) has no label and is never shown or logged.
            if (RefSiXreturn.Contains(8))
            {
                XTalkError.Text = "HIGH";
                XTalkError.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                ErrorLabelDisplay(ref XTalkError, true);
            }

        }

        /// <summary>
        /// A true flag means the bit is clear: the label shows "OK" on white. A false flag shows
        /// "ERROR" on orange-red.
        /// </summary>
        private void ErrorLabelDisplay(ref Label target, Boolean flag)
        {
            if (flag)
            {
                target.Text = "OK";
                target.BackColor = System.Drawing.Color.White;
            }
            else
            {
                target.Text = "ERROR";
                target.BackColor = System.Drawing.Color.OrangeRed;
            }
        }

        /// <summary>
        /// Switches TargetUser, which InputHeader2List and InputData2List check to decide whether
        /// to include the debug columns. It also shows the register and console tabs only while the
        /// box is checked.
        /// </summary>
        private void DebugModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (DebugModeCheckBox.Checked)
            {
                TargetUser = MainFormBase02VT.USER_DEBUG;
                TabControlMain.TabPages.Add(RegisterTab);
                TabControlMain.TabPages.Add(ConsoleTab);
            }
            else
            {
                TargetUser = MainFormBase02VT.USER;
                TabControlMain.TabPages.Remove(RegisterTab);
                TabControlMain.TabPages.Remove(ConsoleTab);
            }
        }

        private void StopButton_Click(object sender, EventArgs e)
        {
        }

        private void XtalkStartButton_Click(object sender, EventArgs e)
        {
        }
    }
}
