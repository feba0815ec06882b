// Stand-in for System.Windows.Forms.DataVisualization.Charting (the Mono build of it is empty):
// a Chart that keeps chart areas, legends, series and titles and draws each point as a labelled horizontal bar.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Bar,
        Column
    }

    public enum DateTimeIntervalType
    {
        Auto,
        Number
    }

    public enum IntervalAutoMode
    {
        FixedCount,
        VariableCount
    }

    [Flags]
    public enum LabelAlignmentStyles
    {
        Top = 1,
        Bottom = 2,
        Right = 4,
        Left = 8,
        TopLeft = 16,
        TopRight = 32,
        BottomLeft = 64,
        BottomRight = 128,
        Center = 256
    }

    public abstract class ChartNamedElement
    {
        internal Chart Owner;

        public string Name { get; set; }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        private readonly Chart owner;

        internal ChartNamedElementCollection(Chart owner)
        {
            this.owner = owner;
        }

        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                {
                    if (item.Name == name)
                    {
                        return item;
                    }
                }
                throw new ArgumentException("No element named '" + name + "'.");
            }
        }

        /// <summary>
        /// Duplicate names are accepted here, and the string indexer then returns the first match,
        /// whereas the .NET chart control throws an ArgumentException when a name is already in the
        /// collection.
        /// </summary>
        protected override void InsertItem(int index, T item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.Invalidate();
        }
    }

    public class LabelStyle
    {
        public Font Font { get; set; }
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
    }

    public class Axis
    {
        public IntervalAutoMode IntervalAutoMode { get; set; }
        public bool IsLabelAutoFit { get; set; } = true;
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
    }

    public class ChartArea : ChartNamedElement
    {
        public Color BackColor { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Legend : ChartNamedElement
    {
        public bool Enabled { get; set; } = true;
        public Font Font { get; set; }
        public bool IsTextAutoFit { get; set; } = true;
        public Font TitleFont { get; set; }
    }

    public class Title : ChartNamedElement
    {
        public Font Font { get; set; }
        public string Text { get; set; } = "";
    }

    public class SmartLabelStyle
    {
        public LabelAlignmentStyles MovingDirection { get; set; }
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; } = "";
        public double[] YValues { get; set; } = new double[1];
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        /// <summary>
        /// Only a string x becomes the point's label; any other x value is dropped and the point
        /// gets an empty label, whereas the .NET chart keeps numeric and date x values.
        /// </summary>
        public int AddXY(object xValue, double yValue)
        {
            Add(new DataPoint { AxisLabel = xValue as string ?? "", YValues = new[] { yValue } });
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            series.Owner?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Owner?.Invalidate();
        }
    }

    public class Series : ChartNamedElement
    {
        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public string ChartArea { get; set; } = "";
        public SeriesChartType ChartType { get; set; }
        public Font Font { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public string Legend { get; set; } = "";
        public SmartLabelStyle SmartLabelStyle { get; } = new SmartLabelStyle();
        public DataPointCollection Points { get; }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            ChartAreas = new ChartNamedElementCollection<ChartArea>(this);
            Legends = new ChartNamedElementCollection<Legend>(this);
            Series = new ChartNamedElementCollection<Series>(this);
            Titles = new ChartNamedElementCollection<Title>(this);
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; }
        public ChartNamedElementCollection<Legend> Legends { get; }
        public ChartNamedElementCollection<Series> Series { get; }
        public ChartNamedElementCollection<Title> Titles { get; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        /// <summary>
        /// ChartType, legends, axis titles, intervals and colours are ignored here: every point of
        /// every series is drawn as a blue horizontal bar in one stacked list, unlike the .NET
        /// chart, which renders each series by its type in its own chart area.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            float top = 4;
            foreach (Title title in Titles)
            {
                Font font = title.Font ?? Font;
                SizeF size = g.MeasureString(title.Text, font);
                using (Brush brush = new SolidBrush(ForeColor))
                {
                    g.DrawString(title.Text, font, brush, (Width - size.Width) / 2, top);
                }
                top += size.Height;
            }

            Font labelFont = ChartAreas.Count > 0 ? ChartAreas[0].AxisX.LabelStyle.Font ?? Font : Font;
            int rows = 0;
            double max = 0;
            float labelWidth = 0;
            foreach (Series series in Series)
            {
                foreach (DataPoint point in series.Points)
                {
                    rows++;
                    max = Math.Max(max, point.YValues[0]);
                    labelWidth = Math.Max(labelWidth, g.MeasureString(point.AxisLabel, labelFont).Width);
                }
            }
            if (rows == 0)
            {
                return;
            }

            float rowHeight = Math.Min((Height - top - 4) / rows, 60);
            float left = 4 + labelWidth + 4;
            float barSpace = Math.Max(Width - left - 80, 1);
            float y = top + 4;
            using (Brush text = new SolidBrush(ForeColor))
            using (Brush bar = new SolidBrush(Color.FromArgb(65, 140, 240)))
            using (StringFormat middle = new StringFormat { LineAlignment = StringAlignment.Center })
            {
                foreach (Series series in Series)
                {
                    foreach (DataPoint point in series.Points)
                    {
                        double value = point.YValues[0];
                        // Zero and negative values get no bar in this stub, whereas the .NET chart
                        // draws negative bars on the far side of the zero line.
                        float length = max > 0 && value > 0 ? (float)(value / max * barSpace) : 0;
                        g.DrawString(point.AxisLabel, labelFont, text, new RectangleF(4, y, labelWidth + 4, rowHeight), middle);
                        g.FillRectangle(bar, left, y + rowHeight * 0.15f, length, rowHeight * 0.7f);
                        if (series.IsValueShownAsLabel)
                        {
                            g.DrawString(value.ToString(), series.Font ?? Font, text, new RectangleF(left + length + 4, y, 76, rowHeight), middle);
                        }
                        y += rowHeight;
                    }
                }
            }
        }
    }
}
