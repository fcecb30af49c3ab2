/*
 * Renders stored performance-map results on this form. ShowResults clears both graph panels and
 * the results table, and only when stored results exist does it call GetResults, then PlotChart
 * for each panel and PlotTable. GetResults loads the project properties into shared fields
 * (_operatingPts, _results, _baseDutyResults, _speeds, _speedlineActive) that PlotChart, PlotTable
 * and SaveCSVFile index by speed row i and flow column j, so it has to run before them. X and Y
 * parameters are chosen by combo-box index into _resultsNames. Points that are not up to date are
 * skipped unless includeOutOfDate is checked; otherwise they are orange when out of date and red
 * when unconverged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Melmedex.TurboSystem.VistaGuiTools;
using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.Core.Commands;
using Melmedex.Core.DataModel;
using System.IO;
using System.Drawing.Drawing2D;
using Melmedex.Core.Units;

namespace Melmedex.TurboSystem.TurboSetupGUI
{
	public partial class SetupForm : baseForm
    {
        /// <summary>
        /// Fills the whole paint area with white, overwriting anything already drawn in this paint
        /// pass.
        /// </summary>
        void PaintBorderWhite(object sender, System.Windows.Forms.PaintEventArgs e) {
            e.Graphics.Clear(Color.White);
        }

        /// <summary>
        /// Fills the box with the system control colour so it matches standard dialog backgrounds.
        /// </summary>
        void mainBox_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
            e.Graphics.Clear(System.Drawing.SystemColors.Control);
        }

        /// <summary>
        /// Drawing is delegated to the panel itself, which draws from the DataSets, DataPoints and
        /// axis fields set by PlotChart.
        /// </summary>
        void graphPanel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            graphPanel.DrawGraph(e);
        }

        /// <summary>
        /// Same as graphPanel_Paint, for the larger panel.
        /// </summary>
        void graphPanelMax_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            graphPanelMax.DrawGraph(e);
        }

        /// <summary>
        /// Only graphPanelMax is refreshed on resize, so that panel redraws to the new size.
        /// </summary>
        void SetupForm_Resize(object sender, System.EventArgs e)
        {
            graphPanelMax.Refresh();
        }

        /// <summary>
        /// Keeps, for each system, only the parameters whose value string also appears among the
        /// values of every system, including itself. Matching is by value, not by parameter key.
        /// Example: A = {p1:"1", p2:"2"} and B = {q1:"1"}; p1's "1" is found in both, so it stays,
        /// but "2" is missing from B, so A keeps only p1.
        /// </summary>
        private Dictionary<DataReference, Dictionary<DataReference, string>> GetCommonResults(Dictionary<DataReference, Dictionary<DataReference, string>> results)
        {
            var commonResults = new Dictionary<DataReference, Dictionary<DataReference, string>>();
            foreach (var tffSys in new List<DataReference> (results.Keys)) {
                var badResults = new List<DataReference>();
                foreach (var param in results[tffSys].Keys) {
                    foreach (var otherTffSys in results.Keys) {
                        // String equality against all values of the other system; the first system
                        // that lacks the value marks the parameter as bad, and break skips the
                        // remaining systems.
                        if ( !results[otherTffSys].Values.Contains(results[tffSys][param]) ) {
                            badResults.Add(param);
                            break;
                        }
                    }
                }
                // Second pass copies the surviving parameters in the order they are enumerated
                // from the input.
                var commonParams = new Dictionary<DataReference, string>();
                foreach (var param in results[tffSys].Keys) {
                    if (!badResults.Contains(param)) {
                        commonParams.Add(param,results[tffSys][param]);
                    }
                }
                commonResults.Add(tffSys,commonParams);
            }
            return commonResults;
        }

        /// <summary>
        /// For each system, keeps the first parameter seen for each distinct value string and drops
        /// later parameters that repeat it. Example: {a:"x", b:"y", c:"x"} becomes {a:"x", b:"y"}.
        /// Uniqueness is checked within one system only, never across systems.
        /// </summary>
        private Dictionary<DataReference, Dictionary<DataReference, string>> GetUniqueResults(Dictionary<DataReference, Dictionary<DataReference, string>> results)
        {
            var uniqueResults = new Dictionary<DataReference, Dictionary<DataReference, string>>();
            foreach (var tffSys in results.Keys) {
                var uniqueParams = new Dictionary<DataReference, string>();
                foreach (var param in results[tffSys].Keys) {
                    bool valueIsUnique = true;
                    foreach (var value in uniqueParams.Values) {
                        if (results[tffSys][param] == value) {
                            valueIsUnique = false;
                        }
                    }
                    if (valueIsUnique) {
                        uniqueParams.Add(param, results[tffSys][param]);
                    }
                }
                uniqueResults.Add(tffSys,uniqueParams);
            }
            return uniqueResults;
        }

        /// <summary>
        /// Maps each results parameter of the system's "Results" container to its "DisplayText"
        /// property. A parameter that occurs twice in the set would make Add throw.
        /// </summary>
        private Dictionary<DataReference,string> ParameterLabels(DataReference tffSys)
        {
            DataContainerReference resultsContainer = _wbOperations.GetContainerForSystemComponent(_context,tffSys,"Results");
            DataReferenceSet resultsParams = _wbOperations.GetResultsParameters(_context,resultsContainer);
            var labels = new Dictionary<DataReference, string>();
            foreach (DataReference d in resultsParams) {
                labels.Add(d,(string)_wbOperations.GetEntityProperty(_context,d,"DisplayText"));
            }
            return labels;
        }

        /// <summary>
        /// Clearing comes first, so old charts and table text disappear even when no stored results
        /// remain; the fields are reloaded and everything replotted only when the count is above
        /// zero.
        /// </summary>
        private void ShowResults()
        {
            var previousResults = _wbOperations.ReadPerformanceMapResults(_context,_wbOperations.GetDataReference().Container);
            ClearChart(graphPanel);
            ClearChart(graphPanelMax);
            ClearTable(rtbResultsTable);
            if (previousResults.Count > 0) {
                GetResults();
                PlotChart(graphPanel);
                PlotChart(graphPanelMax);
                PlotTable(rtbResultsTable);
            }
        }

        /// <summary>
        /// Gives the panel new empty lists instead of emptying the old ones, blanks all titles,
        /// turns off legend and grid, then repaints so an empty chart is shown at once.
        /// </summary>
        private void ClearChart(GraphPanel gp) {
            gp.DataSets = new List<List<List<PointF>>>();
            gp.DataPoints = new List<GraphPoint>();
            gp.LegendKey = new List<string>();
            gp.LegendKey2 = new List<string>();
            gp.Title = "";
            gp.XTitle = "";
            gp.YTitle = "";
            gp.LegendTitle = "";
            gp.ShowLegend = false;
            gp.ShowGrid = false;
            gp.Refresh();
        }

        /// <summary>
        /// Reads six properties of the current data reference while holding the container's read
        /// lock, and casts each to the exact type the plotting code indexes.
        /// </summary>
        private void GetResults()
        {
            using (_context.ContainerReadLock(_wbOperations.GetDataReference().Container)) {
                _operatingPts = (List<List<DataReference>>)_context.Project.GetProperty(_wbOperations.GetDataReference(), "OperatingPts");
                _baseDutyPoint = (DataReference)_context.Project.GetProperty(_wbOperations.GetDataReference(), "BaseDutyPoint");
                _results = (Dictionary<DataReference,List<List<Dictionary<DataReference,Quantity>>>>)_context.Project.GetProperty(_wbOperations.GetDataReference(), "Results");
                _baseDutyResults = (Dictionary<DataReference, Dictionary<DataReference, Quantity>>)_context.Project.GetProperty(_wbOperations.GetDataReference(), "BaseDutyResults");
                _speeds = (List<int>)_context.Project.GetProperty(_wbOperations.GetDataReference(), "Speeds");
                _maxIterParam = (DataReference)_context.Project.GetProperty(_wbOperations.GetDataReference(), "MaxIterParam");
            }

            // Rebuilt on every load with exactly _maxSpeedlines entries. _operatingPts must have
            // at least that many rows and _maxFlowrates columns.
            _speedlineActive = new List<bool>();
            // Marks a speed row as active when it has at least one defined operating point.
            for (int i = 0; i < _maxSpeedlines; i++) {
                bool activeRow = false;
                for (int j = 0; j < _maxFlowrates; j++) {
                    if ( _operatingPts[i][j] != null) {
                        activeRow = true;
                        break;
                    }
                }
                _speedlineActive.Add(activeRow);
            }
        }

        /// <summary>
        /// For each system in _resultsNames, builds one curve per active speed row, adds them as
        /// one entry of gp.DataSets with matching legend keys, and adds a cross marker per point
        /// plus a ring marker for the base duty point. It then sets the axis limits from the
        /// plotted extremes.
        /// </summary>
        private void PlotChart(GraphPanel gp)
        {
            double x, y, minX, minY, maxX, maxY;
            // Start values ensure that the first plotted point replaces them. If nothing is
            // plotted, min stays above max, and that case gets a 0 to 1 axis below.
            minX = minY = 100000000;
            maxX = maxY = -100000000;
            // null marks the title as not yet set, so only the first system sets the titles.
            gp.Title = null;
            var dataPts = new List<GraphPoint>();
            foreach (var tffSys in _resultsNames.Keys) {
                List<PointF> pointSet;
                var curvePoints = new Dictionary<int, List<PointF>>();
                var plotParams = PlottingParameters(tffSys);

                for (int i = 0; i < _maxSpeedlines; i++) {                   //rows, speed %
                    if (_speedlineActive[i]) {                              //skips speedlines with no active flowrates
                        pointSet = new List<PointF>();
                        for (int j = 0; j < _maxFlowrates; j++) {           //colomns, flowrates many
                            if (_operatingPts[i][j] != null) {              //skip blank operating points
                                // A point counts as up to date only when both its X and Y
                                // parameters are; the checkbox lets stale points through as well.
                                bool isUpToDate = UpToDate(tffSys, plotParams["X"], i, j) && UpToDate(tffSys, plotParams["Y"], i, j);
                                if (isUpToDate || includeOutOfDate.Checked) {
                                    x = _results[tffSys][i][j][plotParams["X"]].Value;
                                    y = _results[tffSys][i][j][plotParams["Y"]].Value;
                                    var pt = new PointF((float)x,(float)y);
                                    pointSet.Add(pt);
                                    // A white cross with an empty label; status suffixes are
                                    // appended to the label below.
                                    var dataPt = new GraphPoint(pt, GraphPoint.PointStyles.Cross, new DataLabel(), Color.White);
                                    if (!isUpToDate) {
                                        dataPt.Highlight = Color.DarkOrange;
                                        dataPt.Label.Text += ": out of date";
                                        dataPt.Label.TextColor = dataPt.Highlight;
                                    }
                                    // Runs after the out-of-date check, so red overrides orange,
                                    // and a point that is both gets the label ": out of date:
                                    // unconverged".
                                    if (!Converged(tffSys, i, j, plotParams["TimeStep"])) {
                                        dataPt.Highlight = Color.Red;
                                        dataPt.Label.Text += ": unconverged";
                                        dataPt.Label.TextColor = dataPt.Highlight;
                                    }
                                    dataPts.Add(dataPt);
                                    minX = x < minX ? x : minX;
                                    minY = y < minY ? y : minY;
                                    maxX = x > maxX ? x : maxX;
                                    maxY = y > maxY ? y : maxY;
                                }
                            }
                        }
                        // Points are sorted by X so the curve joins them from left to right,
                        // whatever the column order was.
                        pointSet.Sort((pt1, pt2) => pt1.X.CompareTo(pt2.X));
                        // Keyed by speed value, so two active rows with the same speed would make
                        // Add throw.
                        curvePoints.Add(_speeds[i],pointSet);
                    }
                }
                // Curves are ordered by descending speed; the datasets and the legend keys below
                // are both taken from this sequence, so they stay aligned.
                var sortedCurvePoints = curvePoints.OrderByDescending(pair => pair.Key).ToDictionary(pair => pair.Key, pair => pair.Value);
                gp.DataSets.Add(sortedCurvePoints.Values.ToList());
                foreach (var speed in sortedCurvePoints.Keys) {
                    // Speeds are shown with no decimals, e.g. 85 becomes "85%".
                    gp.LegendKey.Add(string.Format("{0:0}%",speed));
                }
                // One secondary legend entry per system, matching the one DataSets entry added for
                // it.
                gp.LegendKey2.Add(UniqueSysName(tffSys));
                // The base duty point follows the same filtering and colouring rules as operating
                // points, using the base duty results and design point.
                if (_baseDutyPoint != null) {
                    bool isUpToDate = baseUpToDate(tffSys, plotParams["X"]) && baseUpToDate(tffSys, plotParams["Y"]);
                    if (isUpToDate || includeOutOfDate.Checked) {
                        x = _baseDutyResults[tffSys][plotParams["X"]].Value;
                        y = _baseDutyResults[tffSys][plotParams["Y"]].Value;
                        var dataPt = new GraphPoint(new PointF((float)x, (float)y), GraphPoint.PointStyles.Ring,
                            new DataLabel("base duty: " + UniqueSysName(tffSys), Color.Black), Color.White);
                        if (!isUpToDate) {
                            dataPt.Highlight = Color.DarkOrange;
                            dataPt.Label.Text += ": out of date";
                            dataPt.Label.TextColor = dataPt.Highlight;
                        }
                        if (!baseConverged(tffSys, plotParams["TimeStep"])) {
                            dataPt.Highlight = Color.Red;
                            dataPt.Label.Text += ": unconverged";
                            dataPt.Label.TextColor = dataPt.Highlight;
                        }
                        dataPts.Add(dataPt);
                        minX = x < minX ? x : minX;
                        minY = y < minY ? y : minY;
                        maxX = x > maxX ? x : maxX;
                        maxY = y > maxY ? y : maxY;
                    }
                }
                // Titles and units come from the first system only; later systems are assumed to
                // share the same X and Y names.
                if (gp.Title == null) {
                    gp.Title = _resultsNames[tffSys][plotParams["Y"]] + " vs " + _resultsNames[tffSys][plotParams["X"]];
                    gp.XTitle = _resultsNames[tffSys][plotParams["X"]] + " [" + _wbOperations.GetParameterUnit(_context,plotParams["X"]) + "]";
                    gp.YTitle = _resultsNames[tffSys][plotParams["Y"]] + " [" + _wbOperations.GetParameterUnit(_context,plotParams["Y"]) + "]";
                    gp.LegendTitle = "Speeds";
                    gp.LegendTitle2 = "Fluid Flow Systems";
                }
            }
            gp.DataPoints.AddRange(dataPts);
            // Five ticks give four intervals, and that interval count is passed to precision.
            gp.NTicksX = 5;
            gp.NTicksY = 5;
            if (minX > maxX) {
                gp.XLower = 0;
                gp.XUpper = 1;
            } else {
                // Snaps the axis to multiples of dx. Example: minX 0.12 and maxX 3.7 give 3.58/4 =
                // 0.895, log10 is about -0.05 and rounds to 0, so dx is 1 and the axis runs from 0
                // to 4.
                double dx = precision(minX, maxX, gp.NTicksX - 1);
                gp.XLower = (float)(dx * Math.Floor(minX/dx));
                gp.XUpper = (float)(dx * Math.Ceiling(maxX/dx));
                // Happens when all X values fall on one multiple of dx. Example: min = max = 3
                // gives dx 1 and floor = ceil = 3. The lower limit moves down by 1*ceil(2) = 2 to
                // 1, and the upper limit becomes 1 + 4 = 5, so the value sits in the middle of
                // four ticks.
                if (gp.XUpper == gp.XLower) {
                    gp.XLower -= (float)dx * (float)Math.Ceiling(0.5*(gp.NTicksX - 1));
                    gp.XUpper = gp.XLower + (float)dx * (gp.NTicksX - 1);
                }
            }
            if (minY > maxY) {
                gp.YLower = 0;
                gp.YUpper = 1;
            } else {
                // Same snapping and degenerate-range handling as for X, applied to Y.
                double dy = precision(minY, maxY, gp.NTicksY - 1);
                gp.YLower = (float)(dy*Math.Floor(minY/dy));
                gp.YUpper = (float)(dy*Math.Ceiling(maxY/dy));
                if ( gp.YUpper == gp.YLower) {
                    gp.YLower -= (float)dy * (float)Math.Ceiling(0.5 * (gp.NTicksY - 1));
                    gp.YUpper = gp.YLower + (float)dy * (gp.NTicksY - 1);
                }
            }
            gp.ShowLegend = true;
            gp.ShowGrid = true;
            gp.Refresh();
        }

        /// <summary>
        /// Returns the power of ten closest, on a log scale, to the range divided by the interval
        /// count. Example: range 0.5 with 4 intervals gives 0.125, log10 -0.90 rounds to -1, so the
        /// result is 0.1. Ranges below 1e-6 return 1.0, which avoids the log of zero.
        /// </summary>
        private double precision(double min, double max, int intervals)
        {
            const double tolerance = 1e-6;
            if (max - min < tolerance)
                return 1.0;
            var log = Math.Log10((max-min)/intervals);
            return Math.Pow(10.0,Math.Round(log,MidpointRounding.AwayFromZero));
        }

        private void ClearTable(RichTextBox rtb)
        {
            rtb.Text = "";
        }

        // The results table's fonts are made once and disposed with the form.
        private readonly Font _tableFont = new Font("Courier", 8);
        /// <summary>
        /// Separate styled fonts are switched in through SelectionFont while the table text is
        /// appended.
        /// </summary>
        private readonly Font _tableBoldFont = new Font("Courier", 8, FontStyle.Bold);
        private readonly Font _tableUnderlineFont = new Font("Courier", 8, FontStyle.Underline);
        private readonly Font _tableItalicFont = new Font("Courier", 8, FontStyle.Italic);

        /// <summary>
        /// Appends one block per system with the same filtering and colours as PlotChart. The block
        /// has a bold X/Y heading line, the underlined system name, an italic "Base Duty:" section,
        /// then one italic-titled section per speed in descending order. The heading line is
        /// repeated for each system.
        /// </summary>
        private void PlotTable(RichTextBox rtb)
        {
            double x, y;
            foreach (var sysRef in _resultsNames.Keys) {
                List<DataLabel> sublist;
                var dataLabels = new Dictionary<int,List<DataLabel>>();
                var plotParams = PlottingParameters(sysRef);

                for (int i = 0; i < _maxSpeedlines; i++) {                   //rows, speeds i.e. loop on speeds
                    if (_speedlineActive[i]) {
                        sublist = new List<DataLabel>();
                        for (int j = 0; j < _maxFlowrates; j++) {                   //colomns
                            if (_operatingPts[i][j] != null) {
                                bool isUpToDate = UpToDate(sysRef, plotParams["X"], i, j) && UpToDate(sysRef, plotParams["Y"], i, j);
                                if (isUpToDate || includeOutOfDate.Checked) {
                                    x = _results[sysRef][i][j][plotParams["X"]].Value;
                                    y = _results[sysRef][i][j][plotParams["Y"]].Value;
                                    // Each value is right-aligned in 30 characters with four
                                    // decimals, using the current culture rather than the fixed
                                    // culture of the CSV export.
                                    string text = String.Format("{0,30:0.0000}{1,30:0.0000}\n",x,y);
                                    Color color = Color.Black;
                                    if (!isUpToDate) {
                                        color = Color.DarkOrange;
                                    }
                                    if (!Converged(sysRef, i, j, plotParams["TimeStep"])) {
                                        color = Color.Red;
                                    }
                                    sublist.Add(new DataLabel(text, color));
                                }
                            }
                        }
                        dataLabels.Add(_speeds[i],sublist);
                    }
                }
                var sortedDataLabels = dataLabels.OrderByDescending(pair => pair.Key).ToDictionary(pair => pair.Key, pair => pair.Value);

                // When there is no base duty point, or it is filtered out, this default label is
                // appended under "Base Duty:" instead.
                var baseLabel = new DataLabel();
                if (_baseDutyPoint != null) {
                    bool isUpToDate = baseUpToDate(sysRef, plotParams["X"]) && baseUpToDate(sysRef, plotParams["Y"]);
                    if (isUpToDate || includeOutOfDate.Checked) {
                        x = _baseDutyResults[sysRef][plotParams["X"]].Value;
                        y = _baseDutyResults[sysRef][plotParams["Y"]].Value;
                        string text = String.Format("{0,30:0.0000}{1,30:0.0000}\n", x, y);
                        Color color = Color.Black;
                        if (!isUpToDate) {
                            color = Color.DarkOrange;
                        }
                        if (!baseConverged(sysRef, plotParams["TimeStep"])) {
                            color = Color.Red;
                        }
                        baseLabel = new DataLabel(text, color);
                    }
                }

                string xHeading = string.Format("{0} [{1}]",_resultsNames[sysRef][plotParams["X"]],_wbOperations.GetParameterUnit(_context,plotParams["X"]));
                string yHeading = string.Format("{0} [{1}]",_resultsNames[sysRef][plotParams["Y"]],_wbOperations.GetParameterUnit(_context,plotParams["Y"]));
                rtb.Font = _tableFont;
                // SelectionFont and SelectionColor apply to the text appended next, so each must
                // be set before its AppendText call.
                rtb.SelectionFont = _tableBoldFont;
                rtb.AppendText(String.Format("  {0,-25}  {1,-25}\n", xHeading, yHeading));
                rtb.SelectionFont = _tableUnderlineFont;
                rtb.AppendText(String.Format("\n{0}\n", UniqueSysName(sysRef)));
                rtb.SelectionFont = _tableItalicFont;
                rtb.AppendText(String.Format("Base Duty:\n"));
                rtb.SelectionFont = _tableFont;
                rtb.SelectionColor = baseLabel.TextColor;
                rtb.AppendText(baseLabel.Text);
                foreach (var speed in sortedDataLabels.Keys) {
                    rtb.SelectionFont = _tableItalicFont;
                    rtb.AppendText(String.Format("\nRotational Speed: {0} %\n",speed));
                    rtb.SelectionFont = _tableFont;
                    foreach (var label in sortedDataLabels[speed]) {
                        rtb.SelectionColor = label.TextColor;
                        rtb.AppendText(label.Text);
                    }
                }
                rtb.AppendText("\n");
            }

        }

        /// <summary>
        /// FileMode.Create replaces any existing file. For each system it writes a name line, a
        /// heading line, an optional base duty row with speed 100, then one row per kept operating
        /// point in ascending row and column order. Rows are filtered by up-to-date status only and
        /// carry no convergence marking.
        /// </summary>
        private void SaveCSVFile(string filename)
        {
            using (FileStream fileStream = new FileStream(filename, FileMode.Create, FileAccess.Write))
            using (StreamWriter sWriter = new StreamWriter(fileStream)) {
                // Fixed en-US formatting keeps the decimal point a period in numeric fields, so
                // commas only separate columns.
                System.Globalization.CultureInfo csvCulture = new System.Globalization.CultureInfo("en-US");

                // Start Writing to CSV file
                sWriter.BaseStream.Seek(0, SeekOrigin.Begin);
                foreach (var tffSys in _resultsNames.Keys) {
                    // X and Y are picked the same way as in PlottingParameters, by combo-box index
                    // into this system's key order.
                    var xParam = _resultsNames[tffSys].Keys.ElementAt(xCoordList.SelectedIndex);
                    var yParam = _resultsNames[tffSys].Keys.ElementAt(yCoordList.SelectedIndex);
                    string speedHeading = "Rotational Speed [%]";
                    string xHeading = string.Format("{0} [{1}]", _resultsNames[tffSys][xParam], _wbOperations.GetParameterUnit(_context, xParam));
                    string yHeading = string.Format("{0} [{1}]", _resultsNames[tffSys][yParam], _wbOperations.GetParameterUnit(_context, yParam));
                    sWriter.WriteLine(string.Format("Fluid Flow System, {0}", UniqueSysName(tffSys)));
                    sWriter.WriteLine(string.Format("{0}, {1}, {2}", speedHeading, xHeading, yHeading));
                    if (_baseDutyPoint != null) {
                        if ((baseUpToDate(tffSys, xParam) && baseUpToDate(tffSys,yParam)) || includeOutOfDate.Checked) {
                            // The base duty row always gets speed 100 and the text "Base Duty" in
                            // a fourth column.
                            sWriter.WriteLine(string.Format(csvCulture, "100, {0}, {1}, Base Duty",
                                _baseDutyResults[tffSys][xParam].Value, _baseDutyResults[tffSys][yParam].Value));
                        }
                    }
                    for (int i = 0; i < _maxSpeedlines; i++) {
                        if (_speedlineActive[i]) {
                            for (int j = 0; j < _maxFlowrates; j++) {
                                if (_operatingPts[i][j] != null) {
                                    if ((UpToDate(tffSys, xParam,i,j) && UpToDate(tffSys,yParam,i,j)) || includeOutOfDate.Checked) {
                                        // Operating-point rows have three columns: the speed taken
                                        // from _speeds for row i, then X and Y.
                                        sWriter.WriteLine(string.Format(csvCulture, "{0}, {1}, {2}", _speeds[i], _results[tffSys][i][j][xParam].Value, _results[tffSys][i][j][yParam].Value));
                                    }
                                }
                            }
                        }
                    }
                    sWriter.WriteLine();
                }
            }
        }

        /// <summary>
        /// Returns the keys "X", "Y" and "TimeStep". X and Y are picked by position, so the
        /// combo-box item order must match the key order of _resultsNames for the system. TimeStep
        /// is the first parameter whose display name is exactly "Current Time Step", or null, which
        /// turns off the convergence checks.
        /// </summary>
        private Dictionary<string,DataReference> PlottingParameters(DataReference tffSys)
        {
            var xParam = _resultsNames[tffSys].Keys.ElementAt(xCoordList.SelectedIndex);
            var yParam = _resultsNames[tffSys].Keys.ElementAt(yCoordList.SelectedIndex);
            DataReference tsParam = null;
            //To check if all parameters are up to date, timestep param is required, so find it
            foreach (var param in _resultsNames[tffSys].Keys) {
                if (_resultsNames[tffSys][param] == ("Current Time Step")) {
                    tsParam = param;
                    break;
                }
            }
            return new Dictionary<string,DataReference>() {{"X", xParam},{"Y",yParam},{"TimeStep",tsParam}};
        }

        /// <summary>
        /// Unconverged means the time-step result reached or passed the maximum-iteration value
        /// stored on that operating point; e.g. result 200 with max 200 returns false. The stored
        /// value must be a boxed double for the cast to succeed. With no time-step parameter, the
        /// point counts as converged.
        /// </summary>
        private bool Converged(DataReference tffSys, int speedIndex, int massIndex, DataReference tsParam)
        {
            if (tsParam != null) {
                double result = _results[tffSys][speedIndex][massIndex][tsParam].Value;
                double max = (double)_wbOperations.GetParameterValue(_context,_operatingPts[speedIndex][massIndex],_maxIterParam);
                if (result >= max) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Same rule as Converged, using the base duty result and the base duty design point.
        /// </summary>
        private bool baseConverged(DataReference tffSys, DataReference tsParam)
        {
            if (tsParam != null) {
                double result = _baseDutyResults[tffSys][tsParam].Value;
                double max = (double)_wbOperations.GetParameterValue(_context,_baseDutyPoint,_maxIterParam);
                if (result >= max) {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Asks whether the parameter is up to date in the design point of operating point
        /// [speedIndex][massIndex].
        /// </summary>
        private bool UpToDate(DataReference tffSys, DataReference parameter, int speedIndex, int massIndex)
        {
            return _wbOperations.IsParameterInDesignPointUpToDate(_context,parameter, _operatingPts[speedIndex][massIndex]);
        }

        /// <summary>
        /// Same check against the base duty design point.
        /// </summary>
        private bool baseUpToDate(DataReference tffSys, DataReference parameter)
        {
            return _wbOperations.IsParameterInDesignPointUpToDate(_context,parameter, _baseDutyPoint);
        }

        /// <summary>
        /// Index 0 shows the user gamma entry and hides the real-property and Cp coefficient boxes;
        /// any other index does the reverse.
        /// </summary>
        void gasPropsList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            bool gamma_model = this.gasPropsList.SelectedIndex == 0;
            this.lblGammaUser.Visible = gamma_model;
            this.txtGammaUser.Visible = gamma_model;
            this.RealPropsBox.Visible = !gamma_model;
            this.CpCoeffsBox.Visible = !gamma_model;
        }

        /// <summary>
        /// Index 0 shows the material name list and hides the user property box; any other index
        /// does the reverse.
        /// </summary>
        void materialOptList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            bool chem_species = materialOptList.SelectedIndex == 0;
            this.lblMaterialName.Visible = chem_species;
            this.materialList.Visible = chem_species;
            this.userPropertiesBox.Visible = !chem_species;
        }

        void tipConfigList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Checkbox is displayed only if Tip Clear Analysis is included
            this.chkTipClear.Visible = this.tipConfigList.SelectedIndex == 0;
        }
    }
}
