using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Melmedex.Core.Commands;
using Melmedex.Core.DataModel;
using Melmedex.Core.Project;
using Melmedex.Core.Units;

using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.TurboSystem.VistaGuiTools;

namespace Melmedex.TurboSystem.TurboSetupGUI
{
  public partial class SetupForm : baseForm
  {
    private void tffSystemsList_SelectedIndexChanged(object sender, EventArgs e)
    {
      try
      {
        // The limit is enforced here and reported through ArgumentError, which disables mainBox
        // until OK is pressed.
        if (tffSystemsList.SelectedItems.Count > maxTFFSystemsPlot)
        {
          throw new ArgumentException("A maximum of " + maxTFFSystemsPlot.ToString() + " Turbo Fluid Flow systems can be plotted at once. Please reselect and try again.");
        }

        if (tffSystemsList.SelectedItems.Count > 0)
        {
          Dictionary<DataReference, Dictionary<DataReference, string>> selectedSystemsLabels = new Dictionary<DataReference, Dictionary<DataReference, string>>();
          foreach (int id in tffSystemsList.SelectedIndices)
          {
            DataReference system = _tffSystems[id];
            selectedSystemsLabels.Add(system, ParameterLabels(system));
          }
          Dictionary<DataReference, Dictionary<DataReference, string>> commonResults = GetCommonResults(selectedSystemsLabels);
          _resultsNames = GetUniqueResults(commonResults);

          List<String> uniqueNames = new List<String>();

          // The axis lists take their labels from the first selected system only.
          DataReference firstSystem = _tffSystems[tffSystemsList.SelectedIndices[0]];
          foreach (DataReference resultRef in _resultsNames[firstSystem].Keys)
          {
            uniqueNames.Add(_resultsNames[firstSystem][resultRef]);
          }
          // With _changeField off, resetting DataSource does not let the selection handlers write
          // XField/YField from whatever item the new list selects by default.
          _changeField = false;
          xCoordList.DataSource = new List<string>(uniqueNames);
          yCoordList.DataSource = new List<string>(uniqueNames);
          _changeField = true;

          // Make sure plotting is disabled when setting selected index, then enable.
          _showResults = false;
          // The saved field is preferred, then the default. If neither is in the list, the
          // selection DataSource chose is kept.
          if (uniqueNames.Contains(_xField))
          {
            xCoordList.SelectedIndex = xCoordList.Items.IndexOf(_xField);
          }
          else if (uniqueNames.Contains(_xFieldDefault))
          {
            xCoordList.SelectedIndex = xCoordList.Items.IndexOf(_xFieldDefault);
          }
          if (uniqueNames.Contains(_yField))
          {
            yCoordList.SelectedIndex = yCoordList.Items.IndexOf(_yField);
          }
          else if (uniqueNames.Contains(_yFieldDefault))
          {
            yCoordList.SelectedIndex = yCoordList.Items.IndexOf(_yFieldDefault);
          }
          _showResults = true;

          ShowResults();
        }
        else
        {
          // An empty selection clears both charts and the table instead of plotting.
          ClearChart(graphPanel);
          ClearChart(graphPanelMax);
          ClearTable(rtbResultsTable);
        }
      }
      catch (ArgumentException argEx)
      {
        ArgumentError(argEx, tffSystemsList);
      }
    }

    private void xCoordList_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (_changeField)
      {
        _xField = xCoordList.SelectedItem.ToString();
        using (_context.ContainerWriteLock(_wbOperations.GetDataReference().Container))
        {
          _context.Project.SetProperty(_wbOperations.GetDataReference(), "XField", _xField);
        }
        if (_showResults)
        {
          ShowResults();
        }
      }
    }

