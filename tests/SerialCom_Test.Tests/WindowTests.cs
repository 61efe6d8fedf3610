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
        }
    }
}
