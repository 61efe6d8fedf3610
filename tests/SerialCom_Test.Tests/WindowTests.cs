using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using SerialCom_Test;
using Xunit;

namespace SerialCom_Test.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// The user window as Program.Main starts it: the port typed into its COM PORT dialog is
        /// opened and the board set up (the banner's version read); closing the window closes it.
        /// </summary>
        [Fact]
        public void UserWindowConnectsThroughItsDialogAndClosingClosesThePort()
        {
            using (var board = new StandInBoard(BoardTests.State, false))
            {
                AnswerComPortDialog(board.AppPort);
                using (var window = new UserWindow())
                {
                    Assert.True(window.Port.IsOpen);
                    Assert.Equal("9.87.6-testrun", window.Port.SoftwareVersion);

                    window.Show();
                    window.Close();
                    Assert.False(window.Port.IsOpen);
                }
            }
        }

        /// <summary>
        /// On the shipped board state (a target at 140 mm): START shows the range frame by frame
        /// until STOP; offset calibration to 100 mm (an empty target box refused first) gives -40 in
        /// the short labels; crosstalk calibration shows the measured rate.
        /// </summary>
        [Fact]
        public void UserWindowMeasuresAndCalibrates()
        {
            Run<UserWindow>(ShippedState(), (window, board) =>
            {
                Click(window, "StartButton");
                PumpUntil(() => Text(window, "RangeCal1Value") == "140");
                Assert.Equal("140", Text(window, "RangeCal1Value"));
                Click(window, "StopButton");
                Assert.True(Find(window, "StartButton").Enabled);

                // An empty target box is refused with a message before the buttons are disabled.
                Find(window, "OffsetTargetBox").Text = "";
                Assert.True(ClickAndAnswer(window, "OffsetCalibTab", "OffsetStartButton", ""));
                Assert.True(Find(window, "OffsetStartButton").Enabled && Find(window, "StartButton").Enabled);
                Find(window, "OffsetTargetBox").Text = "100";
                Click(window, "OffsetCalibTab", "OffsetStartButton");
                PumpUntil(() => Find(window, "OffsetStartButton").Enabled && Text(window, "OffsetValueShort1") == "-40");
                Assert.Equal("-40", Text(window, "OffsetValueShort1"));
                Assert.Equal("100", Text(window, "OffsetAfterShort"));

                Click(window, "XTalkCalibTab", "XtalkStartButton");
                Assert.Equal("0.0040", Text(window, "XTalkRefRateValueSet"));
            });
        }

        /// <summary>
        /// Recording in debug mode: the count and the CSV box ask for a file, START writes the
        /// header and three rows (each with as many fields as the header), then the box clears
        /// itself. Worker threads that touch the window's controls are made to fail here, as
        /// they may on .NET.
        /// </summary>
        [Fact]
        public void UserWindowRecordsCsvRowsUnderTheirHeader()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                Run<UserWindow>(ShippedState(), (window, board) =>
                {
                    ((CheckBox)Find(window, "DebugModeCheckBox")).Checked = true;
                    Find(window, "CsvNum_TextBoxSet").Text = "3";
                    Answer(form => form.Text == "Save an CSV File", form =>
                    {
                        form.Controls.OfType<ComboBox>().First(box => box.Text == "").Text = path;
                        form.Controls.OfType<Button>().First(button => button.Text == "Save").PerformClick();
                    });
                    ((CheckBox)Find(window, "csvcheck")).Checked = true;
                    Click(window, "StartButton");
                    PumpUntil(() => !((CheckBox)Find(window, "csvcheck")).Checked);
                    Click(window, "StopButton");
                    Assert.Equal("", Text(window, "SaveLabel"));
                });
            }
            finally
            {
                Control.CheckForIllegalCrossThreadCalls = false;
            }
            string[] lines = File.ReadAllLines(path, System.Text.Encoding.GetEncoding("Shift_JIS"));
            File.Delete(path);
            Assert.Equal(4, lines.Length);
            Assert.StartsWith("Range1,ERROR,", lines[0]);
            Assert.All(lines.Skip(1), line => Assert.Equal(lines[0].Split(',').Length, line.Split(',').Length));
            Assert.StartsWith("140,0x00,", lines[1]);
        }

        /// <summary>
        /// The evaluation window on the shipped board state: START shows the result labels until
        /// STOP; the trim tab's calibration measures with the trims zeroed and offsets it to 100.
        /// </summary>
        [Fact]
        public void EvaluationWindowMeasuresAndCalibratesItsTrim()
        {
            Run<MainFormEva03VT>(ShippedState(), (window, board) =>
            {
                Click(window, "StartButton");
                PumpUntil(() => Text(window, "Range1Value") == "140.00");
                Assert.Equal("140.00", Text(window, "Range1Value"));
                Click(window, "StopButton");

                Click(window, "tabPage1", "TrimCalibButton");
                Assert.NotEqual("0", Text(window, "TrimOffsetBefore"));
                Assert.Equal(100 - int.Parse(Text(window, "TrimOffsetBefore")), int.Parse(Text(window, "TrimOffset")));
            });
        }

        /// <summary>
        /// With the console log on, a refused offset calibration (140 mm measured, 300 asked) shows
        /// its message on the UI thread: it is answered, the window goes on handling events, the
        /// button comes back and the short offsets stay 0. A refused run, for its offset or for
        /// an error in its frames (a zero reference pulse width), gives back the panel and the
        /// VHV auto update it had. An empty count box is refused before the buttons are disabled.
        /// </summary>
        [Fact]
        public void EvaluationWindowAnswersARefusedOffsetWithTheLogOn()
        {
            Run<EvaluationWindow>(ShippedState(), (window, board) =>
            {
                ((TabControl)Find(window, "TabControlMain")).SelectedTab = (TabPage)Find(window, "ConsoleTab");
                ((CheckBox)Find(window, "LogCheckbox")).Checked = true;
                ((CheckBox)Find(window, "VHVAutoUpdateCheckBox")).Checked = true;
                Find(window, "OffsetCountBox").Text = "";
                Assert.True(ClickAndAnswer(window, "OffsetCalibTab", "OffsetStartButton", ""));
                Assert.True(Find(window, "OffsetStartButton").Enabled && Find(window, "StartButton").Enabled);
                Find(window, "OffsetCountBox").Text = "10";
                foreach (string state in new[] { ShippedState(), ShippedState().Replace("0x0A00 0x0C80", "0x0A00 0x0000") })
                {
                    board.Change(state);
                    Find(window, "OffsetTargetBox").Text = state == ShippedState() ? "300" : "140";
                    bool answered = false;
                    Answer(form => form.Text == "OFFSET FAILED", form =>
                    {
                        answered = true;
                        form.Controls.OfType<Button>().First().PerformClick();
                    });
                    Click(window, "OffsetCalibTab", "OffsetStartButton");
                    PumpUntil(() => answered && Find(window, "OffsetStartButton").Enabled);
                    Assert.True(answered);
                    Assert.True(Find(window, "OffsetStartButton").Enabled);
                    Assert.Equal("0", Text(window, "OffsetValueShort1"));
                    Assert.Equal(0, window.Sensor.PANEL_Combo.SelectedIndex);
                    Assert.True(window.Sensor.FlagAutoUpdateVHV);
                }
            });
        }

        /// <summary>
        /// A crosstalk above the limit (0x0500, 0.0078) is refused; the two-peak threshold set on
        /// the settings tab comes back.
        /// </summary>
        [Fact]
        public void EvaluationWindowRefusesAHighCrosstalkAndKeepsItsThreshold()
        {
            Run<MainFormEva03VT>(ShippedState().Replace("reg 0x18 0x06 0x04", "reg 0x18 0x00 0x05"), (window, board) =>
            {
                ((NumericUpDown)Find(window, "TwoPeakTH_Numeric")).Value = 30;
                Assert.True(ClickAndAnswer(window, "XTalkCalibTab", "XtalkStartButton", "CROSSTALK FAILED"));
                Assert.Equal(30, ((NumericUpDown)Find(window, "TwoPeakTH_Numeric")).Value);
            });
        }

        /// <summary>
        /// The register tab (registermap.config in the working directory): READ fills the values,
        /// a click on a bit cell sets that bit and a click on its column header (raised as .NET's
        /// grid raises it; Mono's raises none) changes nothing.
        /// A value changed while another holder keeps the grid's mutex past the repaint's wait is
        /// left unpainted, without an error.
        /// </summary>
        [Fact]
        public void EvaluationWindowReadsAndTogglesRegisters()
        {
            string directory = Environment.CurrentDirectory;
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            try
            {
                Run<MainFormEva03VT>(ShippedState(), (window, board) =>
                {
                    var grid = (DataGridView)Find(window, "RegiDGV");
                    Click(window, "RegisterTab", "RegiREAD");
                    Assert.Equal("0x12", grid.Rows[0x50].Cells[10].Value);
                    var map = typeof(MainFormBase).GetField("RegisterMap", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(window);
                    var click = typeof(RegisterMap).GetMethod("CellClick", BindingFlags.Instance | BindingFlags.NonPublic);
                    grid.CurrentCell = grid.Rows[0x50].Cells[2];
                    click.Invoke(map, new object[] { grid, new DataGridViewCellEventArgs(2, 0x50) });
                    click.Invoke(map, new object[] { grid, new DataGridViewCellEventArgs(2, -1) });
                    Assert.Equal("0x92", grid.Rows[0x50].Cells[10].Value);

                    using (var held = new ManualResetEvent(false))
                    using (var release = new ManualResetEvent(false))
                    {
                        var holder = new Thread(() =>
                        {
                            using (var mutex = new Mutex(false, "i2c_read"))
                            {
                                mutex.WaitOne();
                                held.Set();
                                release.WaitOne();
                                mutex.ReleaseMutex();
                            }
                        });
                        holder.Start();
                        held.WaitOne();
                        grid.Rows[0x51].Cells[10].Value = "0xFF";
                        release.Set();
                        holder.Join();
                    }
                    Assert.Equal("White", grid.Rows[0x51].Cells[2].Style.BackColor.Name);
                });
            }
            finally
            {
                Environment.CurrentDirectory = directory;
            }
        }

        /// <summary>
        /// TRIM溶断 fuses the four numerics' bytes; Trim Check2 reads them back.
        /// </summary>
        [Fact]
        public void EvaluationWindowFusesTrimBytesAndChecksThem()
        {
            Run<MainFormEva03VT>(ShippedState(), (window, board) =>
            {
                ((NumericUpDown)Find(window, "Regi50hTrim0_Numeric")).Value = 0x21;
                ((NumericUpDown)Find(window, "Regi51hTrim1_Numeric")).Value = 0x43;
                ((NumericUpDown)Find(window, "Regi52hTrim2_Numeric")).Value = 0x65;
                ((NumericUpDown)Find(window, "Regi53hTrim3_Numeric")).Value = 0x87;
                Click(window, "TrimCutTab", "TrimmingButton");
                Click(window, "TrimCutTab", "TrimCheck2Button");
                Assert.Equal(new[] { "21", "43", "65", "87" }, new[] { "Trim0Check1Value", "Trim1Check1Value",
                    "Trim2Check1Value", "Trim3Check1Value" }.Select(name => Text(window, name)));
            });
        }

        /// <summary>
        /// On a fresh chip (50h-53h zero) the slave address F fuses and judges OK; E fused over it
        /// reads back F and judges NG.
        /// </summary>
        [Fact]
        public void EvaluationWindowJudgesTheSlaveAddressTrim()
        {
            Run<MainFormEva03VT>(ShippedState().Replace("reg 0x50 0x12 0x40", "reg 0x50 0x00 0x00"), (window, board) =>
            {
                Click(window, "tabPage2", "button13");
                Assert.Equal("0x0F", Text(window, "AfterTrim20"));
                Assert.Equal("OK", Text(window, "SlaveTrimTextBox"));
                Click(window, "tabPage2", "button14");
                Assert.Equal("NG", Text(window, "SlaveTrimTextBox"));
            });
        }

        /// <summary>
        /// The PLL trim: 22.5cm All, the target moved five bins (the state file changed), 60cm All,
        /// Get Sloop &amp; TRIM; a target a little farther gives a negative trim as a 4-bit code.
        /// Write puts the chosen code into 51h bits 3-6 and keeps the OSC trim in bits 0-2.
        /// </summary>
        [Fact]
        public void EvaluationWindowTrimsThePll()
        {
            string state = ShippedState().Replace("reg 0x50 0x12 0x40", "reg 0x50 0x12 0x47");
            string moved = state + "ret 9 0x0D00 0x0D00 0x0D00 0x0D00 0x0D00 0x0F00 0x1060 0x1150 0x1060 0x0F00\nret 100 16\n";
            Run<EvaluationWindow>(state, (window, board) =>
            {
                Find(window, "PllCount").Text = "5";
                Click(window, "tabPage1", "PllAllMeasure225");
                board.Change(moved);
                Click(window, "tabPage1", "PllAllMeasure60");
                Click(window, "tabPage1", "GetSloopButton");
                Assert.Equal("140.0000000000", Text(window, "Value225"));
                Assert.Equal("505.0000000000", Text(window, "Value60"));
                // slope (505 - 140) / 375; trim (375 / 365 - 1) / 0.25 * 100 = 10.96, rounded 11
                Assert.Equal("1011", Text(window, "PLL_TRIM"));

                // fine position 0.133: 518 mm; trim (375 / 378 - 1) / 0.25 * 100 = -3.17, rounded -3
                board.Change(moved + "ret 102 0x0920\n");
                Click(window, "tabPage1", "PllAllMeasure60");
                Click(window, "tabPage1", "GetSloopButton");
                Assert.Equal("518.0000000000", Text(window, "Value60"));
                Assert.Equal("1101", Text(window, "PLL_TRIM"));

                ((ComboBox)Find(window, "PllTrimCombo")).SelectedItem = "1011";
                Click(window, "tabPage1", "TrimPllWriteButton");
                window.Sensor.TrimRead();
                Assert.Equal(0x0B << 3 | 0x07, Convert.ToInt32(window.Sensor.Trim51h, 16));
            });
        }

        /// <summary>
        /// The window as Program starts it, connected through its COM PORT dialog to a board
        /// stand-in on the given state; the job runs on it shown, then it is closed.
        /// </summary>
        static void Run<T>(string state, Action<T, StandInBoard> job) where T : Form, new()
        {
            using (var board = new StandInBoard(state, false))
            {
                AnswerComPortDialog(board.AppPort);
                using (var window = new T())
                {
                    window.Show();
                    job(window, board);
                    window.Close();
                }
            }
        }

        static string ShippedState()
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/Board/board-state.txt"));
        }

        static Control Find(Form window, string name)
        {
            return window.Controls.Find(name, true)[0];
        }

        static string Text(Form window, string name)
        {
            return Find(window, name).Text;
        }

        static void Click(Form window, string name)
        {
            ((Button)Find(window, name)).PerformClick();
        }

        /// <summary>
        /// Presses the button on its tab and answers the message box with this title that it shows;
        /// false if none showed.
        /// </summary>
        static bool ClickAndAnswer(Form window, string tab, string name, string title)
        {
            bool answered = false;
            Answer(form => form.Text == title, form =>
            {
                answered = true;
                form.Controls.OfType<Button>().First().PerformClick();
            });
            Click(window, tab, name);
            return answered;
        }

        /// <summary>
        /// A button is pressed on its tab, as a user reaches it.
        /// </summary>
        static void Click(Form window, string tab, string name)
        {
            ((TabControl)Find(window, "TabControlMain")).SelectedTab = (TabPage)Find(window, tab);
            Click(window, name);
        }

        /// <summary>
        /// Lets the window handle its queued frames until the condition holds, 20 s at most.
        /// </summary>
        static void PumpUntil(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 20000)
                Application.DoEvents();
        }

        /// <summary>
        /// Types the port into the dialog and presses Connect once the window's constructor shows it.
        /// </summary>
        static void AnswerComPortDialog(string port)
        {
            Answer(form => form is COMForm, form =>
            {
                Find(form, "cmbPortName").Text = port;
                Click(form, "ok_button");
            });
        }

        /// <summary>
        /// Answers the first form that shows up and matches, from a timer on this thread.
        /// </summary>
        static void Answer(Func<Form, bool> match, Action<Form> answer)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (match(form))
                    {
                        timer.Stop();
                        answer(form);
                        return;
                    }
                }
            };
            timer.Start();
        }

        class EvaluationWindow : MainFormEva03VT
        {
            public GP2AP03VT00F Sensor { get { return Sensor1; } }
        }

        class UserWindow : MainFormUser03VT
        {
            public SerialCom Port { get { return SerialCom; } }
        }
    }
}
