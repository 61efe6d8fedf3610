/*
 * A Windows Forms base window that joins a serial link, an I2C layer and an optional register map
 * to a log box, a send box and a CSV recorder. Display, charts and data collection are left to
 * subclasses through empty virtual hooks. InitForm lays out the startup order: bind controls, ask
 * for a port, build the delegates, then build the objects that need both. Received text is
 * appended to the log on the UI thread. OutputData refreshes charts and data and then appends one
 * CSV row, while SaveCount limits how many rows one recording writes.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using System.Drawing;


namespace SerialCom_Test
{
    public class MainFormBase : Form
    {

        /// <summary>
        /// Built by InputInstance; I2C wraps the SerialCom instance built in the same call.
        /// </summary>
        protected I2C I2C;
        protected SerialCom SerialCom;
        /// <summary>
        /// Stays null when registermap.config is absent at startup.
        /// </summary>
        protected RegisterMap RegisterMap;

        /// <summary>
        /// These controls are not created here; ConbineControl in a subclass is expected to assign
        /// them before InputInstance touches CsvCheckBox and RegiMap.
        /// </summary>
        protected DataGridView RegiMap;
        protected TextBox LogTextBox;
        protected CheckBox CsvCheckBox;
        protected TextBox CsvNumBox;
        protected Label SavingLabel;
        protected CheckBox LogCheckBox;
        protected TextBox SendTextBox;

        /// <summary>
        /// Created in InputDelegate and handed to SerialCom and I2C, so they must exist before
        /// InputInstance runs.
        /// </summary>
        protected DelegateRcvEvent RcvEvent;
        protected DelegateOutputEvent OutputEvent;
        protected DelegateAppErrorEvent ErrorEvent;

        protected StreamWriter SW;
        /// <summary>
        /// SW is written on a worker thread and closed on the UI thread too; both take this lock.
        /// </summary>
        private readonly object SWLock = new object();
        /// <summary>
        /// Filled by the subclass hooks InputHeader2List and InputData2List and then written out by
        /// CSV.
        /// </summary>
        protected List<string> HeaderList;
        protected List<string> DataList;

        /// <summary>
        /// Set true only after the header is written and the row count parses; SaveCSV writes rows
        /// only while this and the checkbox are both true.
        /// </summary>
        protected bool FlagCSV;

        /// <summary>
        /// Set by PushStartButtonDisplay and cleared by PushStopButtonDisplay; RegisterWrite and
        /// the close handler read it to decide on stopping the timer.
        /// </summary>
        protected bool TimerFlag;

        protected bool DisplayErrorFlag = false;

        protected bool FlagHideConsoleRegimap;

        /// <summary>
        /// Rows still to write in the current recording; -1 means no recording is active.
        /// </summary>
        protected int SaveCount = -1;
        protected string SaveFilePath = "";

        /// <summary>
        /// Port name from the dialog, or null when the dialog was cancelled.
        /// </summary>
        public string COMNAME = "";

        /// <summary>
        /// True until the first InputInstance finishes. It keeps the hooks and the CheckedChanged
        /// subscription from repeating, and it makes the close handler skip cleanup.
        /// </summary>
        protected bool FirstOpenFlag = true;

        protected string DeviceVersion = "";

        protected string TargetDevice = "";

        protected string MCUVersion = "";

        protected string FactoryNumber = "";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        private System.IO.Ports.SerialPort serialPort1;

        // ---------------------------

        public MainFormBase()
        {
            // Only designer setup runs here; InitForm must be called separately to build the
            // serial objects.
            InitializeComponent();
        }

        protected void InitForm()
        {
            this.SetStyle(ControlStyles.ResizeRedraw, true);  //描画エリアを大きくしたとき、以前描かれた内容も再描画
            this.SetStyle(ControlStyles.DoubleBuffer, true);   //ダブルバッファリング有効化
            this.SetStyle(ControlStyles.UserPaint, true);      //OSではなくアプリケーションが描画
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true); //OSが背景を消去しないように

            // Controls come first, because the later steps read the controls that ConbineControl
            // assigns.
            ConbineControl();

            // COMNAME and the delegates must both be set before InputInstance passes them to the
            // SerialCom constructor.
            PortNameget();
            InputDelegate();

            InputInstance();
        }

        protected void InputInstance()
        {
            this.SerialCom = new SerialCom(ErrorEvent, RcvEvent, COMNAME);
            this.I2C = new I2C(this.SerialCom, ErrorEvent);
            
            // A relative path, so it is resolved against the process's current working directory.
            if (File.Exists("registermap.config"))
            {
                this.RegisterMap = new RegisterMap(this.I2C, RegiMap, ErrorEvent);
            }
            else
            {
                this.FlagHideConsoleRegimap = true;
            }

            // On a reconnect this block is skipped, so the handler stays attached once; a second
            // subscription would run CSVCheckedChange twice per toggle.
            if(FirstOpenFlag)
            {
                this.InputChart();
                this.InputSensor();
                CsvCheckBox.CheckedChanged += (a, b) => CSVCheckedChange();
            }

            FirstOpenFlag = false;
        }

        protected void PortNameget()
        {
            // On a reconnect the old port is closed before a new one is chosen.
            if (this.SerialCom != null)
            {
                this.SerialCom.Close();
            }

            string strTemp = null;

            using (var COM = new COMForm())
            {
                COM.ShowDialog(this);

                // If the dialog ends with any other result, strTemp stays null.
                if (COM.DialogResult == DialogResult.OK)
                {
                    strTemp = COM.InputText;
                }
                else if (COM.DialogResult == DialogResult.Cancel)
                {
                    strTemp = null;
                }

                // After the first open, FlagEnd has no effect and COMNAME is simply replaced.
                if (COM.FlagEnd)
                {
                    if (FirstOpenFlag)
                    {
                        // The window is still being built and has no handle to close, so the
                        // program ends here.
                        Environment.Exit(0);
                    }
                }
            }

            COMNAME = strTemp;
        }

        protected void InputDelegate()
        {
            RcvEvent = new DelegateRcvEvent(this.ReceivedData);
            OutputEvent = new DelegateOutputEvent(this.OutputData);
            ErrorEvent = new DelegateAppErrorEvent(this.ErrorMessage);
        }

        /// <summary>
        /// Returns false without touching the buttons if polling already runs or the port is
        /// closed; the result tells the caller whether the start went ahead.
        /// </summary>
        protected bool PushStartButtonDisplay(params Button[] startButton)
        {
            if (TimerFlag)
            {
                return false;
            }

            if (!SerialCom.IsOpen)
            {
                return false;
            }

            //ボタンを灰色にする
            foreach (var item in startButton)
            {
                item.Enabled = false;
                item.BackColor = Color.Orange;
            }

            TimerFlag = true;
            return true;
        }

        /// <summary>
        /// Always re-enables the given buttons, clears TimerFlag and returns true.
        /// </summary>
        protected bool PushStopButtonDisplay(params Button[] startButton)
        {
            foreach (var item in startButton)
            {
                item.Enabled = true;
                item.BackColor = Color.PaleGoldenrod;
            }
            TimerFlag = false;
            return true;
        }

        public void OutputData()
        {
            // BeginInvoke only queues the work on the UI thread, so WaitAll waits for the queuing,
            // not for ShowCharts or DisplayData to finish.
            var t1 = Task.Factory.StartNew(() => this.BeginInvoke(new Action(() => ShowCharts())));
            var t2 = Task.Factory.StartNew(() => this.BeginInvoke(new Action(() => DisplayData())));
            Task.WaitAll(t1, t2);

            var t3 = Task.Factory.StartNew(() => this.SaveCSV());
            // Blocks the calling thread until the row is written or the file is closed.
            t3.Wait();
        }

        protected void SaveCSV()
        {
            var task = Task.Factory.StartNew(() =>
            {
                lock (SWLock)
                {
                    // When either flag is off, any open stream is closed instead, for example
                    // after the user unchecks the box.
                    if (CsvCheckBox.Checked == true && FlagCSV == true)
                    {

                        // Count reached zero: unchecking the box runs CSVCheckedChange, which resets
                        // the count to -1 and closes the file. This runs on a worker thread, so the
                        // controls are changed on the UI thread.
                        if (SaveCount <= 0)
                        {
                            this.BeginInvoke(new Action(() => CsvCheckBox.Checked = false));
                            if (SW != null)
                            {
                                SW.Close();
                            }
                            return;
                        }

                        // Fills DataList with the current row while the lock is held.
                        InputData2List();

                        this.BeginInvoke(new Action(() =>
                        {
                            SavingLabel.Text = "SAVING...";
                            SavingLabel.BackColor = Color.LightGreen;
                        }));


                        // CSV保存処理
                        if (!CSV.SeqSaveFile(SW, true, DataList))
                        {
                            SaveCount = 0;
                        }

                        SaveCount--;

                    }
                    else
                    {
                        if (SW != null)
                        {
                            SW.Close();
                        }
                    }
                }
           
                
            });

            task.Wait();

        }

        protected void ReceivedData(string data)
        {
            // Empty input is dropped before anything is queued on the UI thread.
            if (data == null || data == "")
            {
                return;
            }


            // BeginInvoke lets SerialCom call this from any thread.
            this.BeginInvoke(new Action(() =>
            {
                // Log用の処理
                if (LogCheckBox.Checked == true)
                {
                    LogTextBox.AppendText(data + "\r\n");
                }

            }));
        }

        protected void LogClear ()
        {
            LogTextBox.Clear();
        }

        /// <summary>
        /// Does nothing when the port is closed or the box is empty.
        /// </summary>
        protected void Send()
        {
            if (!SerialCom.IsOpen)
            {
                return;
            }

            if (SendTextBox.Text != "")
            {
                SerialCom.Send(SendTextBox.Text);
            }

        }


        protected void CSVCheckedChange()
        {
            if (CsvCheckBox.Checked == true)
            {

                // The header must be filled before the file is opened, because SeqSaveFileHeader
                // writes HeaderList and returns the stream through SW.
                InputHeader2List();

                SaveFilePath = CSV.SelectSaveFile();

                // On failure the box is unchecked, which re-enters this handler through
                // CheckedChanged and runs the close path before the message shows.
                if (CSV.SeqSaveFileHeader(SaveFilePath, true, HeaderList, ref SW))
                {
                    // 成功
                    try
                    {
                        // Non-numeric or out-of-range text throws. FlagCSV then stays false while
                        // the box stays checked, so the next SaveCSV closes the stream instead of
                        // writing.
                        SaveCount = Convert.ToInt32(CsvNumBox.Text);
                        CsvNumBox.Enabled = false;
                        FlagCSV = true;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                        return;
                    }
                }
                else
                {
                    // 失敗
                    CsvCheckBox.Checked = false;
                    MessageBox.Show("Read File Falid");
                    return;
                }
            }
            else
            {

                // Also runs when SaveCSV unchecks the box at the end of a count, which resets
                // SaveCount and the label.
                lock (SWLock)
                {
                    if (SW != null)
                    {
                        SW.Close();
                    }
                }

                SaveCount = -1;

                SavingLabel.Text = "";
                SavingLabel.BackColor = Color.White;
                CsvNumBox.Enabled = true;

                // Already false here, so no second CheckedChanged is raised.
                CsvCheckBox.Checked = false;
                FlagCSV = false;
            }
        }

        protected void RegisterWrite()
        {

            // Polling is paused so the register writes do not interleave with timed traffic.
            if(TimerFlag)
            {
                StopCommunicationTimer();
            }

            // Together with 44 through 55 from the loop, this gives 24 register addresses.
            var list = new List<int>() { 24, 25, 36, 37,38,39,
                                             57, 58, 65, 66, 74, 75,};

            for(int i = 44; i < 56; i++)
            {
                list.Add(i);
            }
          

            RegisterMap.WriteAllRegister(list);

            // Restart relies on TimerFlag still being true; in this class StopCommunicationTimer
            // leaves it unchanged.
            if (TimerFlag)
            {
                StartCommunicationTimer();
            }
        }

        private void MainFormBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            // While FirstOpenFlag is still true, InputInstance never finished and SerialCom may be
            // null.
            if(FirstOpenFlag)
            {
                return;
            }

            if (SW != null)
            {
                SW.Close();
            }

            if (TimerFlag)
            {
                StopCommunicationTimer();
            }

            if (SerialCom.IsOpen)
            {
                SerialCom.Close();
            }

        }
        


        // ---基盤のエラー取得---
        protected void ErrorDisplay(Label label, int value)
        {
            // Lowercase hex with at least two digits, so 10 shows "0a" and 300 shows "12c"; any
            // nonzero value is highlighted.
            label.Text = value.ToString("x2");

            if (value != 0) label.BackColor = Color.OrangeRed;
            else label.BackColor = Color.White;
        }

        protected void StateDisplay(Label label, bool state, params string[] true_falseText)
        {
            // Passing one text replaces only the true label, so StateDisplay(l, false, "ON") still
            // shows "FALSE". Texts beyond two are ignored.
            string[] tf = { "TRUE", "FALSE" };

            if(true_falseText.Length >= 1)
            {
                tf[0] = true_falseText[0];
            }
            if (true_falseText.Length >= 2)
            {
                tf[1] = true_falseText[1];
            }


            if (state)
            {
                label.Text = tf[0];
                label.BackColor = Color.LightGreen;
            }
            else
            {
                label.Text = tf[1];
                label.BackColor = Color.White;
            }
        }

        // -----------追加関数-----------

        // サブクラスオーバーライド用
        protected virtual void InputSensor()
        {

        }

        /// <summary>
        /// Called by RegisterWrite and on close when TimerFlag is set.
        /// </summary>
        protected virtual void StopCommunicationTimer()
        {

        }

        protected virtual void StartCommunicationTimer()
        {

        }

        /// <summary>
        /// Target of ErrorEvent, which SerialCom and I2C receive at construction.
        /// </summary>
        protected virtual void ErrorMessage(AppErrorHandler handler, params Exception[] ex)
        {

        }

        /// <summary>
        /// Queued on the UI thread by OutputData, like ShowCharts.
        /// </summary>
        protected virtual void DisplayData()
        {

        }

        protected virtual void ShowCharts()
        {

        }

        protected virtual void InputHeader2List()
        {

        }

        /// <summary>
        /// Runs on a worker thread inside SWLock, so it must not touch controls directly.
        /// </summary>
        protected virtual void InputData2List()
        {
        }

        protected virtual void InputChart()
        {
        }

        /// <summary>
        /// Runs first in InitForm and must assign the protected control fields.
        /// </summary>
        protected virtual void ConbineControl()
        {

        }

        protected virtual void ButtonEnableError()
        {

        }


        /// <summary>
        /// The components container holds the context menu, binding source and serial port; the two
        /// background workers are not added to it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }




        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(86, 4);
            // 
            // MainFormBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1964, 1025);
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Name = "MainFormBase";
            this.Text = "GP2AP02VT_v300_H";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFormBase_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
