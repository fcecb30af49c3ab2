/*
 * Tests the form toolkit through a private baseForm subclass that records which error method each
 * rejected input reaches. Widgets are built on a new Workbench project and registered with the
 * form. The tests then set their text and send Enter through the protected OnKeyPress, and check
 * what reaches the project's setup. The last test draws a GraphPanel onto a bitmap and finds its
 * frame and red markers by pixel colour, so it relies on the colours the panel draws with rather
 * than on its properties.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.VistaGuiTools;
using Xunit;

namespace TurboSetupGUI.Tests
{
    public class FormToolkitTests
    {
        /// <summary>
        /// Both error hooks are overridden to append "format name" or "argument name" in order. The
        /// control's Name must be set for the tests to tell entries from different boxes apart.
        /// </summary>
        private sealed class RecordingForm : baseForm
        {
            public readonly List<string> Errors = new List<string>();

            public override void FormatError(FormatException fEx, Control ctrl) => Errors.Add("format " + ctrl.Name);

            public override void ArgumentError(ArgumentException argEx, Control ctrl) => Errors.Add("argument " + ctrl.Name);
        }

        private static void PressEnter(TextBox box, string text)
        {
            box.Text = text;
            // OnKeyPress is protected, so it is reached by reflection. Passing '\r' makes the box
            // receive Enter as if typed, which is how the widgets are made to take the text just
            // set.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
        }

        [Fact]
        public void AQuantityShownInImperialUnitsIsStoredInThemWithTheSamePhysicalValue()
        {
            var bench = new Workbench();
            var form = new RecordingForm();
            var box = new TextBox();
            // The last two string arguments before the ToolTip are the lower and upper limits,
            // both null here, so no value of StagTemp is rejected. "K" and "F" are the units used
            // for each unit system.
            form.AddWidgetToForm(new QtyInputWidget("Inlet stagnation temperature", box, bench.Context, bench.Ops, "StagTemp", "K", "F", "{0:0.#}", "{0:0.##}", form, true, null, null, new ToolTip()));

            // Passing false switches to imperial units. The default 288.15 K shows as 59: 288.15 −
            // 273.15 = 15 °C, and 15 × 9/5 + 32 = 59 °F.
            form.SwitchUnits(false);
            Assert.Equal("59", box.Text);
            // After writing back, the stored Quantity keeps F as its unit but still converts to
            // 288.15 K to nine places. The switch changes the unit, not the physical value.
            form.PopulateDataModel(false);

            var stored = (Quantity)bench.Get("StagTemp");
            Assert.Equal("F", stored.Unit);
            Assert.Equal(288.15, stored.GetConvertedValue("K"), 9);
            Assert.Empty(form.Errors);
        }

        [Fact]
        public void BadTextAndValuesOutsideTheLimitsReachTheirErrorMethodAndLeaveTheSetupAsItWas()
        {
            var bench = new Workbench();
            var form = new RecordingForm();
            var toolTip = new ToolTip();
            var flow = new TextBox { Name = "flow" };
            var count = new TextBox { Name = "count" };
            // Mass flow has only a lower limit, "0.0 [kg s^-1]". The count's limits "0" and "15"
            // appear in its tooltip as a strict lower bound and an inclusive upper bound.
            form.AddWidgetToForm(new QtyInputWidget("Mass flow rate", flow, bench.Context, bench.Ops, "MassFlow", "kg s^-1", "lb s^-1", "{0:0.####}", "{0:0.####}", form, true, "0.0 [kg s^-1]", null, toolTip));
            form.AddWidgetToForm(new IntInputWidget("Speedlines count", count, bench.Context, bench.Ops, "NSpeeds", form, false, "0", "15", toolTip));
            Assert.Equal("Speedlines count\nvalue > 0\nvalue <= 15", toolTip.GetToolTip(count));

            // Text that won't parse goes to FormatError. A negative flow and counts of 0 and 16
            // lie outside their limits and go to ArgumentError, in the order they were entered.
            PressEnter(flow, "1.2.3");
            PressEnter(flow, "-0.5");
            PressEnter(count, "0");
            PressEnter(count, "16");
            Assert.Equal(new[] { "format flow", "argument flow", "argument count", "argument count" }, form.Errors);
            // No rejected value is stored, so the defaults of 1.0 and 1 remain.
            Assert.Equal(1.0, bench.Value("MassFlow"));
            Assert.Equal(1, (int)bench.Get("NSpeeds"));

            // The boundary values are accepted and add no error. A flow of 0 passes its lower
            // limit, unlike the count's 0, and 15 meets the count's inclusive upper limit.
            PressEnter(flow, "0");
            PressEnter(count, "15");
            Assert.Equal(4, form.Errors.Count);
            Assert.Equal(0.0, bench.Value("MassFlow"));
            Assert.Equal(15, (int)bench.Get("NSpeeds"));
        }

        [Fact]
        public void GraphPanelMapsTheAxisLimitsToThePlotAreasCorners()
        {
            // The axis ranges are 2–4 and 10–20, and the two points sit exactly on the lower-left
            // and upper-right corners of the plot area.
            var panel = new GraphPanel
            {
                Size = new Size(400, 300), XLower = 2, XUpper = 4, YLower = 10, YUpper = 20, NTicksX = 2, NTicksY = 2,
                Title = "", XTitle = "", YTitle = "",
                DataPoints = new List<GraphPoint>
                {
                    new GraphPoint(new PointF(2, 10), GraphPoint.PointStyles.Cross, new DataLabel(), Color.Red),
                    new GraphPoint(new PointF(4, 20), GraphPoint.PointStyles.Ring, new DataLabel(), Color.Red)
                }
            };
            var bitmap = new Bitmap(400, 300);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                // DrawGraph is called directly with a PaintEventArgs over the whole bitmap, so no
                // window has to be shown.
                panel.DrawGraph(new PaintEventArgs(g, new Rectangle(0, 0, 400, 300)));
            }
            Func<Color, bool> black = c => c.R < 80 && c.G < 80 && c.B < 80;
            Func<Color, bool> red = c => c.R > 200 && c.G < 60 && c.B < 60;
            // The frame is located by scanning the middle row and middle column for dark pixels.
            // The smallest and largest hits give its left, right, top and bottom edges.
            int[] frameX = Enumerable.Range(0, 400).Where(x => black(bitmap.GetPixel(x, 150))).ToArray();
            int[] frameY = Enumerable.Range(0, 300).Where(y => black(bitmap.GetPixel(200, y))).ToArray();
            // Strongly red pixels are collected and split at x = 200. The centroid of each half is
            // the centre of one marker.
            var redPixels = (from x in Enumerable.Range(0, 400) from y in Enumerable.Range(0, 300) where red(bitmap.GetPixel(x, y)) select new Point(x, y)).ToList();
            Func<IEnumerable<Point>, PointF> centre = pixels => new PointF((float)pixels.Average(p => p.X), (float)pixels.Average(p => p.Y));

            PointF lowerLeft = centre(redPixels.Where(p => p.X < 200));
            PointF upperRight = centre(redPixels.Where(p => p.X >= 200));
            // Each marker centre must lie within 1.5 pixels of its frame corner. Screen y grows
            // downward, so the lower-left point matches the frame's largest y and the upper-right
            // point its smallest.
            Assert.InRange(lowerLeft.X, frameX.Min() - 1.5, frameX.Min() + 1.5);
            Assert.InRange(lowerLeft.Y, frameY.Max() - 1.5, frameY.Max() + 1.5);
            Assert.InRange(upperRight.X, frameX.Max() - 1.5, frameX.Max() + 1.5);
            Assert.InRange(upperRight.Y, frameY.Min() - 1.5, frameY.Min() + 1.5);
        }
    }
}
