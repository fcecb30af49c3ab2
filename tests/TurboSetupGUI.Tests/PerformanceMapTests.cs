/*
 * Drives the setup dialog's performance-map tab on a Workbench project, starting each test from
 * Solved. Solved writes design points from the speedlines tab, closes that dialog and updates the
 * design points. It then opens a new dialog on the map tab and reads the results, so the chart and
 * table hold solved data. The tests check the systems list and chart, the cap on selected systems,
 * and how unconverged and out-of-date points are shown. They also cover the maximized chart and
 * the CSV export, whose file dialog is answered from a timer.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Melmedex.TurboSystem.VistaGuiTools;
using Melmedex.WorkbenchHost;
using Xunit;

namespace TurboSetupGUI.Tests
{
    public class PerformanceMapTests
    {
        /// <summary>
        /// The first run: design points written from the dialog, brought up to date by the
        /// workbench, the dialog reopened on the performance map and its results refreshed.
        /// </summary>
        private static Dialog Solved(Workbench bench, Action<Dialog> beforeWriting = null)
        {
            // The writing dialog is disposed before bench.Update runs, and a second dialog is
            // opened on the updated project. The returned dialog belongs to the caller, which
            // disposes it.
            using (var first = new Dialog(bench))
            {
                first.Tab("Speedlines");
                // The optional hook lets a test type into the speedline boxes before the points
                // are written.
                beforeWriting?.Invoke(first);
                first.Click("btnWriteOperPts");
            }
            bench.Update();
            var dialog = new Dialog(bench);
            dialog.Tab("Map");
            dialog.Click("btnReadResults");
            return dialog;
        }

        [Fact]
        public void RefreshedResultsListTheSystemsAndSelectingThemPlotsTheirSpeedlinesAndTable()
        {
            using (Dialog dialog = Solved(new Workbench()))
            {
                var systems = dialog.Get<ListBox>("tffSystemsList");
                // The project holds two fluid-flow systems. At first only one data set is plotted:
                // the five flows of the single speedline, 0.9 to 1.1.
                Assert.Equal(new[] { "Turbo Fluid Flow (TFF)", "Turbo Fluid Flow (TFF 1)" }, systems.Items.Cast<string>());
                var chart = dialog.Get<GraphPanel>("graphPanel");
                Assert.Equal("P0 Ratio (t-t) vs Mass Flow", chart.Title);
                Assert.Equal(new[] { 0.9f, 0.95f, 1.0f, 1.05f, 1.1f }, chart.DataSets.Single().Single().Select(p => (float)Math.Round(p.X, 4)));
                Assert.Contains("Rotational Speed: 100 %", dialog.Text("rtbResultsTable"));

                // Selecting the second system adds its data set and legend entry. The chart then
                // holds six points per selected system, matching the six design points the write
                // creates.
                systems.SetSelected(1, true);
                Assert.Equal(2, chart.DataSets.Count);
                Assert.Equal(new[] { "Turbo Fluid Flow (TFF)", "Turbo Fluid Flow (TFF 1)" }, chart.LegendKey2);
                Assert.Equal(2 * 6, chart.DataPoints.Count);

                // The chosen y coordinate is stored in the setup's YField property, and both the
                // chart title and the results table follow it.
                dialog.Get<ComboBox>("yCoordList").SelectedItem = "Efficiency (t-t)";
                Assert.Equal("Efficiency (t-t)", dialog.Bench.Get("YField"));
                Assert.Equal("Efficiency (t-t) vs Mass Flow", chart.Title);
                Assert.Contains("Efficiency (t-t) []", dialog.Text("rtbResultsTable"));
            }
        }

        [Fact]
        public void SelectingMoreThanSixSystemsIsReported()
        {
            var bench = new Workbench();
            // Five more systems make seven in all. With the first already selected, selecting
            // indexes 1 to 6 asks for seven, one more than the limit.
            for (int k = 2; k < 7; k++)
            {
                Host.AddFluidFlowSystem(bench.Context, "TFF " + k);
            }
            using (Dialog dialog = Solved(bench))
            {
                var systems = dialog.Get<ListBox>("tffSystemsList");
                for (int k = 1; k < 7; k++)
                {
                    systems.SetSelected(k, true);
                }
                // Over the limit, the error label names the maximum and the main group box is
                // disabled, as happens for bad input.
                Assert.Contains("maximum of 6", dialog.Text("lblErrorMsg"));
                Assert.False(dialog.Get<GroupBox>("mainBox").Enabled);
            }
        }

        [Fact]
        public void OutOfDatePointsShowOnlyWhenIncludedAndUnconvergedOnesComeOutRed()
        {
            var bench = new Workbench();
            // A first flow of 1.4 is written before solving, and that point is expected to come
            // back red and labelled ': unconverged'. The cross-style point at 1.0 stays white.
            using (Dialog dialog = Solved(bench, d => d.Type("txtSpeed1MassFlow1", "1.4")))
            {
                var chart = dialog.Get<GraphPanel>("graphPanel");
                GraphPoint farOff = chart.DataPoints.Single(p => Math.Abs(p.Point.X - 1.4) < 1e-4);
                Assert.Equal(Color.Red, farOff.Highlight);
                Assert.Equal(": unconverged", farOff.Label.Text);
                Assert.Equal(Color.White, chart.DataPoints.Single(p => Math.Abs(p.Point.X - 1.0) < 1e-4 && p.Style == GraphPoint.PointStyles.Cross).Highlight);

                // Writing a changed second flow without updating makes that design point out of
                // date. After rereading, the chart drops it and shows five points instead of six.
                dialog.Tab("Speedlines");
                dialog.Type("txtSpeed1MassFlow2", "1.02");
                dialog.Click("btnWriteOperPts");
                dialog.Tab("Map");
                dialog.Click("btnReadResults");
                Assert.Equal(5, chart.DataPoints.Count);

                // The includeOutOfDate menu item sets IncludeOutOfDate on the setup and brings the
                // stale point back, highlighted dark orange.
                dialog.Menu("graphPanel", "includeOutOfDate");
                Assert.Equal(true, dialog.Bench.Get("IncludeOutOfDate"));
                Assert.Equal(6, chart.DataPoints.Count);
                Assert.Equal(Color.DarkOrange, chart.DataPoints.Single(p => p.Label.Text == ": out of date").Highlight);
            }
        }

        [Fact]
        public void MaximizingShowsTheLargeChartAndClosingRestoresTheForm()
        {
            using (Dialog dialog = Solved(new Workbench()))
            {
                // Maximizing hides the main group box and shows a separate large panel with the
                // same six points. Closing the form afterwards only restores the normal layout and
                // leaves the form undisposed.
                dialog.Tool("btnMaximize").PerformClick();
                Assert.True(dialog.Get<GraphPanel>("graphPanelMax").Visible);
                Assert.False(dialog.Get<GroupBox>("mainBox").Visible);
                Assert.Equal(6, dialog.Get<GraphPanel>("graphPanelMax").DataPoints.Count);

                dialog.Form.Close();
                Assert.False(dialog.Form.IsDisposed);
                Assert.True(dialog.Get<GroupBox>("mainBox").Visible);
                Assert.False(dialog.Get<GraphPanel>("graphPanelMax").Visible);
            }
        }

        [Fact]
        public void SavingWritesTheMapAsCsvRows()
        {
            var bench = new Workbench();
            using (Dialog dialog = Solved(bench))
            {
                // The save dialog offers PerformanceMap.csv in the project's user files: accept it.
                Action save = () =>
                {
                    // The save dialog blocks inside PerformClick. A WinForms timer ticks on the
                    // same message loop, finds the dialog by its title and presses its accept
                    // button. The timer stops before clicking, so the click happens once.
                    var timer = new Timer { Interval = 200 };
                    timer.Tick += (sender, e) =>
                    {
                        Form saveDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Text == "Save CSV File");
                        if (saveDialog != null)
                        {
                            timer.Stop();
                            ((Button)saveDialog.AcceptButton).PerformClick();
                        }
                    };
                    timer.Start();
                    dialog.Tool("btnSave").PerformClick();
                    timer.Dispose();
                };
                save();

                // The file is read from the project's user-files folder under the name the save
                // dialog offers.
                string path = Path.Combine(bench.Context.Project.FileManager.GetUserFilesDirectoryPath(), "PerformanceMap.csv");
                string[] rows = File.ReadAllLines(path);
                // Expected layout: the system name, then a header of speed, mass flow and pressure
                // ratio with units. Next comes a row starting "100, 1" and ending ", Base Duty",
                // then five speedline rows with flows from 1.1 down to 0.9, and one empty last
                // line.
                Assert.Equal("Fluid Flow System, Turbo Fluid Flow (TFF)", rows[0]);
                Assert.Equal("Rotational Speed [%], Mass Flow [kg s^-1], P0 Ratio (t-t) []", rows[1]);
                Assert.StartsWith("100, 1, 3.", rows[2]);
                Assert.EndsWith(", Base Duty", rows[2]);
                Assert.Equal(new[] { "1.1", "1.05", "1", "0.95", "0.9" }, rows.Skip(3).Take(5).Select(row => row.Split(',')[1].Trim()));
                Assert.Equal(new[] { "" }, rows.Skip(8));

                // With out-of-date points included, a mass flow added and written since the
                // results were read, the save writes the map the chart still shows.
                File.Delete(path);
                dialog.Menu("graphPanel", "includeOutOfDate");
                dialog.Tab("Speedlines");
                dialog.Menu("speedlineBox1", "addMassFlow");
                // This button respreads the first speedline's flows, now six, across its range
                // before they are written.
                dialog.Click("btnUpdateMassFlows1");
                dialog.Click("btnWriteOperPts");
                dialog.Tab("Map");
                // The file was deleted beforehand, so the comparison can only pass if this second
                // save wrote it again.
                save();
                Assert.Equal(rows, File.ReadAllLines(path));
            }
        }
    }
}
