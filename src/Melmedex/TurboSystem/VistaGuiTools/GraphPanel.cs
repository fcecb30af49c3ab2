/*
 * Draws an x-y chart into a Windows Forms panel when DrawGraph is called with a paint event's
 * arguments. DrawGraph sizes the plot rectangle from the client area, the visible top-docked
 * controls, fixed margins and, if shown, the legend column. It then draws axes, curves, marked
 * points and legends in that order, each over the last. Map turns data coordinates into pixels
 * from the X and Y bounds, which the caller sets beforehand along with the lists and titles; a
 * null list or title is drawn as empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Melmedex.TurboSystem.VistaGuiTools
{
    /// <summary>
    /// Text and colour of a point's label; the default is empty black text, which DrawPoints leaves
    /// undrawn.
    /// </summary>
    public class DataLabel
    {
        public DataLabel() : this("", Color.Black)
        {
        }

        public DataLabel(string text, Color textColor)
        {
            Text = text;
            TextColor = textColor;
        }

        public string Text { get; set; }
        public Color TextColor { get; set; }
    }

    /// <summary>
    /// A marked data point: its marker sits on a disc of the highlight colour, its label beside it.
    /// </summary>
    public class GraphPoint
    {
        /// <summary>
        /// Cross draws two black diagonals and Ring a black circle, both 8 px across, on the 12 px
        /// highlight disc.
        /// </summary>
        public enum PointStyles
        {
            Cross,
            Ring
        }

        public GraphPoint(PointF point, PointStyles style, DataLabel label, Color highlight)
        {
            Point = point;
            Style = style;
            Label = label;
            Highlight = highlight;
        }

        public PointF Point { get; }
        public PointStyles Style { get; }
        public DataLabel Label { get; set; }
        public Color Highlight { get; set; }
    }

    /// <summary>
    /// An x-y chart: curves of DataSets[system][speedline] (colour by speedline, line style by
    /// system), marked DataPoints, ticks, grid and two legends.
    /// </summary>
    public class GraphPanel : Panel
    {
        /// <summary>
        /// Picked by speedline index modulo 8, so a ninth speedline is blue again; the first legend
        /// uses the same rule.
        /// </summary>
        private static readonly Color[] CurveColors = { Color.Blue, Color.Green, Color.Purple, Color.SaddleBrown, Color.Teal, Color.Magenta, Color.Olive, Color.Navy };
        /// <summary>
        /// Picked by system index modulo 5; SystemPen makes each further round of five systems one
        /// pixel wider.
        /// </summary>
        private static readonly DashStyle[] SystemStyles = { DashStyle.Solid, DashStyle.Dash, DashStyle.Dot, DashStyle.DashDot, DashStyle.DashDotDot };
        /// <summary>
        /// Pixel margins around the plot rectangle: left and bottom leave room for tick labels and
        /// axis titles, top for the chart title.
        /// </summary>
        private const int LeftMargin = 80;
        private const int TopMargin = 50;
        private const int RightMargin = 30;
        private const int BottomMargin = 60;
        /// <summary>
        /// Kept free to the right of the plot only while ShowLegend is set.
        /// </summary>
        private const int LegendWidth = 160;

        public List<List<List<PointF>>> DataSets { get; set; }
        public List<GraphPoint> DataPoints { get; set; }
        /// <summary>
        /// LegendKey names speedlines for the first legend and LegendKey2 names systems for the
        /// second, matched by index to colours and to line styles.
        /// </summary>
        public List<string> LegendKey { get; set; }
        public List<string> LegendKey2 { get; set; }
        public string Title { get; set; }
        public string XTitle { get; set; }
        public string YTitle { get; set; }
        public string LegendTitle { get; set; }
        public string LegendTitle2 { get; set; }
        public bool ShowLegend { get; set; }
        public bool ShowGrid { get; set; }
        /// <summary>
        /// Tick label counts per axis, both ends included; a value below 2 still gives the two end
        /// labels.
        /// </summary>
        public int NTicksX { get; set; }
        public int NTicksY { get; set; }
        /// <summary>
        /// Axis bounds, mapped onto the plot edges; Map doesn't clamp, so data outside them is
        /// drawn beyond the frame.
        /// </summary>
        public float XLower { get; set; }
        public float XUpper { get; set; }
        public float YLower { get; set; }
        public float YUpper { get; set; }

        public void DrawGraph(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // A tool bar docked at the top takes its room from the chart.
            int top = Controls.Cast<Control>().Where(child => child.Visible && child.Dock == DockStyle.Top).Sum(child => child.Height);
            // Example: an 800 x 600 client area with the legend and no tool bar gives a plot at
            // (80, 50), 800 - 80 - 30 - 160 = 530 wide and 600 - 50 - 60 = 490 high; Math.Max
            // keeps both sizes at least 1 on a tiny panel.
            Rectangle plot = new Rectangle(LeftMargin, top + TopMargin,
                Math.Max(1, ClientSize.Width - LeftMargin - RightMargin - (ShowLegend ? LegendWidth : 0)),
                Math.Max(1, ClientSize.Height - top - TopMargin - BottomMargin));
            // Tick and legend text is 8 pt and titles are 10 pt bold, in the panel's own font
            // family; both fonts are disposed after drawing.
            using (var font = new Font(Font.FontFamily, 8))
            using (var bold = new Font(Font.FontFamily, 10, FontStyle.Bold))
            {
                DrawAxes(g, plot, font, bold);
                DrawCurves(g, plot);
                DrawPoints(g, plot, font);
                if (ShowLegend)
                {
                    DrawLegends(g, plot, font, bold);
                }
            }
        }

        private PointF Map(Rectangle plot, PointF point)
        {
            // Y grows upwards. With that plot, X 0 to 10 and Y 0 to 100, the point (5, 25) maps to
            // 80 + 0.5 * 530 = 345 and 540 - 0.25 * 490 = 417.5.
            return new PointF(plot.Left + (point.X - XLower) / (XUpper - XLower) * plot.Width,
                plot.Bottom - (point.Y - YLower) / (YUpper - YLower) * plot.Height);
        }

        private void DrawAxes(Graphics g, Rectangle plot, Font font, Font bold)
        {
            var center = new StringFormat { Alignment = StringAlignment.Center };
            // The title is centred 15 px below the top of the margin, which is 35 px above the
            // plot.
            g.DrawString(Title ?? "", bold, Brushes.Black, plot.Left + plot.Width / 2f, plot.Top - TopMargin + 15, center);
            g.DrawString(XTitle ?? "", font, Brushes.Black, plot.Left + plot.Width / 2f, plot.Bottom + 30, center);
            // Saving and restoring the state keeps the rotation to the Y title, which is centred
            // 15 px from the left edge and reads bottom to top.
            var state = g.Save();
            g.TranslateTransform(15, plot.Top + plot.Height / 2f);
            g.RotateTransform(-90);
            g.DrawString(YTitle ?? "", font, Brushes.Black, 0, 0, center);
            g.Restore(state);

            // Example: NTicksX = 5 and X 0 to 10 give 4 intervals, labelled 0, 2.5, 5, 7.5 and 10.
            int xIntervals = Math.Max(1, NTicksX - 1);
            int yIntervals = Math.Max(1, NTicksY - 1);
            for (int k = 0; k <= xIntervals; k++)
            {
                float value = XLower + k * (XUpper - XLower) / xIntervals;
                float x = plot.Left + k * plot.Width / (float)xIntervals;
                if (ShowGrid)
                {
                    g.DrawLine(Pens.LightGray, x, plot.Top, x, plot.Bottom);
                }
                // Up to four decimals without trailing zeros: 2.5 shows as "2.5" and 1/3 as
                // "0.3333".
                g.DrawString(string.Format("{0:0.####}", value), font, Brushes.Black, x, plot.Bottom + 5, center);
            }
            // Y labels end 5 px left of the plot and are vertically centred on their tick.
            var right = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center };
            for (int k = 0; k <= yIntervals; k++)
            {
                float value = YLower + k * (YUpper - YLower) / yIntervals;
                float y = plot.Bottom - k * plot.Height / (float)yIntervals;
                if (ShowGrid)
                {
                    g.DrawLine(Pens.LightGray, plot.Left, y, plot.Right, y);
                }
                g.DrawString(string.Format("{0:0.####}", value), font, Brushes.Black, plot.Left - 5, y, right);
            }
            g.DrawRectangle(Pens.Black, plot);
        }

        private void DrawCurves(Graphics g, Rectangle plot)
        {
            var systems = DataSets ?? new List<List<List<PointF>>>();
            for (int s = 0; s < systems.Count; s++)
            {
                for (int k = 0; k < systems[s].Count; k++)
                {
                    // DrawLines needs at least two points, so a speedline with fewer draws
                    // nothing.
                    if (systems[s][k].Count < 2)
                    {
                        continue;
                    }
                    using (Pen pen = SystemPen(CurveColors[k % CurveColors.Length], s))
                    {
                        g.DrawLines(pen, systems[s][k].Select(point => Map(plot, point)).ToArray());
                    }
                }
            }
        }

        private void DrawPoints(Graphics g, Rectangle plot, Font font)
        {
            foreach (GraphPoint point in DataPoints ?? new List<GraphPoint>())
            {
                PointF c = Map(plot, point.Point);
                using (var halo = new SolidBrush(point.Highlight))
                {
                    // The 12 px highlight disc is filled first so the marker is drawn over it.
                    g.FillEllipse(halo, c.X - 6, c.Y - 6, 12, 12);
                }
                if (point.Style == GraphPoint.PointStyles.Cross)
                {
                    g.DrawLine(Pens.Black, c.X - 4, c.Y - 4, c.X + 4, c.Y + 4);
                    g.DrawLine(Pens.Black, c.X - 4, c.Y + 4, c.X + 4, c.Y - 4);
                }
                else
                {
                    g.DrawEllipse(Pens.Black, c.X - 4, c.Y - 4, 8, 8);
                }
                if (!string.IsNullOrEmpty(point.Label.Text))
                {
                    using (var brush = new SolidBrush(point.Label.TextColor))
                    {
                        // The label starts 7 px right of and 7 px above the point's centre.
                        g.DrawString(point.Label.Text, font, brush, c.X + 7, c.Y - 7);
                    }
                }
            }
        }

        private void DrawLegends(Graphics g, Rectangle plot, Font font, Font bold)
        {
            float x = plot.Right + 15;
            float y = plot.Top;
            g.DrawString(LegendTitle ?? "", bold, Brushes.Black, x, y);
            y += 20;
            // Every system lists its speedlines again: one entry a speedline, coloured as its curves.
            List<string> speeds = (LegendKey ?? new List<string>()).Distinct().ToList();
            // Distinct keeps first-occurrence order, so the k-th distinct name gets
            // CurveColors[k], the colour DrawCurves gives speedline k.
            for (int k = 0; k < speeds.Count; k++, y += 16)
            {
                using (var pen = new Pen(CurveColors[k % CurveColors.Length], 2))
                {
                    g.DrawLine(pen, x, y + 7, x + 25, y + 7);
                }
                g.DrawString(speeds[k], font, Brushes.Black, x + 30, y);
            }
            y += 15;
            g.DrawString(LegendTitle2 ?? "", bold, Brushes.Black, x, y);
            y += 20;
            List<string> systems = LegendKey2 ?? new List<string>();
            for (int s = 0; s < systems.Count; s++, y += 16)
            {
                using (Pen pen = SystemPen(Color.Black, s))
                {
                    g.DrawLine(pen, x, y + 7, x + 25, y + 7);
                }
                g.DrawString(systems[s], font, Brushes.Black, x + 30, y);
            }
        }

        private static Pen SystemPen(Color color, int system)
        {
            // Integer division sets the width: systems 0 to 4 get 1.5 px and 5 to 9 get 2.5 px, so
            // system 6 is dashed at 2.5 px.
            return new Pen(color, 1.5f + system / SystemStyles.Length) { DashStyle = SystemStyles[system % SystemStyles.Length] };
        }
    }
}
