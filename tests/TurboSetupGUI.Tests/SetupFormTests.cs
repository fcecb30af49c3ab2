/*
 * Checks the Turbo Setup dialog on a default project: the values it opens with, and how edits,
 * list choices and the unit switch reach the setup's properties and change which boxes show. It
 * also covers how bad input is reported and how speedlines and mass flows are added, deleted,
 * spread and written as design points. Each test opens and disposes its own Dialog and reaches the
 * setup through its Bench. Controls are found by name, text is entered with Type, and buttons and
 * context-menu items are fired with Click and Menu.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.TurboSystem.VistaGuiTools;
using Melmedex.WorkbenchHost;
using Xunit;

namespace TurboSetupGUI.Tests
{
    public class SetupFormTests
    {
        [Fact]
        public void OpeningShowsTheSetupsTitleAndValues()
        {
            using (var dialog = new Dialog())
            {
                Assert.Equal("Turbo Setup", dialog.Form.Text);
                Assert.Equal("101325", dialog.Text("txtStagPressure"));
                Assert.Equal("30000", dialog.Text("txtOmega"));
                Assert.Equal("1.05", dialog.Text("txtSpeed1MassFlow2"));
                Assert.Equal("1", dialog.Text("txtNSpeeds"));
            }
        }

        [Fact]
        public void EditingTheBasicSetupStoresValuesAndChoicesShowTheirBoxes()
        {
            using (var dialog = new Dialog())
            {
                // Typed text is stored in StagTemp as a Quantity whose Value is 300.5.
                dialog.Type("txtStagTemp", "300.5");
                Assert.Equal(300.5, dialog.Bench.Value("StagTemp"));

                // Index 1 of the material option list swaps the material list for the user
                // properties group and its txtGammaUser box.
                dialog.Get<ComboBox>("materialOptList").SelectedIndex = 1;
                Assert.True(dialog.Get<GroupBox>("userPropertiesBox").Visible);
                Assert.False(dialog.Get<ComboBox>("materialList").Visible);
                Assert.True(dialog.Get<TextBox>("txtGammaUser").Visible);

                // Index 1 of the gas properties list stores RealGas in GasModel, shows the
                // real-properties group and hides txtGammaUser again.
                dialog.Get<ComboBox>("gasPropsList").SelectedIndex = 1;
                Assert.Equal(GasPropsTypes.GasModelType.RealGas, dialog.Bench.Get("GasModel"));
                Assert.True(dialog.Get<GroupBox>("RealPropsBox").Visible);
                Assert.False(dialog.Get<TextBox>("txtGammaUser").Visible);

                // The tip clearance check box shows at the default tip configuration and hides
                // once index 1, stored as Shrouded, is chosen.
                Assert.True(dialog.Get<CheckBox>("chkTipClear").Visible);
                dialog.Get<ComboBox>("tipConfigList").SelectedIndex = 1;
                Assert.False(dialog.Get<CheckBox>("chkTipClear").Visible);
                Assert.Equal(VistaCommonTypes.ImpellerType.Shrouded, dialog.Bench.Get("TipConfig"));
            }
        }

        [Fact]
        public void SwitchingToImperialConvertsBoxesLabelsAndStoredQuantities()
        {
            using (var dialog = new Dialog())
            {
                // Each box and unit label converts, and SIunits becomes false. Stored quantities
                // change unit but keep their physical value: MassFlow is held in lb s^-1 yet still
                // converts to 1.0 kg s^-1 to four places. Likewise 288.15 K shows as 59 °F.
                dialog.Get<RadioButton>("btnImperial").Checked = true;

                Assert.Equal("59", dialog.Text("txtStagTemp"));
                Assert.Equal("°F", dialog.Text("lblStagTempUnits"));
                Assert.Equal("lb/s", dialog.Text("lblMassFlowUnits"));
                Assert.Equal("Mass Flow (lb/s)", dialog.Text("lblMassflowTitle1"));
                Assert.Equal(false, dialog.Bench.Get("SIunits"));
                var massFlow = (Quantity)dialog.Bench.Get("MassFlow");
                Assert.Equal("lb s^-1", massFlow.Unit);
                Assert.Equal(1.0, massFlow.GetConvertedValue("kg s^-1"), 4);
                // The converted values raise no validation error, so the message label stays
                // empty.
                Assert.Equal("", dialog.Text("lblErrorMsg"));
            }
        }

        [Fact]
        public void BadInputIsReportedUntilOkIsPressed()
        {
            using (var dialog = new Dialog())
            {
                // Unparsable mass-flow text names its field in the error label and disables the
                // main group box until OK is pressed.
                dialog.Type("txtMassFlow", "lots");
                Assert.Contains("Mass flow rate", dialog.Text("lblErrorMsg"));
                Assert.False(dialog.Get<GroupBox>("mainBox").Enabled);

                // OK clears the message and enables the group box again.
                dialog.Click("btnOK");
                Assert.True(dialog.Get<GroupBox>("mainBox").Enabled);
                Assert.Equal("", dialog.Text("lblErrorMsg"));

                // A node count of 100 falls below the limit shown as "> 50000". MeshNodeCount
                // therefore keeps its default of 200000, and MassFlow is still 1.0 from before the
                // bad entry.
                dialog.Type("txtMeshNodeCount", "100");
                Assert.Contains("> 50000", dialog.Text("lblErrorMsg"));
                Assert.False(dialog.Get<GroupBox>("mainBox").Enabled);
                Assert.Equal(1.0, dialog.Bench.Value("MassFlow"));
                Assert.Equal(200000, dialog.Bench.Get("MeshNodeCount"));
            }
        }

        [Fact]
        public void AddingASpeedlineSetsItsRangeFromTheBaseDutyAndApplySpreadsItsFlows()
        {
            using (var dialog = new Dialog())
            {
                dialog.Tab("Speedlines");
                // Adding a speedline raises NSpeeds to 2, shows its box and sets its range to a
                // maximum of 1.05 and a minimum of 0.85.
                dialog.Click("btnAddSpeedline");

                Assert.True(dialog.Get<GroupBox>("speedlineBox2").Visible);
                Assert.Equal("2", dialog.Text("txtNSpeeds"));
                Assert.Equal("1.05", dialog.Text("txtMaxFlow2"));
                Assert.Equal(0.85, dialog.Bench.Value("MinFlow2"), 9);

                // Applying spreads five flows evenly from the maximum down to the minimum, (1.05 −
                // 0.85) / 4 = 0.05 apart. Only the first five flow boxes of the speedline are
                // visible.
                dialog.Click("btnUpdateMassFlows2");
                Assert.Equal(new[] { 1.05, 1.0, 0.95, 0.9, 0.85 }, Enumerable.Range(1, 5).Select(j => dialog.Bench.Value("Speed2MassFlow" + j)));
                Assert.True(dialog.Get<TextBox>("txtSpeed2MassFlow5").Visible);
                Assert.False(dialog.Get<TextBox>("txtSpeed2MassFlow6").Visible);
            }
        }

        [Fact]
        public void ContextMenusAddAndDeleteMassFlowsAndSpeedlinesAndCalculateTheRange()
        {
            using (var dialog = new Dialog())
            {
                dialog.Tab("Speedlines");
                // The speedline box's addMassFlow item raises NFlow1 from 5 to 6. Deleting the
                // third flow through its own box's menu stores 0 for it and hides that box.
                dialog.Menu("speedlineBox1", "addMassFlow");
                Assert.Equal(6, dialog.Bench.Get("NFlow1"));

                dialog.Menu("txtSpeed1MassFlow3", "deleteMassFlow");
                Assert.Equal(0.0, dialog.Bench.Value("Speed1MassFlow3"));
                Assert.False(dialog.Get<TextBox>("txtSpeed1MassFlow3").Visible);

                // calcRange replaces the typed maximum of 3 with a range computed from the flows,
                // here 1.1 and 0.9.
                dialog.Type("txtMaxFlow1", "3");
                dialog.Menu("RangeBox1", "calcRange");
                Assert.Equal(1.1, dialog.Bench.Value("MaxFlow1"), 9);
                Assert.Equal(0.9, dialog.Bench.Value("MinFlow1"), 9);

                // With a second speedline present, deleteSpeedlineMassFlow on speedline one's
                // first flow box removes that whole speedline. NFlow1 drops to 0, and speedline
                // two's box stays visible.
                dialog.Click("btnAddSpeedline");
                dialog.Menu("txtSpeed1MassFlow1", "deleteSpeedlineMassFlow");
                Assert.Equal(0, dialog.Bench.Get("NFlow1"));
                Assert.False(dialog.Get<GroupBox>("speedlineBox1").Visible);
                Assert.True(dialog.Get<GroupBox>("speedlineBox2").Visible);
            }
        }

        [Fact]
        public void WritingOperatingPointsCreatesDesignPointsNamedInTheTooltips()
        {
            using (var dialog = new Dialog())
            {
                dialog.Tab("Speedlines");
                // The default setup gives six design points: DP0 for the base duty and one for
                // each of the single speedline's five flows. Each box's tooltip names its design
                // point, and a flow box's tooltip also keeps its limit line.
                dialog.Click("btnWriteOperPts");

                Assert.Equal(6, dialog.Bench.DesignPoints.Count);
                var toolTip = dialog.Field<ToolTip>("toolTip1");
                Assert.Equal("Design Point: DP0", toolTip.GetToolTip(dialog.Get<GroupBox>("dutyBox")));
                Assert.Equal("Design Point: DP" + dialog.Bench.Slot(0, 4).Name + "\nvalue > 0", toolTip.GetToolTip(dialog.Get<TextBox>("txtSpeed1MassFlow5")));
            }
        }

        [Fact]
        public void RefreshingOperatingConditionsReadsAChangedDesignPointBack()
        {
            using (var dialog = new Dialog())
            {
                dialog.Tab("Speedlines");
                dialog.Click("btnWriteOperPts");
                // The design point of the first speedline's second flow is edited directly through
                // its Values dictionary. Reading back must carry 1.07 into both the box and
                // Speed1MassFlow2.
                var values = (Dictionary<Melmedex.Core.DataModel.DataReference, Quantity>)dialog.Bench.Context.Project.GetProperty(dialog.Bench.Slot(0, 1), "Values");
                var flow = values.Keys.Single(p => p.Name == WorkbenchOperations.MassFlowParameterName);
                values[flow] = new Quantity(1.07, "kg s^-1");

                dialog.Click("btnReadOperPts");

                Assert.Equal("1.07", dialog.Text("txtSpeed1MassFlow2"));
                Assert.Equal(1.07, dialog.Bench.Value("Speed1MassFlow2"));
            }
        }
    }
}