    private void yCoordList_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (_changeField)
      {
        _yField = yCoordList.SelectedItem.ToString();
        using (_context.ContainerWriteLock(_wbOperations.GetDataReference().Container))
        {
          _context.Project.SetProperty(_wbOperations.GetDataReference(), "YField", _yField);
        }
        if (_showResults)
        {
          ShowResults();
        }
      }
    }

    /// <summary>
    /// Event handler to press Enter key in textbox control to refresh speedlines
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void RefreshSpeedlines_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == (char)Keys.Enter)
      {
        RefreshSpeedlines(btnSI.Checked);
        (sender as TextBox).BackColor = SystemColors.Window;
        // This stops the TextBox from processing the Enter key any further.
        e.Handled = true;
      }
    }

    /// <summary>
    /// Event handler to refresh speedlines when textbox control loses focus
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void RefreshSpeedlines_LostFocus(object sender, EventArgs e)
    {
      RefreshSpeedlines(btnSI.Checked);
      (sender as TextBox).BackColor = SystemColors.Window;
    }
    private void RefreshSpeedlines(bool SIunits)
    {
      // The order matters: PopulateGUI fills the controls, ShowSpeedlineBoxes sets the speedline
      // visibility that ActiveSpeedlines and the flow layout rely on, and the tooltips come last.
      PopulateGUI(SIunits);
      ShowSpeedlineBoxes();
      ShowFlowRates();
      SetDPToolTip();
    }

    /// <summary>
    /// Displays textbox controls containing inputs for shaft speed and mass flow
    /// </summary>
    private void ShowSpeedlineBoxes()
    {
      using (_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
      {
        _speeds = (List<int>) _context.Project.GetProperty(_wbOperations.GetDataReference(), "Speeds");
        _nflows = (List<int>) _context.Project.GetProperty(_wbOperations.GetDataReference(), "NFlows");
      }

      int top = 70; // panel top location in pixels

      // In order to view the speedlines from high speed to low speed, we will use
      // a sequenece of reverse sorted dictionaries to determine the sequence of
      // speedline vertical locations.
      Dictionary<int, int> speedPositions = new Dictionary<int, int>();

      // Bubble active speeds to top of list
      for (int i = 0; i < _speeds.Count; i++)
      {
        // _nflows is indexed alongside _speeds and must be at least as long. A speedline with no
        // flows is hidden, and its control 1 is marked yellow.
        if (_nflows[i] > 0)
        {
          speedPositions.Add(i, _speeds[i]);
          _speedlines[i][0].Visible = true;
        }
        else
        {
          _speedlines[i][0].Visible = false;
          _speedlines[i][1].BackColor = System.Drawing.Color.Yellow;
        }
      }
      // Active speedlines are stacked from highest speed to lowest, 100 px apart from the top.
      // Hidden speedlines are not repositioned.
      foreach (KeyValuePair<int, int> pair in speedPositions.OrderByDescending(pair => pair.Value).ToDictionary(pair => pair.Key, pair => pair.Value))
      {
        // Top is in the panel's scrolled client coordinates, so the scroll offset is subtracted to
        // place boxes relative to the panel's origin.
        _speedlines[pair.Key][0].Top = top - speedlinesPanel.VerticalScroll.Value;
        top += 100;
      }
    }

    /// <summary>
    /// Displays all valid mass flow textboxes on specified speedline. Meant for use
    /// when inputs are populated programmatically on button press.
    /// </summary>
    /// <param name="speedIndex">index for sped line number (zero based)</param>
    private void ShowFlowRates(int speedIndex)
    {
      int left = 115; // panel left location in pixels

      //In order to view the mass flows in increasing order, we will use
      //a sequenece of sorted dictionaries to determine the sequence of flowrate 
      //locations.
      Dictionary<int, double> massFlowPositions = new Dictionary<int, double>();

      // Bubble active mass flows to left of list
      for (int j = 0; j < _massflows[speedIndex].Count; j++)
      {
        Quantity qMassFlow;
        using (_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
        {
          qMassFlow = (Quantity) _context.Project.GetProperty(_wbOperations.GetDataReference(), "Speed" + (speedIndex + 1).ToString() + "MassFlow" + (j + 1).ToString());
        }

        // Zero or negative flows count as unset. The box is hidden and marked yellow.
        if (qMassFlow.Value > 0.0)
        {
          massFlowPositions.Add(j, qMassFlow.Value);
          _massflows[speedIndex][j].Visible = true;
        }
        else
        {
          _massflows[speedIndex][j].Visible = false;
          _massflows[speedIndex][j].BackColor = System.Drawing.Color.Yellow;
        }
      }
      // Visible mass flow boxes are laid out in increasing flow order, 60 px apart starting at x =
      // 115.
      foreach (KeyValuePair<int, double> pair in massFlowPositions.OrderBy(pair => pair.Value).ToDictionary(pair => pair.Key, pair => pair.Value))
      {
        _massflows[speedIndex][pair.Key].Left = left;
        left += 60;
      }
    }

    /// <summary>
    /// Displays all valid mass flow textboxes for (sparse) GUI paint
    /// </summary>
    private void ShowFlowRates()
    {
      for (int i = 0; i < _speedlines.Count; i++)
      {
        ShowFlowRates(i);
      }
    }

    /// <summary>
    /// returns a boolean list indexed to visible speedlines 
    /// </summary>
    private List<bool> ActiveSpeedlines()
    {
      List<bool> activeSpeedlines = new List<bool>();

      for (int i = 0; i < _maxSpeedlines; i++)
      {
        // This reflects visibility from the last ShowSpeedlineBoxes call, not the data model
        // directly.
        activeSpeedlines.Add(_speedlines[i][0].Visible);
      }
      return activeSpeedlines;
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      mainBox.Enabled = true;
      btnOK.Visible = false;
      lblErrorMsg.Text = "";
    }

    /// <summary>
    /// creates sorted list of mass flows, adds list to textboxes of given speedline
    /// </summary>
    private void UpdateMassFlows_Click(object sender, EventArgs e, int speedIndex)
    {
      int nflows;
      Quantity minflow, maxflow;
      using (_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
      {
        nflows = (int)_context.Project.GetProperty(_wbOperations.GetDataReference(), "NFlow" + (speedIndex + 1).ToString());
        minflow = (Quantity)_context.Project.GetProperty(_wbOperations.GetDataReference(), "MinFlow" + (speedIndex + 1).ToString());
        maxflow = (Quantity)_context.Project.GetProperty(_wbOperations.GetDataReference(), "MaxFlow" + (speedIndex + 1).ToString());
      }
      for (int i = 0; i < _massflows[speedIndex].Count; i++)
      {
        string minflowUnit = minflow.Unit;
        // Slots at or beyond nflows are written as zero, and ShowFlowRates hides any mass flow
        // that is not above zero.
        Quantity massflow = new Quantity(0.0, minflowUnit);
        if (i < nflows)
        {
          double value;
          // A single flow point would make the interpolation divide by zero (nflows - 1), so it
          // takes the midpoint instead. For example, min 2 and max 4 gives 3.
          if (nflows == 1)
          {
            value = .5 * (minflow.GetConvertedValue(minflowUnit)
            + maxflow.GetConvertedValue(minflowUnit));
          }
          else
          {
            // Flows are spread evenly from maxflow down to minflow: i = 0 gives maxflow and i =
            // nflows - 1 gives minflow. For example, with nflows = 3, min 2 and max 4, the slots
            // get 4, 3 and 2.
            value = (double)i / (double)(nflows - 1) * minflow.GetConvertedValue(minflowUnit)
            + (1.0 - (double)i / (double)(nflows - 1)) * maxflow.GetConvertedValue(minflowUnit);
          }
          // maxflow is converted into minflow's unit first, so every stored slot shares that unit,
          // rounded to 4 decimals.
          massflow = new Quantity(Math.Round(value, 4), minflowUnit);
          _massflows[speedIndex][i].BackColor = SystemColors.Window;
        }
        using (_context.ContainerWriteLock(_wbOperations.GetDataReference().Container))
        {
          _context.Project.SetProperty(_wbOperations.GetDataReference(), "Speed" + (speedIndex + 1).ToString() + "MassFlow" + (i + 1).ToString(), massflow);
        }
      }
      // This clears the yellow marker that ShowSpeedlineBoxes sets on a speedline with no flows.
      _speedlines[speedIndex][1].BackColor = SystemColors.Window;
      PopulateGUI(btnSI.Checked);
      ShowFlowRates(speedIndex);
    }


    /// <summary>
    /// Event handler for calc range menu item - determines the speed line range.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void calcRange_Click(object sender, EventArgs e)
    {
      // This path is menu item, then context menu, then the inner GroupBox it was opened on, then
      // that box's parent speedline GroupBox. It handles exactly one level of nesting.
      GroupBox speedlineBox = (((((sender as ToolStripMenuItem).GetCurrentParent()) as ContextMenuStrip).SourceControl) as GroupBox).Parent as GroupBox;
      SetRange(SpeedIndex(speedlineBox));
    }

    /// <summary>
    /// Performs the calculation for speed line min and max.
    /// </summary>
    /// <param name="speedIndex">index of speed line (zero based)</param>
    private void SetRange(int speedIndex)
    {
      Quantity qMassFlow;
      int percentSpd;
      using(_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
      {
        qMassFlow = (Quantity)_context.Project.GetProperty(_wbOperations.GetDataReference(), "MassFlow");
        percentSpd = (int)_context.Project.GetProperty(_wbOperations.GetDataReference(), "Omega" + (speedIndex + 1).ToString());
      }
      // 10% of the raw design mass flow value, with no unit conversion.
      double flowMargin = 0.1 * qMassFlow.Value;
      // The integer percent speed becomes a fraction. For example, 80 gives 0.8.
      double speedFraction = (double)percentSpd / 100;

      // The maximum flow box gets fraction * flow + 10% of flow. For example, flow 10 at 80% gives
      // 8 + 1 = 9.
      _speedlines[speedIndex][5].Text = string.Format("{0:0.####}", (speedFraction * qMassFlow.Value + flowMargin));
      IFormWidget maxFlowWidget = GetWidget(_speedlines[speedIndex][5]);
      if (maxFlowWidget != null) { maxFlowWidget.PopulateDataModel(btnSI.Checked); }

      // The minimum flow box gets fraction * flow - 10% of flow, but never below 10% of
      // fraction * flow. For example, flow 10 at 80% gives max(7, 0.8) = 7, while at 5% it gives
      // max(-0.5, 0.05) = 0.05, so the value stays positive.
      _speedlines[speedIndex][7].Text = string.Format("{0:0.####}", Math.Max((speedFraction * qMassFlow.Value - flowMargin), (speedFraction * qMassFlow.Value) * .1));
      IFormWidget minFlowWidget = GetWidget(_speedlines[speedIndex][7]);
      if (minFlowWidget != null) { minFlowWidget.PopulateDataModel(btnSI.Checked); }
    }

    /// <summary>
    /// Causes the list of design points in the GUI to be written to the DesignPointTable
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void writeDesignPoints_Click(object sender, EventArgs e)
    {
      WriteDesignPts();
    }
    private void btnWriteOperPts_Click(object sender, EventArgs e)
    {
      WriteDesignPts();
    }
    private void WriteDesignPts()
    {
      _wbOperations.WriteOperatingPointsToParameterManager(_context, _wbOperations.GetDataReference().Container);
      SetDPToolTip();
    }

    /// <summary>
    /// Sets the design point ID
    /// </summary>
    private void SetDPToolTip()
    {
      DataReference baseDP = null;
      using (_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
      {
        baseDP = (DataReference)_context.Project.GetProperty(_wbOperations.GetDataReference(), "BaseDutyPoint");
      }
      // The duty box tooltip is left unchanged when there is no base duty point.
      if (baseDP != null)
      {
        toolTip1.SetToolTip(dutyBox, "Design Point: DP" + baseDP.Name);
      }

      // A local copy: _operatingPts stays the one read with the results that the map shows.
      List<List<DataReference>> operatingPts = null;
      using (_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
      {
        operatingPts = (List<List<DataReference>>)_context.Project.GetProperty(_wbOperations.GetDataReference(), "OperatingPts");
      }
      for (int i = 0; i < _maxSpeedlines; i++)
      {
        for (int j = 0; j < _maxFlowrates; j++)
        {
          // Only slots with an assigned operating point get a tooltip. operatingPts must cover
          // _maxSpeedlines × _maxFlowrates.
          if (operatingPts[i][j] != null)
          {
            toolTip1.SetToolTip(_massflows[i][j], "Design Point: DP" + operatingPts[i][j].Name + "\nvalue > 0");
          }
        }
      }
    }

    /// <summary>
    /// Causes the list of design points in the GUI to be read from the DesignPointTable
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void readDesignPoints_Click(object sender, EventArgs e)
    {
      ReadDesignPts();
    }
    private void btnReadOperPts_Click(object sender, EventArgs e)
    {
      ReadDesignPts();
    }
    private void ReadDesignPts()
    {
      _wbOperations.ReadOperatingPointsFromParameterManager(_context, _wbOperations.GetDataReference().Container);
      RefreshSpeedlines(btnSI.Checked);
      // Writing the points back right after reading them also refreshes the design point tooltips.
      WriteDesignPts();
    }

    /// <summary>
    /// Reads the design points and the performance map results, and lists the result systems
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnReadResults_Click(object sender, EventArgs e)
    {
      // Design points are read before the results so the speedlines reflect the table the results
      // belong to.
      ReadDesignPts();
      _tffSystems = _wbOperations.ReadPerformanceMapResults(_context, _wbOperations.GetDataReference().Container);
      List<String> systemNames = new List<string>();
      foreach (DataReference system in _tffSystems)
      {
        systemNames.Add(UniqueSysName(system));
      }
      //Set the source of the list box to the list of system names
      tffSystemsList.DataSource = systemNames;
    }

    /// <summary>
    /// Systems sharing a display text get their Name appended, and each duplicate is suffixed. For
    /// example, two "Compressor" systems named A and B become "Compressor (A)" and "Compressor
    /// (B)".
    /// </summary>
    private String UniqueSysName(DataReference system)
    {
      String name = SysName(system);
      //Check to see if any other system has this name
      foreach (DataReference otherSys in _tffSystems)
      {
        if (SysName(otherSys) == name && system != otherSys)
        {
          name = name + " (" + system.Name + ")";
          break;
        }
      }
      return name;
    }

    private String SysName(DataReference system)
    {
      String name;
      using (_context.ContainerReadLock(system.Container))
      {
        name = (String)_context.Project.GetProperty(system, "DisplayText");
      }
      return name;
    }
    private void btnMaximize_Click(object sender, EventArgs e)
    {
      mainBox.Hide();
      errorBox.Hide();
      graphPanelMax.Show();
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.MaximizeBox = true;
      _maxGraph = true;
    }

    private void btnSave_Click(object sender, EventArgs e)
    {
      this.Visible = false;
      saveFileDialog1.Reset();
      saveFileDialog1.ShowHelp = false;
      // The built-in overwrite prompt is off because an existing file is confirmed below instead.
      saveFileDialog1.OverwritePrompt = false;
      saveFileDialog1.CreatePrompt = false;
      saveFileDialog1.Title = "Save CSV File";
      saveFileDialog1.InitialDirectory = _context.Project.FileManager.GetUserFilesDirectoryPath();
      saveFileDialog1.FileName = "PerformanceMap.csv";
      saveFileDialog1.Filter = "CSV files (*.csv)|*.csv";
      saveFileDialog1.AddExtension = true;
      saveFileDialog1.AutoUpgradeEnabled = false;
      saveFileDialog1.RestoreDirectory = true;
      if (saveFileDialog1.ShowDialog().Equals(DialogResult.OK))
      {
        if (System.IO.File.Exists(saveFileDialog1.FileName))
        {
          if (MessageBox.Show("File " + saveFileDialog1.FileName + " already exists.\nDo you want to replace it?", saveFileDialog1.Title, MessageBoxButtons.YesNo) == DialogResult.Yes)
          {
            SaveCSVFile(saveFileDialog1.FileName);
          }
          else
          {
            MessageBox.Show("File not saved.");
          }
        }
        else
        {
          SaveCSVFile(saveFileDialog1.FileName);
        }
      }
      this.Visible = true;
      // Toggling TopMost brings the form back to the front after the dialog without leaving it
      // always on top.
      this.TopMost = true;
      this.TopMost = false;
    }


    private void addMassFlow_Click(object sender, EventArgs e)
    {
      GroupBox speedlineBox = SpeedlineBox(sender, e);

      TextBox txtnflows = (TextBox)_speedlines[SpeedIndex(speedlineBox)][2];
      int nflows = int.Parse(txtnflows.Text);
      // The raised count is pushed to the data model before refreshing, so the extra slot is
      // shown.
      txtnflows.Text = (nflows + 1).ToString();
      IFormWidget nFlowWidget = GetWidget(txtnflows);
      if (nFlowWidget != null) { nFlowWidget.PopulateDataModel(btnSI.Checked); }
      RefreshSpeedlines(btnSI.Checked);
    }

    private void deleteMassFlow_Click(object sender, EventArgs e)
    {
      TextBox textbox = (((((sender as ToolStripMenuItem).GetCurrentParent()) as ContextMenuStrip).SourceControl) as TextBox);
      // A zero value makes ShowFlowRates hide this mass flow box on refresh.
      textbox.Text = "0";
      IFormWidget textboxWidget = GetWidget(textbox);
      if (textboxWidget != null) { textboxWidget.PopulateDataModel(btnSI.Checked); }
      RefreshSpeedlines(btnSI.Checked);
    }

    /// <summary>
    /// Adds a speedline when button pressed (no longer hidden)
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void addSpeedline_Click(object sender, EventArgs e)
    {
      // Visibility is captured before the count is raised so that the newly shown speedline can be
      // found by comparison.
      List<bool> activeSpeedlines = ActiveSpeedlines();

      int nspeeds = int.Parse(txtNSpeeds.Text);
      txtNSpeeds.Text = (nspeeds + 1).ToString();
      IFormWidget speedLineWidget = GetWidget(txtNSpeeds);
      if (speedLineWidget != null) { speedLineWidget.PopulateDataModel(btnSI.Checked); }
      RefreshSpeedlines(btnSI.Checked);


      List<bool> newSpeedlines = ActiveSpeedlines();

      // find new speedline index
      int index = -1;
      for (int i = 0; i < _maxSpeedlines; i++)
      {
        // Only the first speedline that became visible gets a default range. If none appeared,
        // index stays -1 and no range is set.
        if (activeSpeedlines[i] == false && newSpeedlines[i] == true)
        {
          index = i;
          break;
        }
      }
      if (index >= 0)
      {
        SetRange(index);
      }
    }

    private void deleteSpeedline_Click(object sender, EventArgs e)
    {
      GroupBox speedlineBox = SpeedlineBox(sender, e);
      TextBox txtnflows = (TextBox)_speedlines[SpeedIndex(speedlineBox)][2];
      // A speedline is removed by writing a zero flow count through its widget, and the refresh
      // then hides it.
      txtnflows.Text = "0";
      IFormWidget nFlowWidget = GetWidget(txtnflows);
      if (nFlowWidget != null) { nFlowWidget.PopulateDataModel(btnSI.Checked); }
      RefreshSpeedlines(btnSI.Checked);
    }

    private GroupBox SpeedlineBox(object sender, EventArgs e)
    {
      List<Control> groupboxes = new List<Control>();
      for (int i = 0; i < _speedlines.Count; i++)
      {
        groupboxes.Add(_speedlines[i][0]);
      }

      // find speedline group box from inside context menustrip
      var targetBox = (((((sender as ToolStripMenuItem).GetCurrentParent()) as ContextMenuStrip).SourceControl));
      int counter = 0;
      // The code climbs parents from the clicked control until it reaches a speedline box, giving
      // up after 20 levels.
      while (!groupboxes.Contains(targetBox))
      {
        targetBox = targetBox.Parent;
        counter++;
        if (counter > 20)
        {
          // controls are nested more deep than expected, take evasive action!
          throw new ApplicationException("Can't find speedline control box to delete the speedline.");
        }
      }
      return (GroupBox)targetBox;
    }

    private int SpeedIndex(GroupBox speedlineBox)
    {
      int speedIndex = -1;
      // Returns -1 when the box is not one of the first _maxSpeedlines speedline boxes.
      for (int i = 0; i < _maxSpeedlines; i++)
      {
        if (_speedlines[i][0] == speedlineBox)
        {
          speedIndex = i;
          break;
        }
      }
      return speedIndex;
    }

    public override void ClearGUI(bool switchingUnits)
    {
    }

    /// <summary>
    /// Shows error label with FormatException message (invalid format)
    /// Inherits method from vistaGUItools base class
    /// </summary>
    /// <param name="fEx"></param>
    /// <param name="ctrl"></param>
    public override void FormatError(FormatException fEx, Control ctrl)
    {
      mainBox.Enabled = false;
      lblErrorMsg.Text = fEx.Message;
      btnOK.Visible = true;
    }

    /// <summary>
    /// Shows error label with ArgumentException (invalid value)
    /// Inherits method from vistaGUItools base class
    /// </summary>
    /// <param name="argEx"></param>
    /// <param name="ctrl"></param>
    public override void ArgumentError(ArgumentException argEx, Control ctrl)
    {
      mainBox.Enabled = false;
      lblErrorMsg.Text = argEx.Message;
      btnOK.Visible = true;
    }

    /// <summary>
    /// loads values into GUI controls on form activation
    /// </summary>
    private void SetupForm_Activated(object sender, EventArgs e)
    {
      try
      {
        bool SIunits;
        using (_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
        {
          this.Text = (string)_context.Project.GetProperty(_wbOperations.GetDataReference(), "TurboSetupTitle");
          SIunits = (bool)_context.Project.GetProperty(_wbOperations.GetDataReference(), "SIunits");
        }
        // While this is false, btnSI_CheckedChanged does not write unit properties or switch units
        // during the initial refresh. The finally block turns it back on even if loading throws.
        _enableCheckedChanged = false; // This is the first activation - only check the initial SI/US option, do not change properties.
        RefreshSpeedlines(SIunits);
      }
      finally
      {
        _enableCheckedChanged = true;
      }
    }

    /// <summary>
    /// (if needed) returns form to standard dimensions and position
    /// </summary>
    protected override void OnClosing(CancelEventArgs e)
    {
      // Closing while the graph is maximized restores the normal layout and cancels the close.
      if (_maxGraph == true)
      {
        e.Cancel = true;
        mainBox.Show();
        errorBox.Show();
        graphPanelMax.Hide();
        this.Width = 1200;
        this.Height = 900;
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.WindowState = FormWindowState.Normal;
        this.MaximizeBox = false;
        _maxGraph = false;
        return;
      }
      base.OnClosing(e);
    }

    private void btnSI_CheckedChanged(object sender, EventArgs e)
    {
      if (_enableCheckedChanged == true)
      {
        using (_context.ContainerWriteLock(_wbOperations.GetDataReference().Container))
        {
          _context.Project.SetProperty(_wbOperations.GetDataReference(), "SIunits", btnSI.Checked);
          _context.Project.SetProperty(_wbOperations.GetDataReference(), "ImperialUnits", btnImperial.Checked);
        }
        // Values are converted to the new units before they are written back to the data model.
        SwitchUnits(btnSI.Checked);
        PopulateDataModel(btnSI.Checked);
      }
    }

    private void includeOutOfDate_CheckedChanged(object sender, EventArgs e)
    {
      using (_context.ContainerWriteLock(_wbOperations.GetDataReference().Container))
      {
        _context.Project.SetProperty(_wbOperations.GetDataReference(), "IncludeOutOfDate", includeOutOfDate.Checked);
      }
      ShowResults();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
      if (disposing)
      {
        _tableFont.Dispose();
        _tableBoldFont.Dispose();
        _tableUnderlineFont.Dispose();
        _tableItalicFont.Dispose();
      }
    }
  }
}
