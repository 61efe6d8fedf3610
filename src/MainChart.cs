/*
 * Keeps a rolling line chart on a supplied Chart control, one line per series, each showing the
 * last 20 values given to it. Every series has a queue of 20 integers in countHistory at the same
 * index as its chart series, starting as zeros. AddSeries appends a series and its queue together,
 * so countHistory.Count stays seriesIndex + 1. ShowChart pushes one value per series, drops the
 * oldest and redraws every point. The constructor styles the chart, axes and first series once
 * through InitChart.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using System.Collections.Generic;

namespace SerialCom_Test
{
    public class MainChart
    {
        Chart Chart1;
        Title Title1;

        int seriesIndex = 0;
        Color ColorCode;

        SeriesChartType chartType = SeriesChartType.FastLine;

        List<Queue<int>> countHistory = new List<Queue<int>>();
        int countHistoryMax = 20;

        public MainChart(Chart Chart_Ins, string title, string titleX, string titleY,
                    Color color, int max, int min, int interval,
                    params string[] legend)
        {
            Chart1 = Chart_Ins;
            // ColorCode has to be set before InitChart, which applies it to the first series.
            ColorCode = color;
            InitChart(title, titleX, titleY, max, min, interval);

            if (legend.Length >= 1)
            {
                Chart1.Series[0].LegendText = legend[0];
                Chart1.Series[0].IsVisibleInLegend = true;
            }
            else
                Chart1.Legends.Clear();

            Queue<int> data = new Queue<int>();
            for (int i = 0; i < countHistoryMax; i++)
                data.Enqueue(0);

            countHistory.Add(data);

        }

        void InitChart(string title, string titleX, string titleY,
                    int max, int min, int interval)
        {
            Chart1.Series[0].ChartType = chartType;

            Chart1.ChartAreas[0].AxisY.Title = titleY;
            Chart1.ChartAreas[0].AxisX.Title = titleX;

            Title1 = new Title(title);

            Chart1.ChartAreas[0].AxisY.Maximum = max;
            Chart1.ChartAreas[0].AxisY.Minimum = min;
            // With no interval given, the Y step is a fifth of the range by integer division: max
            // 100 and min 0 give 20.
            if (interval <= 0)
            {
                Chart1.ChartAreas[0].AxisY.MajorGrid.Interval = (max - min) / 5;
                Chart1.ChartAreas[0].AxisY.Interval = (max - min) / 5;
            }
            else
            {
                Chart1.ChartAreas[0].AxisY.MajorGrid.Interval = interval;
                Chart1.ChartAreas[0].AxisY.Interval = interval;
            }

            Chart1.BackColor = Color.DarkGray;
            Chart1.BackColor = Color.White;
            Chart1.ChartAreas[0].BackColor = Color.Lavender;

            Chart1.ChartAreas[0].InnerPlotPosition.Auto = false;
            Chart1.ChartAreas[0].InnerPlotPosition.Width = 100;
            Chart1.ChartAreas[0].InnerPlotPosition.Height = 90;
            Chart1.ChartAreas[0].InnerPlotPosition.X = 10;
            Chart1.ChartAreas[0].InnerPlotPosition.Y = 0;

            System.Action<Axis> setAxis = axisInfo =>
            {

                axisInfo.LabelAutoFitMaxFontSize = 8;
                axisInfo.LabelStyle.ForeColor = Color.White;
                axisInfo.LabelStyle.ForeColor = Color.Black;
                axisInfo.TitleForeColor = Color.White;
                axisInfo.TitleForeColor = Color.Black;

                axisInfo.MajorGrid.Enabled = true;
                axisInfo.MajorGrid.LineColor = ColorTranslator.FromHtml("#008242");

                axisInfo.MinorGrid.Enabled = false;
                axisInfo.MinorGrid.LineColor = ColorTranslator.FromHtml("#008242");
            };

            // setAxis turns minor grids off on both axes, so the Y axis minor grid is turned back
            // on below only after these calls. Swapping the order would hide it.
            setAxis(Chart1.ChartAreas[0].AxisY);
            setAxis(Chart1.ChartAreas[0].AxisX);

            Chart1.ChartAreas[0].AxisX.LabelStyle.Enabled = false;

            // The X range 1 to countHistoryMax matches the 20 history points that ShowChart plots
            // by position.
            Chart1.ChartAreas[0].AxisX.Minimum = 1;
            Chart1.ChartAreas[0].AxisX.Maximum = countHistoryMax;

            Chart1.ChartAreas[0].AxisY.MinorGrid.Enabled = true;
            Chart1.ChartAreas[0].AxisY.MinorGrid.LineColor = Color.LightGray;
            Chart1.ChartAreas[0].AxisY.MinorGrid.LineDashStyle = ChartDashStyle.Dash;

            Chart1.AntiAliasing = AntiAliasingStyles.All;

            Chart1.Series[0].BorderWidth = 3;

            Chart1.Series[0].Color = ColorCode;
            Chart1.Series[0].IsVisibleInLegend = false;

            Chart1.Series[0].IsValueShownAsLabel = false;

            Chart1.Titles.Add(Title1);



            // Each pass adds a zero point and an empty point, so the series holds 40 points until
            // the first ShowChart replaces them with the 20 history values.
            for (int i = 0; i < countHistoryMax; i++)
            {
                Chart1.Series[0].Points.Add(new double[] { 0 });

                DataPoint dp = new DataPoint();
                dp.IsEmpty = true;
                Chart1.Series[0].Points.Add(dp);
                dp.Dispose();
            }
        }

        public void AddSeries(Color color, params string[] legend)
        {
            // seriesIndex is raised first, so the new series and its history queue both land at
            // this new index.
            seriesIndex++;

            if (legend.Length >= 1)
            {
                Chart1.Series.Add(legend[0]);
                Chart1.Series[seriesIndex].IsVisibleInLegend = true;
            }
            else
                // Series names must be unique, so an unnamed series is named by its position.
                Chart1.Series.Add("Series" + (seriesIndex + 1));

            Chart1.Series[seriesIndex].ChartType = chartType;
            Chart1.Series[seriesIndex].Color = color;
            Chart1.Series[seriesIndex].BorderWidth = 3;

            Queue<int> data = new Queue<int>();
            for (int i = 0; i < countHistoryMax; i++)
                data.Enqueue(0);

            countHistory.Add(data);
        }

        public void ShowChart(params int[] datas)
        {
            int i = 0;

            // Values go to series in order. Once a value has no series (i past seriesIndex), i
            // stops advancing, so that value and all later ones are ignored.
            foreach (int data in datas)
            {
                if (seriesIndex >= i)
                {
                    // A queue starts with 20 entries, so this enqueue makes 21 and the dequeue
                    // below trims it back to 20 with the new value last. The zero refill runs only
                    // for a queue that was shorter.
                    countHistory[i].Enqueue(data);
                    if (countHistory[i].Count < countHistoryMax)
                        for (int j = 0; j < countHistoryMax; j++)
                            countHistory[i].Enqueue(0);
                    countHistory[i].Dequeue();

                    Chart1.Series[i].Points.Clear();
                    foreach (int data1 in countHistory[i])
                    {
                        DataPoint dp = new DataPoint();
                        // Every point gets x 0, so the chart places points by their order. The
                        // values 0 and 8888 become empty points, leaving gaps in the line.
                        if (data1 == 0 || data1 == 8888)
                            dp.IsEmpty = true;
                        else
                            dp.SetValueXY(0, data1);
                        Chart1.Series[i].Points.Add(dp);
                    }
                    i++;
                }
            }
        }
    }
}
