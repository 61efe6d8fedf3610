using System;
using System.Windows.Forms;

namespace SerialCom_Test
{
    static class Program
    {
        /// <summary>
        /// 해당 애플리케이션의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Visual styles and text rendering must be set before the first form is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The evaluation and recalculation windows start when their name is given.
            string name = args.Length > 0 ? args[0] : "";
            if (name == "MainFormEva03VT")
                Application.Run(new MainFormEva03VT());
            else if (name == "KENSHO")
                Application.Run(new KENSHO());
            else
                Application.Run(new MainFormUser03VT());
        }
    }
}
