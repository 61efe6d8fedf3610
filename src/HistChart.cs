/*
 * Draws a column chart of 80 bars on a supplied Chart control. The constructor styles the first
 * series, the area and the title once, then shows 80 zero bars through ShowChart. Each later
 * ShowChart call replaces all 80 points with the given values, plotted at x 0 to 79 in list order.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SerialCom_Test
{
    public class HistChart
    {

        Chart Chart1;
        Title Title1;

        Color ColorCode;

        const int countHistoryMax = 50;

        int[] XValue = null;
        const int XLength = 80;

        public HistChart(Chart Chart_Ins,string title, string titleX, string titleY, Color color, params string[] legend)
        {
            Chart1 = Chart_Ins;
            // ColorCode must be set before InitChart runs, since InitChart reads it for the series
            // color.
            ColorCode = color;
            InitChart(title, titleX, titleY);

            // Only the first legend string is used; without one, the series is kept out of the
            // legend.
            if (legend.Length >= 1)
            {
                Chart1.Series[0].LegendText = legend[0];
                Chart1.Series[0].IsVisibleInLegend = true;
            }
            else
                Chart1.Series[0].IsVisibleInLegend = false;

            XValue = new int[XLength];
            System.Collections.Generic.List<double> datas = new System.Collections.Generic.List<double>();
            for (int i = 0; i < XLength; i++)
            {
                XValue[i] = i;
                datas.Add(0);
            }

            ShowChart(datas);
        }

        void InitChart(string title, string titleX, string titleY)
        {
            Chart1.Series[0].ChartType = SeriesChartType.Column;

            Title1 = new Title(title);

            Chart1.ChartAreas[0].AxisY.Title = titleY;
            Chart1.ChartAreas[0].AxisX.Title = titleX;

            Chart1.ChartAreas[0].BackColor = Color.Lavender;

            Chart1.Series[0].Color = ColorCode;

            Chart1.Titles.Add(Title1);
        }

        public void ShowChart(System.Collections.Generic.List<double> datas)
        {
            int i = 0;

            // The count is only reported here. The loop below still reads exactly 80 values, so
            // anything past the 80th value is ignored.
            if (datas.Count != XLength)
                MessageBox.Show("length:" + datas.Count.ToString());

            Chart1.Series[i].Points.Clear();
            for (int j = 0; j < XLength; j++)
            {
                DataPoint bp = new DataPoint();
                bp.SetValueXY(j, datas[j]);
                Chart1.Series[0].Points.Add(bp);
            }
        }

    }
}
