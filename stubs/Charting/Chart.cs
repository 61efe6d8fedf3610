// A small stand-in for Mono's System.Windows.Forms.DataVisualization charting, whose Chart only
// throws NotImplementedException. It holds just the members this program calls, keeps the points
// and paints the first chart area: axis range, grid, labels, FastLine series as lines and Column
// series as bars (empty points skipped), with the chart titles and a one-row legend on top.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// The stub declares only these values of the library's enums, which hold many more chart
    /// types, dash styles, anti-aliasing styles and docking sides.
    /// </summary>
    public enum SeriesChartType { Column, FastLine }
    public enum ChartDashStyle { Solid, Dash }
    public enum AntiAliasingStyles { None, All }
    public enum Docking { Top }

    /// <summary>A list that reports adds and clears, so the chart repaints.</summary>
    public class ChartCollection<T> : Collection<T>
    {
        internal Action Changed = () => { };

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed(); }
        protected override void ClearItems() { base.ClearItems(); Changed(); }
    }

    public class SeriesCollection : ChartCollection<Series>
    {
        readonly Chart chart;

        internal SeriesCollection(Chart chart)
        {
            this.chart = chart;
            Changed = chart.Invalidate;
        }

        public Series Add(string name)
        {
            var series = new Series(name);
            Add(series);
            return series;
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Points.Changed = chart.Invalidate;
            base.InsertItem(index, item);
        }
    }

    public class DataPointCollection : ChartCollection<DataPoint>
    {
        public DataPoint Add(params double[] y)
        {
            var point = new DataPoint { YValues = y };
            Add(point);
            return point;
        }
    }

    public class DataPoint : IDisposable
    {
        internal double XValue;
        internal double[] YValues = { 0 };

        public bool IsEmpty { get; set; }

        public void SetValueXY(object xValue, params object[] yValue)
        {
            XValue = Convert.ToDouble(xValue);
            YValues = yValue.Select(v => Convert.ToDouble(v)).ToArray();
        }

        // A point holds no resources.
        public void Dispose() { }
    }

    public class Series
    {
        public Series() : this("") { }
        public Series(string name) { Name = name; }

        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        /// <summary>
        /// A series given no colour keeps Color.Empty, which paints as transparent here; the
        /// library gives such a series the next colour of its palette.
        /// </summary>
        public Color Color { get; set; }
        public int BorderWidth { get; set; } = 1;
        public DataPointCollection Points { get; } = new DataPointCollection();
        public string LegendText { get; set; } = "";
        public bool IsVisibleInLegend { get; set; } = true;
        /// <summary>
        /// Kept but never drawn: the stub paints no value labels, while the library writes each
        /// point's value beside it when this is true.
        /// </summary>
        public bool IsValueShownAsLabel { get; set; }
    }

    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Grid
    {
        internal Grid(bool enabled) { Enabled = enabled; }

        public bool Enabled { get; set; }
        /// <summary>0 or NaN follows the axis interval.</summary>
        public double Interval { get; set; } = double.NaN;
        public Color LineColor { get; set; } = Color.Black;
        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class LabelStyle
    {
        public bool Enabled { get; set; } = true;
        public Color ForeColor { get; set; } = Color.Black;
    }

    public class Axis
    {
        public string Title { get; set; }
        public Color TitleForeColor { get; set; }
        /// <summary>NaN takes the range from the points.</summary>
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        /// <summary>0 picks about five steps over the range.</summary>
        public double Interval { get; set; }
        public Grid MajorGrid { get; } = new Grid(true);
        public Grid MinorGrid { get; } = new Grid(false);
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        /// <summary>
        /// Kept but not read by the painting, which draws every label in the control's own font;
        /// the library takes it as the largest font size for auto-fitted axis labels.
        /// </summary>
        public int LabelAutoFitMaxFontSize { get; set; }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
    }

    public class Legend
    {
        public string Name { get; set; }
        public StringAlignment Alignment { get; set; }
        /// <summary>
        /// Only Alignment is read: the stub always draws the legend as one row above the plot,
        /// whatever Docking, DockedToChartArea or IsDockedInsideChartArea hold, while the library
        /// places the legend by these settings.
        /// </summary>
        public Docking Docking { get; set; }
        public string DockedToChartArea { get; set; }
        public bool IsDockedInsideChartArea { get; set; }
    }

    public class Title
    {
        internal readonly string Text;

        public Title(string text) { Text = text; }
    }

    public class Chart : Control, ISupportInitialize
    {
        static readonly StringFormat Centered = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Series = new SeriesCollection(this);
            ChartAreas.Changed = Legends.Changed = Titles.Changed = Invalidate;
        }

        public ChartCollection<ChartArea> ChartAreas { get; } = new ChartCollection<ChartArea>();
        public SeriesCollection Series { get; }
        public ChartCollection<Legend> Legends { get; } = new ChartCollection<Legend>();
        public ChartCollection<Title> Titles { get; } = new ChartCollection<Title>();
        /// <summary>
        /// The default here is None, so nothing is smoothed unless this is set; the library's Chart
        /// starts with All.
        /// </summary>
        public AntiAliasingStyles AntiAliasing { get; set; }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>A round step (1, 2 or 5 times a power of ten) near a fifth of the range.</summary>
        static double Step(double range)
        {
            double r = range / 5, p = Math.Pow(10, Math.Floor(Math.Log10(r))), m = r / p;
            return (m <= 1 ? 1 : m <= 2 ? 2 : m <= 5 ? 5 : 10) * p;
        }

        /// <summary>X positions of a series: its X values, or 1, 2, 3... when all are zero.</summary>
        static double[] Xs(Series s)
        {
            bool indexed = s.Points.All(p => p.XValue == 0);
            return s.Points.Select((p, i) => indexed ? i + 1 : p.XValue).ToArray();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = AntiAliasing == AntiAliasingStyles.All ? SmoothingMode.AntiAlias : SmoothingMode.None;
            RectangleF area = ClientRectangle;
            float h = Font.GetHeight(g);

            using (var bold = new Font(Font, FontStyle.Bold))
                foreach (Title t in Titles)
                {
                    g.DrawString(t.Text, bold, Brushes.Black, new RectangleF(area.X, area.Y, area.Width, h * 1.5f), Centered);
                    area.Y += h * 1.5f;
                    area.Height -= h * 1.5f;
                }
            if (ChartAreas.Count == 0)
                return;
            ChartArea ca = ChartAreas[0];
            Series[] list = Series.Where(s => string.IsNullOrEmpty(s.ChartArea) || s.ChartArea == ca.Name).ToArray();

            // One legend row: a colour swatch and the text of each series shown in it.
            Series[] shown = list.Where(s => s.IsVisibleInLegend).ToArray();
            if (Legends.Count > 0 && shown.Length > 0)
            {
                string[] texts = shown.Select(s => s.LegendText != "" ? s.LegendText : s.Name).ToArray();
                float[] widths = texts.Select(t => g.MeasureString(t, Font).Width + h * 2.5f).ToArray();
                float x = area.X + (area.Width - widths.Sum()) * (int)Legends[0].Alignment / 2;
                for (int i = 0; i < shown.Length; x += widths[i], i++)
                {
                    using (var b = new SolidBrush(shown[i].Color))
                        g.FillRectangle(b, x + h * 0.5f, area.Y + h * 0.3f, h * 1.5f, h * 0.6f);
                    g.DrawString(texts[i], Font, Brushes.Black, x + h * 2.2f, area.Y + h * 0.1f);
                }
                area.Y += h * 1.2f;
                area.Height -= h * 1.2f;
            }

            // Ranges are fixed where set; otherwise X spans the points and Y runs from zero (or
            // below) up to a round step over the highest point.
            double[][] xs = list.Select(Xs).ToArray();
            double[] allX = xs.SelectMany(v => v).DefaultIfEmpty(0).ToArray();
            double[] allY = list.SelectMany(s => s.Points.Where(p => !p.IsEmpty).Select(p => p.YValues[0])).DefaultIfEmpty(0).ToArray();
            double xMin = double.IsNaN(ca.AxisX.Minimum) ? allX.Min() - 1 : ca.AxisX.Minimum;
            double xMax = double.IsNaN(ca.AxisX.Maximum) ? allX.Max() + 1 : ca.AxisX.Maximum;
            double yMin = double.IsNaN(ca.AxisY.Minimum) ? Math.Min(0, allY.Min()) : ca.AxisY.Minimum;
            double yMax = ca.AxisY.Maximum;
            if (double.IsNaN(yMax))
            {
                double top = Math.Max(allY.Max(), yMin + 1);
                yMax = Math.Ceiling(top / Step(top - yMin)) * Step(top - yMin);
            }

            // The plot area: InnerPlotPosition in percent of the chart area, or room left for labels.
            RectangleF plot;
            ElementPosition ip = ca.InnerPlotPosition;
            if (ip.Auto)
            {
                float left = g.MeasureString(yMax.ToString(), Font).Width + h * 0.5f;
                plot = new RectangleF(area.X + left, area.Y + h * 0.5f, area.Width - left - h, area.Height - h * 2);
            }
            else
            {
                plot = new RectangleF(area.X + area.Width * ip.X / 100, area.Y + area.Height * ip.Y / 100,
                    area.Width * ip.Width / 100, area.Height * ip.Height / 100);
                plot.Intersect(area);
            }
            Func<double, float> px = v => (float)(plot.Left + (v - xMin) / (xMax - xMin) * plot.Width);
            Func<double, float> py = v => (float)(plot.Bottom - (v - yMin) / (yMax - yMin) * plot.Height);

            if (!ca.BackColor.IsEmpty)
                using (var b = new SolidBrush(ca.BackColor))
                    g.FillRectangle(b, plot);

            // Grid lines (minor ones at a fifth of the major step) and labels of one axis. Axis
            // titles are kept but not drawn; the program leaves them empty.
            Action<Axis, double, double, bool> axis = (ax, min, max, isX) =>
            {
                double step = ax.Interval > 0 ? ax.Interval : Step(max - min);
                foreach (Grid grid in new[] { ax.MinorGrid, ax.MajorGrid })
                {
                    if (!grid.Enabled)
                        continue;
                    double gs = (grid.Interval > 0 ? grid.Interval : step) / (grid == ax.MinorGrid ? 5 : 1);
                    using (var pen = new Pen(grid.LineColor) { DashStyle = grid.LineDashStyle == ChartDashStyle.Dash ? DashStyle.Dash : DashStyle.Solid })
                        for (double v = Math.Ceiling(min / gs) * gs; v <= max + gs * 1e-9; v += gs)
                            if (isX)
                                g.DrawLine(pen, px(v), plot.Top, px(v), plot.Bottom);
                            else
                                g.DrawLine(pen, plot.Left, py(v), plot.Right, py(v));
                }
                using (var brush = new SolidBrush(ax.LabelStyle.ForeColor))
                    for (double v = Math.Ceiling(min / step) * step; ax.LabelStyle.Enabled && v <= max + step * 1e-9; v += step)
                    {
                        string text = Math.Round(v, 6).ToString();
                        SizeF size = g.MeasureString(text, Font);
                        if (isX)
                            g.DrawString(text, Font, brush, px(v) - size.Width / 2, plot.Bottom + 2);
                        else
                            g.DrawString(text, Font, brush, plot.Left - size.Width - 2, py(v) - size.Height / 2);
                    }
            };
            axis(ca.AxisX, xMin, xMax, true);
            axis(ca.AxisY, yMin, yMax, false);
            g.DrawRectangle(Pens.Black, plot.X, plot.Y, plot.Width, plot.Height);

            // Columns are 0.8 of one X unit wide and stand on zero; lines join neighbouring points.
            g.SetClip(plot);
            float unit = plot.Width / (float)(xMax - xMin);
            float zero = py(Math.Max(yMin, Math.Min(yMax, 0)));
            for (int k = 0; k < list.Length; k++)
            {
                Series s = list[k];
                using (var pen = new Pen(s.Color, s.BorderWidth))
                using (var brush = new SolidBrush(s.Color))
                    for (int i = 0; i < s.Points.Count; i++)
                    {
                        DataPoint p = s.Points[i];
                        if (p.IsEmpty)
                            continue;
                        float x = px(xs[k][i]), y = py(p.YValues[0]);
                        if (s.ChartType == SeriesChartType.Column)
                            g.FillRectangle(brush, x - unit * 0.4f, Math.Min(y, zero), unit * 0.8f, Math.Abs(zero - y));
                        else if (i > 0 && !s.Points[i - 1].IsEmpty)
                            g.DrawLine(pen, px(xs[k][i - 1]), py(s.Points[i - 1].YValues[0]), x, y);
                    }
            }
            g.ResetClip();
        }
    }
}
