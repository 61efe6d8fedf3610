using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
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
        /// until STOP; offset calibration to 100 mm gives -40 in the short labels; crosstalk
        /// calibration shows the measured rate.
        /// </summary>
        [Fact]
        public void UserWindowMeasuresAndCalibrates()
        {
            string state = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/Board/board-state.txt"));
            using (var board = new StandInBoard(state, false))
            {
                AnswerComPortDialog(board.AppPort);
                using (var window = new UserWindow())
                {
                    window.Show();
                    window.Click("StartButton");
                    PumpUntil(() => window.Text("RangeCal1Value") == "140");
                    Assert.Equal("140", window.Text("RangeCal1Value"));
                    window.Click("StopButton");
                    Assert.True(window.Control("StartButton").Enabled, "start enabled after stop");

                    window.Click("OffsetCalibTab", "OffsetStartButton");
                    PumpUntil(() => window.Control("OffsetStartButton").Enabled && window.Text("OffsetValueShort1") == "-40");
                    Assert.Equal("-40", window.Text("OffsetValueShort1"));
                    Assert.Equal("100", window.Text("OffsetAfterShort"));

                    window.Click("XTalkCalibTab", "XtalkStartButton");
                    Assert.Equal("0.0040", window.Text("XTalkRefRateValueSet"));
                    window.Close();
                }
            }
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
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is COMForm)
                    {
                        timer.Stop();
                        form.Controls.Find("cmbPortName", true)[0].Text = port;
                        ((Button)form.Controls.Find("ok_button", true)[0]).PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
        }

        class UserWindow : MainFormUser03VT
        {
            public SerialCom Port { get { return SerialCom; } }
            public Control Control(string name) { return Controls.Find(name, true)[0]; }
            public string Text(string name) { return Control(name).Text; }
            public void Click(string name) { ((Button)Control(name)).PerformClick(); }

            /// <summary>A button is pressed on its tab, as a user reaches it.</summary>
            public void Click(string tab, string name)
            {
                TabControlMain.SelectedTab = (TabPage)Control(tab);
                Click(name);
            }
        }
    }
}
