/*
 * Sets up a variant of the MainFormEva02VT form and overrides its offset calibration and About
 * handlers. The constructor builds the controls, selects normal speed and PS mode, pushes those
 * choices to Sensor1, sets the pixel boxes and the VHV auto-update option, and locks the mode
 * combo. The offset handler checks the port and run state, parses the two inputs, forces PS and
 * normal mode, and runs the calibration on a worker thread. When it finishes, the handler writes
 * the offset to the labels and re-enables the buttons.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace SerialCom_Test
{
    public partial class MainFormEva03VT : MainFormEva02VT
    {
       

        public MainFormEva03VT()
        {
            // The controls must exist before the selected indices and check states below can be
            // set.
            InitializeComponent();
            MeasurementSpeedMode_Combo.SelectedIndex = Sensor1.NORMAL_MODE;
            MeasurementMode_Combo.SelectedIndex = Sensor1.PS;
            // Runs after both combos are set, so Sensor1 gets PS mode at normal speed.
            Sensor1.ModeValueSet();

            Sensor1.FlagAutoUpdateVHV = false;
            PIXSB0.Checked = false;
            PIXSB1.Checked = false;
            PIXSB2.Checked = true;
            PIXSB3.Checked = false;
            PIXSB4.Checked = true;       
            VHVAutoUpdateCheckBox.Checked = false; //VHV auto-updata option 
            // The user cannot change the mode here, and the offset handler sets PS again before it
            // reads the mode.
            MeasurementMode_Combo.Enabled = false;
            

            this.Text = ("GP2AP03VT00F_v102_eva");

        }
        //################################################################################################################################
        protected override async void OffsetStartButton_Click(object sender, EventArgs e)
        {
            rcvTextBox.AppendText("03VT");
            // Returns without a message if the port is closed or an error is on display.
            if (!SerialCom.SerialPort1.IsOpen || (DisplayErrorFlag == true)) return;
            if (TimerFlag == true)// RUN START
            {
                MessageBox.Show("Please Stop Sensor");
                return;
            }


            // Convert.ToInt32 throws on empty or non-numeric box text; the message is shown
            // before any button is disabled.
            int OffsetCNTvalue, OffsetDistance;
            try
            {
                OffsetCNTvalue = Convert.ToInt32(OffsetCountBox.Text);
                OffsetDistance = Convert.ToInt32(OffsetTargetBox.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            OffsetStartButton.BackColor = Color.Orange;
            OffsetStartButton.Enabled = false;
            StartButton.Enabled = false;

            MeasurementMode_Combo.SelectedIndex = Sensor1.PS;
            MeasurementSpeedMode_Combo.SelectedIndex = Sensor1.NORMAL_MODE;
            // The two lines above reset the combo, so this is Sensor1.PS on every run.
            int flag_MeasMode = MeasurementMode_Combo.SelectedIndex;

            // The calibration runs on a worker thread so the form stays responsive; after the
            // await, execution resumes on the UI thread, which shows the failure message.
            bool result = await Task.Run(() => Sensor1.PerformOffsetCalibrationMode(flag_MeasMode, new int[] { OffsetCNTvalue, OffsetDistance }));
            // After a failure the code falls through to the label update and the re-enable steps
            // below.
            if (result == false)
            {
                MessageBox.Show("Please check setting, and retry", "OFFSET FAILED", MessageBoxButtons.OK, MessageBoxIcon.Error);
                OffsetStartButton.Enabled = true;
                OffsetStartButton.BackColor = Color.PaleGoldenrod;
            }


            InputOffsetValue2Label((int)flag_MeasMode);

            OffsetStartButton.Enabled = true;
            OffsetStartButton.BackColor = Color.PaleGoldenrod;
            StartButton.Enabled = true;

        }




        protected override void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String msg = "This Application ver : " + this.Text + "\r\n";
            // The MCU version line appears only when SerialCom is set.
            if (SerialCom != null)
            {
                msg = msg + "MCU Version           : " + SerialCom.SoftwareVersion;
            }

            MessageBox.Show(msg, "About This Application & Evaluation board", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
