// Stand-in for System.Windows.Forms.DataVisualization (a renderer): Mono's Chart is not
// implemented. Only what Form_PidCvs and its designer call: a Chart control with its chart areas,
// legends and series; axes with a scale view (position, size, zoom) kept for real; OnPaint draws
// each series as lines over the current view, with grid, labels and legend.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Line }
    /// <summary>
    /// Only two orientations exist here, while the library's enum also has horizontal and rotated
    /// ones; nothing here reads the property when painting.
    /// </summary>
    public enum TextOrientation { Auto, Stacked }
    /// <summary>
    /// Only three interval types exist here; the library's enum also has minutes, hours, days and
    /// larger units.
    /// </summary>
    public enum DateTimeIntervalType { Auto, Milliseconds, Seconds }

    public class ChartNamedElement
    {
        public string Name { get; set; }
    }

    public class NamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get
            {
                foreach (T item in this) if (item.Name == name) return item;
                throw new ArgumentException("No element named " + name);
            }
        }
    }

    public class ChartAreaCollection : NamedElementCollection<ChartArea>
    {
        private Chart chart;
        internal ChartAreaCollection(Chart chart) { this.chart = chart; }

        protected override void InsertItem(int index, ChartArea item)
        {
            item.Chart = chart;
            base.InsertItem(index, item);
        }
    }

    public class Legend : ChartNamedElement { }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            ChartAreas = new ChartAreaCollection(this);
            Legends = new NamedElementCollection<Legend>();
            Series = new NamedElementCollection<Series>();
            DoubleBuffered = true;
        }

        public ChartAreaCollection ChartAreas { get; private set; }
        public NamedElementCollection<Legend> Legends { get; private set; }
        public NamedElementCollection<Series> Series { get; private set; }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            // Every area is drawn into the same fixed rectangle, so several areas overlap, unlike
            // the library, which lays each area out in its own part of the control.
            foreach (ChartArea area in ChartAreas) area.Paint(g, new Rectangle(60, 10, Width - 70, Height - 40));
        }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea()
        {
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
            BackColor = Color.White;
        }

        internal Chart Chart;
        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
        public Color BackColor { get; set; }

        internal IEnumerable<Series> MySeries()
        {
            if (Chart == null) yield break;
            foreach (Series s in Chart.Series)
                if (s.ChartArea == Name || Chart.ChartAreas.Count == 1) yield return s;
        }

        private static float Clamp(double v)
        {
            return (float)Math.Max(-1e5, Math.Min(1e5, double.IsNaN(v) ? 0 : v));
        }

        internal void Paint(Graphics g, Rectangle plot)
        {
            if (plot.Width <= 0 || plot.Height <= 0) return;
            using (Brush back = new SolidBrush(BackColor)) g.FillRectangle(back, plot);
            double x0 = AxisX.ScaleView.ViewMinimum, x1 = AxisX.ScaleView.ViewMaximum;
            double y0 = AxisY.ScaleView.ViewMinimum, y1 = AxisY.ScaleView.ViewMaximum;
            Func<double, float> px = v => Clamp(plot.Left + (v - x0) / (x1 - x0) * plot.Width);
            Func<double, float> py = v => Clamp(plot.Bottom - (v - y0) / (y1 - y0) * plot.Height);
            Font font = Chart.Font;

            using (Pen grid = new Pen(AxisX.MajorGrid.LineColor))
            using (Brush label = new SolidBrush(AxisX.LabelStyle.ForeColor))
                foreach (double v in AxisX.Ticks(x0, x1))
                {
                    g.DrawLine(grid, px(v), plot.Top, px(v), plot.Bottom);
                    string text = AxisX.IntervalType == DateTimeIntervalType.Auto ? v.ToString(AxisX.LabelStyle.Format)
                        : DateTime.FromOADate(v).ToString(AxisX.LabelStyle.Format);
                    g.DrawString(text, font, label, px(v) - 15, plot.Bottom + 3);
                }
            using (Pen grid = new Pen(AxisY.MajorGrid.LineColor))
            using (Brush label = new SolidBrush(AxisY.LabelStyle.ForeColor))
                foreach (double v in AxisY.Ticks(y0, y1))
                {
                    g.DrawLine(grid, plot.Left, py(v), plot.Right, py(v));
                    g.DrawString(v.ToString(AxisY.LabelStyle.Format), font, label, 2, py(v) - 6);
                }

            Region clip = g.Clip;
            g.SetClip(plot);
            int row = 0;
            foreach (Series s in MySeries())
            {
                using (Pen pen = new Pen(s.Color, s.BorderWidth))
                {
                    List<PointF> line = new List<PointF>();
                    foreach (DataPoint p in s.Points) line.Add(new PointF(px(p.XValue), py(p.YValue)));
                    if (line.Count > 1) g.DrawLines(pen, line.ToArray());
                    //图例
                    int ly = plot.Top + 5 + 15 * row++;
                    g.DrawLine(pen, plot.Right - 110, ly + 7, plot.Right - 90, ly + 7);
                    using (Brush text = new SolidBrush(AxisX.LabelStyle.ForeColor)) g.DrawString(s.Name, font, text, plot.Right - 85, ly);
                }
            }
            g.Clip = clip;
        }
    }

    public class Grid
    {
        public Color LineColor { get; set; } = Color.Gray;
    }

    public class LabelStyle
    {
        public Color ForeColor { get; set; } = Color.Black;
        public string Format { get; set; } = "";
    }

    public class AxisScrollBar
    {
        /// <summary>
        /// Enabled is kept, but no scroll bar is ever drawn, whereas the library shows one on a
        /// zoomed axis when it is enabled.
        /// </summary>
        public bool Enabled { get; set; } = true;
        public Color ButtonColor { get; set; }
    }

    public class Axis
    {
        private ChartArea area;
        private bool isX;
        private double minimum = double.NaN, maximum = double.NaN;

        internal Axis(ChartArea area, bool isX)
        {
            this.area = area;
            this.isX = isX;
            ScaleView = new AxisScaleView(this);
            MajorGrid = new Grid();
            LabelStyle = new LabelStyle();
            ScrollBar = new AxisScrollBar();
        }

        public AxisScaleView ScaleView { get; private set; }
        public Grid MajorGrid { get; private set; }
        public LabelStyle LabelStyle { get; private set; }
        public AxisScrollBar ScrollBar { get; private set; }
        public TextOrientation TextOrientation { get; set; }
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }

        /// <summary>Set, or worked out from the data (the Y axis starts from zero, rounded to a step).</summary>
        public double Minimum
        {
            get { return double.IsNaN(minimum) ? AutoRange()[0] : minimum; }
            set { minimum = value; }
        }

        public double Maximum
        {
            get { return double.IsNaN(maximum) ? AutoRange()[1] : maximum; }
            set { maximum = value; }
        }

        private double[] AutoRange()
        {
            double min = double.MaxValue, max = double.MinValue;
            foreach (Series s in area.MySeries())
                foreach (DataPoint p in s.Points)
                {
                    double v = isX ? p.XValue : p.YValue;
                    min = Math.Min(min, v);
                    max = Math.Max(max, v);
                }
            if (min > max) return new double[] { 0, isX ? 0 : 1 };
            if (isX) return new double[] { min, max };
            min = Math.Min(min, 0);
            max = Math.Max(max, 0);
            if (max == min) max = min + 1;
            double step = NiceStep(max - min);
            return new double[] { Math.Floor(min / step) * step, Math.Ceiling(max / step) * step };
        }

        private static double NiceStep(double range)
        {
            double step = Math.Pow(10, Math.Floor(Math.Log10(range / 5)));
            if (range / step > 25) step *= 5;
            else if (range / step > 10) step *= 2;
            return step;
        }

        /// <summary>Axis units of one unit of the given interval type (axis values are OLE dates in days).</summary>
        internal static double Unit(DateTimeIntervalType type)
        {
            if (type == DateTimeIntervalType.Milliseconds) return 1 / 86400000.0;
            if (type == DateTimeIntervalType.Seconds) return 1 / 86400.0;
            return 1;
        }

        internal IEnumerable<double> Ticks(double from, double to)
        {
            double step = Interval > 0 ? Interval * Unit(IntervalType) : NiceStep(to - from);
            if (!(step > 0) || (to - from) / step > 200) yield break;
            for (double v = Math.Ceiling(from / step) * step; v <= to; v += step) yield return v;
        }
    }

    public class AxisScaleView
    {
        private Axis axis;
        private double position = double.NaN;

        internal AxisScaleView(Axis axis)
        {
            this.axis = axis;
            Size = double.NaN;
        }

        /// <summary>Start of the view; the axis minimum until it is set.</summary>
        public double Position
        {
            get { return double.IsNaN(position) ? axis.Minimum : position; }
            set { position = value; }
        }

        /// <summary>Width of the view in SizeType units; NaN shows the whole axis.</summary>
        public double Size { get; set; }
        public DateTimeIntervalType SizeType { get; set; }

        internal double ViewMinimum
        {
            get { return double.IsNaN(Size) ? axis.Minimum : Position; }
        }

        public double ViewMaximum
        {
            get
            {
                if (double.IsNaN(Size) || Size <= 0) return Math.Max(axis.Maximum, ViewMinimum + Axis.Unit(SizeType));
                return ViewMinimum + Size * Axis.Unit(SizeType);
            }
        }

        public void Zoom(double viewStart, double viewEnd)
        {
            Position = viewStart;
            Size = (viewEnd - viewStart) / Axis.Unit(SizeType);
        }

        /// <summary>
        /// The argument is ignored and the whole zoom is dropped at once, while the library undoes
        /// that many recorded zoom steps.
        /// </summary>
        public void ZoomReset(int numberOfViews)
        {
            position = double.NaN;
            Size = double.NaN;
        }
    }

    public class DataPoint
    {
        /// <summary>
        /// The library keeps Y values in a YValues array; this stub has a single YValue field.
        /// </summary>
        public double XValue;
        public double YValue;
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public void AddXY(double xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValue = yValue });
        }
    }

    public class Series : ChartNamedElement
    {
        public Series()
        {
            Points = new DataPointCollection();
            BorderWidth = 1;
            // Every series defaults to blue here, whereas the library leaves Color empty and takes
            // one from the chart's palette.
            Color = Color.Blue;
        }

        public DataPointCollection Points { get; private set; }
        public int BorderWidth { get; set; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public Color LabelBorderColor { get; set; }
        public string Legend { get; set; }
    }
}
