/*
 * A Windows Forms base window that fills in the MainFormBase hooks and connects shared buttons,
 * combos and labels to a GP2AP03VT00F sensor held in Sensor1. ConbineControl passes this form's
 * log, CSV and send controls to the base fields, and InputSensor builds and initialises the sensor
 * on the I2C link with the output, receive and error callbacks. The start and stop hooks forward
 * to the sensor's measurement calls. Offset and crosstalk handlers refuse to run while TimerFlag
 * is set or after an error, then refresh labels from the sensor's Data values. Sensor1 stays null
 * until InputSensor runs, so ConbineForm and every handler that uses it must come after that.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SerialCom_Test
{
    /// <summary>
    /// Shared base of the user and evaluation windows: the common controls, Sensor1 and the
    /// handlers that join them to the sensor.
    /// </summary>
    public partial class MainFormBase02VT : MainFormBase
    {
        /// <summary>
        /// USER and USER_DEBUG are the two values TargetUser takes.
        /// </summary>
        public const int USER = 0;
        public const int USER_DEBUG = 1;

        /// <summary>
        /// USER or USER_DEBUG; USER_DEBUG adds the debug columns to the CSV.
        /// </summary>
        protected int TargetUser = USER;

        /// <summary>
        /// Created in InputSensor; null before that, so any handler using it must run afterwards.
        /// </summary>
        protected GP2AP03VT00F Sensor1;

        public MainFormBase02VT()
        {
            InitializeComponent();
        }

        #region MainFormBase hooks
        /// <summary>
        /// Points the shared MainFormBase fields at this form's designer controls, so the base
        /// logging, CSV and send code act on them.
        /// </summary>
        protected override void ConbineControl()
        {
            LogTextBox = rcvTextBox;
            CsvCheckBox = csvcheck;
            CsvNumBox = CsvNum_TextBoxSet;
            SavingLabel = SaveLabel;
            LogCheckBox = LogCheckbox;
            SendTextBox = SendtextBox1;
        }

        protected override void InputSensor()
        {
            // The sensor keeps the I2C link and three callbacks; InitSensor follows at once so the
            // chip is set up before any measurement starts.
            Sensor1 = new GP2AP03VT00F(I2C, OutputEvent, RcvEvent, ErrorEvent);
            Sensor1.InitSensor();
        }

        protected override void StartCommunicationTimer()
        {
            Sensor1.StartAppMeasurement();
        }

        protected override void StopCommunicationTimer()
        {
            Sensor1.StopAppMeasurement();
        }

        protected override void ErrorMessage(AppErrorHandler handler, params Exception[] ex)
        {
            // Setting DisplayErrorFlag makes the offset and crosstalk handlers return early from
            // then on.
            DisplayErrorFlag = true;
            string message = handler.ToString();
            foreach (var e in ex)
            {
                // The handler's text comes first, then each exception message on its own line, so
                // one handler and two exceptions give three lines.
                message += "\r\n" + e.Message;
            }
            MessageBox.Show(message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        /// <summary>
        /// Joins the settings shared by both windows to the sensor; called after the subclass has
        /// bound its own controls.
        /// </summary>
        protected void ConbineForm()
        {
            Sensor1.XTalkRefRate_TextBoxSet.Input2TextBox(XTalkRefRate_TextBoxSet);
            // SelectionChangeCommitted fires only on user choices, not when code sets
            // SelectedIndex, so either combo change made by hand makes the sensor reapply its
            // mode.
            MeasurementMode_Combo.SelectionChangeCommitted += (a, b) => Sensor1.ModeValueSet();
            MeasurementSpeedMode_Combo.SelectionChangeCommitted += (a, b) => Sensor1.ModeValueSet();
            AutoChangeModeCheckBox.CheckedChanged += (a, b) =>
            {
                Sensor1.FlagAutoMeasurementModeChange = AutoChangeModeCheckBox.Checked;
            };
            // CheckedChanged fires only on later changes, so the current state is copied once
            // here.
            Sensor1.FlagAutoMeasurementModeChange = AutoChangeModeCheckBox.Checked;
        }

        /// <summary>
        /// Shows the last offset calibration: PS mode fills the short labels, distance mode the
        /// long ones.
        /// </summary>
        protected void InputOffsetValue2Label(int mode)
        {
            // Any mode other than PS, DISTANCE included, fills the long label set.
            if (mode == Sensor1.PS)
            {
                InputOffsetValue2Label(OffsetValueShort1, OffsetValueShort2, OffsetBeforeShort, OffsetAfterShort,
                    OffsetValueShortTab, OffsetBeforeShortWAF, OffsetAfterShortWAF, OffsetWAFShortTab);
            }
            else
            {
                InputOffsetValue2Label(OffsetValueLong1, OffsetValueLong2, OffsetBefore, OffsetAfter,
                    OffsetValueTab, OffsetWAFBefore, OffsetWAFAfter, OffsetValueWAFTab);
            }
        }

        private void InputOffsetValue2Label(Label offset, Label offsetWAF, Label before, Label after, Label offsetTab,
            Label beforeWAF, Label afterWAF, Label offsetWAFTab)
        {
            // Chained assignment keeps the main and tab labels showing the same value.
            offset.Text = offsetTab.Text = Sensor1.DataOffset.ToString();
            offsetWAF.Text = offsetWAFTab.Text = Sensor1.DataOffsetWAF.ToString();
            before.Text = Sensor1.DataOffsetBefore.ToString();
            after.Text = Sensor1.DataOffsetAfter.ToString();
            beforeWAF.Text = Sensor1.DataOffsetWAFBefore.ToString();
            afterWAF.Text = Sensor1.DataOffsetWAFAfter.ToString();
        }

        private void InputXTalkValue2Label()
        {
            // "f4" gives four decimals, so 0.5 shows as "0.5000" on both labels.
            XTalkRefRateValueSet.Text = XtalkRefRateTab.Text = Sensor1.DataXTalkRefRate.ToString("f4");
        }

        #region Button
        private void StartButton_Click(object sender, EventArgs e)
        {
            // The sensor starts only when PushStartButtonDisplay returns true.
            if (PushStartButtonDisplay(StartButton, RegStartButton))
            {
                StartCommunicationTimer();
            }
        }

        /// <summary>
        /// Starts with the register grid's values written to the chip first.
        /// </summary>
        private void RegStartButton_Click(object sender, EventArgs e)
        {
            // The grid is written only if a map exists, measurement is stopped and the port is
            // open; the start attempt below runs either way.
            if (RegisterMap != null && !TimerFlag && SerialCom.IsOpen)
            {
                RegisterWrite();
            }
            StartButton_Click(sender, e);
        }

        private void StopButton_Click(object sender, EventArgs e)
        {
            // Does nothing unless measurement is running.
            if (TimerFlag)
            {
                StopCommunicationTimer();
                PushStopButtonDisplay(StartButton, RegStartButton);
            }
        }

        /// <summary>
        /// Calibrates the offset in the selected mode; the 03VT windows override it.
        /// </summary>
        protected virtual async void OffsetStartButton_Click(object sender, EventArgs e)
        {
            if (!SerialCom.IsOpen || DisplayErrorFlag)
            {
                return;
            }
            if (TimerFlag)
            {
                MessageBox.Show("Please Stop Sensor");
                return;
            }
            // Text that is not a decimal number throws FormatException here, before the button is
            // disabled.
            int count = Convert.ToInt32(OffsetCountBox.Text);
            int distance = Convert.ToInt32(OffsetTargetBox.Text);
            // Controls are read here on the UI thread, because the calibration below runs on a
            // worker thread.
            int mode = MeasurementMode_Combo.SelectedIndex;
            // Disabled so a second click cannot start another calibration while this one runs.
            OffsetStartButton.Enabled = false;
            // Task.Run keeps the window responsive; after the await the code is back on the UI
            // thread, so the labels can be updated.
            bool result = await Task.Run(() => Sensor1.PerformOffsetCalibrationMode(mode, count, distance));
            if (!result)
            {
                MessageBox.Show("Please check setting, and retry", "OFFSET FAILED",
                                MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            // Labels are refreshed even when calibration failed, showing whatever values the
            // sensor now holds.
            InputOffsetValue2Label(mode);
            OffsetStartButton.Enabled = true;
        }

        private void OftsetResetButton_Click(object sender, EventArgs e)
        {
            Sensor1.ClearCalibration();
            // Both label sets are refreshed, so PS and distance panels both show the values left
            // after ClearCalibration.
            InputOffsetValue2Label(Sensor1.PS);
            InputOffsetValue2Label(Sensor1.DISTANCE);
        }

        private void XtalkStartButton_Click(object sender, EventArgs e)
        {
            if (!SerialCom.IsOpen || DisplayErrorFlag)
            {
                return;
            }
            if (TimerFlag)
            {
                MessageBox.Show("Please Stop Sensor");
                return;
            }
            // Orange marks the calibration in progress; PaleGoldenrod is restored whether it
            // succeeded or not.
            XtalkStartButton.BackColor = Color.Orange;
            if (!Sensor1.PerformXTalkCalibration())
            {
                MessageBox.Show("Please check setting, and retry", "CROSSTALK FAILED",
                                MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            XtalkStartButton.BackColor = Color.PaleGoldenrod;
            InputXTalkValue2Label();
        }

        private void XtalkResetButton_Click(object sender, EventArgs e)
        {
            // Only the stored value is cleared; SetXTalk is not called, so the chip is not
            // written.
            Sensor1.DataXTalkRefRate = 0;
            InputXTalkValue2Label();
        }

        /// <summary>
        /// The text box holds the 14-bit floating code in hex.
        /// </summary>
        private void SetXtalkButton_Click(object sender, EventArgs e)
        {
            // The text is parsed as hex, so "1A3" gives 419, which FloatingToDec decodes as a
            // 14-bit floating code; SetXTalk then writes the result to the chip.
            Sensor1.DataXTalkRefRate = GP2AP02VT00F.FloatingToDec(Convert.ToInt32(XTalkRefRate_TextBoxSet.Text, 16), 14);
            Sensor1.SetXTalk(Sensor1.DataXTalkRefRate);
            InputXTalkValue2Label();
        }

        private void RegiREAD_Click(object sender, EventArgs e)
        {
            if (RegisterMap != null)
            {
                // Reads only when a register map is loaded.
                RegisterMap.ReadAllRegister();
            }
        }

        private void RegiWRITE_Click(object sender, EventArgs e)
        {
            if (RegisterMap != null && SerialCom.IsOpen)
            {
                RegisterWrite();
            }
        }

        private void SoftwareResetButton_Click(object sender, EventArgs e)
        {
            Sensor1.SoftwareReset();
        }

        private void SENDBTN_Click(object sender, EventArgs e)
        {
            Send();
        }

        private void RcvTextBoxClearButton_Click(object sender, EventArgs e)
        {
            LogClear();
        }
        #endregion

        #region "MenuBar"
        protected virtual void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The version shown is the window's title text.
            MessageBox.Show("This Application ver : " + this.Text, "About This Application");
        }
        #endregion
    }
}
