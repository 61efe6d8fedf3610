/*
 * Shows a dialog for choosing a serial port by name. On load, and again on each mouse click on the
 * combo box, it fills the list from SerialPort.GetPortNames and selects the first entry if there
 * is one. Connect copies the combo text into InputText and sets DialogResult to OK. Cancel stores
 * the literal "NULL" and sets DialogResult to No. Either button sets FlagEnd to false before
 * closing.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;

namespace SerialCom_Test
{
    public partial class COMForm : Form
    {
        public string FirstInput = "";
        /// <summary>
        /// Starts true and is cleared only by the two buttons, so closing the window any other way
        /// leaves it true.
        /// </summary>
        public bool FlagEnd { get; set; } = true;

        public string InputText { get; set; }

        public COMForm()
        {
            InitializeComponent();
        }

        /*** =============================================================================================== 
         * 　 ボタン
         *　　 クリックイベント => ok_button / cancel_button　
         * =============================================================================================== ***/
        #region ボタンクリックイベント

        private void ok_button_Click(object sender, EventArgs e)
        {
            // Reads the combo Text, so a typed name is accepted too, and the result is empty when
            // no port exists.
            InputText = this.cmbPortName.Text;
            this.DialogResult = DialogResult.OK;
            FlagEnd = false;
            Close();
        }

        private void cancel_button_Click(object sender, EventArgs e)
        {
            InputText = "NULL";
            FlagEnd = false;
            this.DialogResult = DialogResult.No;
            Close();
        }
        #endregion

        private void COMForm_Load(object sender, EventArgs e)
        {
            string[] ports = SerialPort.GetPortNames();

            cmbPortName.Items.Clear();
            // Never changes, so the first port listed is the one preselected.
            int index = 0;
            foreach (var item in ports)
            {
                cmbPortName.Items.Add(item);
            }
            if (ports.Length > 0)
            {
                cmbPortName.SelectedIndex = index;
            }
        }

        private void COMForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Rebuilding the list here shows ports attached after Load, but it also resets the
        /// selection to the first port.
        /// </summary>
        private void cmbPortName_MouseClick(object sender, MouseEventArgs e)
        {
            string[] ports = SerialPort.GetPortNames();

            //Port Checking
            cmbPortName.Items.Clear();
            foreach (var item in ports)
            {
                cmbPortName.Items.Add(item);
            }
            if (cmbPortName.Items.Count > 0)
            {
                cmbPortName.SelectedIndex = 0;
            }

        }

        private void cmbPortName_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void COMForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
