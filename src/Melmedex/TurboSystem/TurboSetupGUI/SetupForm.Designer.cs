using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Melmedex.TurboSystem;
using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.TurboSystem.VistaGuiTools;
using Melmedex.VistaTF.DataModel;

namespace Melmedex.TurboSystem.TurboSetupGUI
{
    /// <summary>
    /// Setup GUI Form
    /// </summary>
    public partial class SetupForm : baseForm
    {
        /// <summary>
        /// Suspends layout on every container, then continues control setup through
        /// InitializeComponentPart2 to Part6.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            mainBox = new System.Windows.Forms.GroupBox();
            MainTabControl = new System.Windows.Forms.TabControl();
            Conditions = new System.Windows.Forms.TabPage();
            conditionsBox = new System.Windows.Forms.GroupBox();
            materialsBox = new System.Windows.Forms.GroupBox();
            userPropertiesBox = new System.Windows.Forms.GroupBox();
            idealPropertiesBox = new System.Windows.Forms.GroupBox();
            txtRUser = new System.Windows.Forms.TextBox();
            txtGammaUser = new System.Windows.Forms.TextBox();
            lblMuUser = new System.Windows.Forms.Label();
            lblRUser = new System.Windows.Forms.Label();
            lblMuUserUnits = new System.Windows.Forms.Label();
            lblRUserUnits = new System.Windows.Forms.Label();
            lblGammaUser = new System.Windows.Forms.Label();
            txtMuUser = new System.Windows.Forms.TextBox();
            CpCoeffsBox = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            lblAmaxUnits = new System.Windows.Forms.Label();
            lblCp_Amin = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            lblAminUnits = new System.Windows.Forms.Label();
            txtCp_A2 = new System.Windows.Forms.TextBox();
            txtCp_A3 = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            txtCp_A1 = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            txtCp_Amin = new System.Windows.Forms.TextBox();
            txtCp_A4 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            lblCp_Amax = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            txtCp_A0 = new System.Windows.Forms.TextBox();
            txtCp_Amax = new System.Windows.Forms.TextBox();
            RealPropsBox = new System.Windows.Forms.GroupBox();
            lblCriticalPressure = new System.Windows.Forms.Label();
            lblCriticalVolUnits = new System.Windows.Forms.Label();
            txtCriticalPressure = new System.Windows.Forms.TextBox();
            lblCriticalTempUnits = new System.Windows.Forms.Label();
            txtCriticalTemp = new System.Windows.Forms.TextBox();
            lblCriticalPressureUnits = new System.Windows.Forms.Label();
            txtCriticalVol = new System.Windows.Forms.TextBox();
            lblAcentric = new System.Windows.Forms.Label();
            txtAcentric = new System.Windows.Forms.TextBox();
            lblCriticalVol = new System.Windows.Forms.Label();
            lblCriticalTemp = new System.Windows.Forms.Label();
            gasPropsBox = new System.Windows.Forms.GroupBox();
            materialOptList = new System.Windows.Forms.ComboBox();
            lblMaterial = new System.Windows.Forms.Label();
            lblGasProps = new System.Windows.Forms.Label();
            lblMaterialName = new System.Windows.Forms.Label();
            gasPropsList = new System.Windows.Forms.ComboBox();
            materialList = new System.Windows.Forms.ComboBox();
            configBox = new System.Windows.Forms.GroupBox();
            chkTipClear = new System.Windows.Forms.CheckBox();
            tipConfigList = new System.Windows.Forms.ComboBox();
            lblTipConfig = new System.Windows.Forms.Label();
            txtMeshNodeCount = new System.Windows.Forms.TextBox();
            lblMeshNodeCount = new System.Windows.Forms.Label();
            rotationalDirectionList = new System.Windows.Forms.ComboBox();
            lblRotation = new System.Windows.Forms.Label();
            componentConfigList = new System.Windows.Forms.ComboBox();
            lblConfig = new System.Windows.Forms.Label();
            unitsBox = new System.Windows.Forms.GroupBox();
            btnImperial = new System.Windows.Forms.RadioButton();
            btnSI = new System.Windows.Forms.RadioButton();
            InletConditionsBox = new System.Windows.Forms.GroupBox();
            preswirlList = new System.Windows.Forms.ComboBox();
            lblAlpha3Dist = new System.Windows.Forms.Label();
            lblStagPressureUnits = new System.Windows.Forms.Label();
            lblStagTempUnits = new System.Windows.Forms.Label();
            lblAlpha3Units = new System.Windows.Forms.Label();
            lblStagPressure = new System.Windows.Forms.Label();
            lblAlpha3 = new System.Windows.Forms.Label();
            lblStagTemp = new System.Windows.Forms.Label();
            txtAlpha3 = new System.Windows.Forms.TextBox();
            txtStagPressure = new System.Windows.Forms.TextBox();
            txtStagTemp = new System.Windows.Forms.TextBox();
            Speedlines = new System.Windows.Forms.TabPage();
            contextMenuRoot = new System.Windows.Forms.ContextMenuStrip(components);
            addSpeedline = new System.Windows.Forms.ToolStripMenuItem();
            writeDesignPoints = new System.Windows.Forms.ToolStripMenuItem();
            readDesignPoints = new System.Windows.Forms.ToolStripMenuItem();
            speedlinesPanel = new System.Windows.Forms.Panel();
            btnAddSpeedline = new System.Windows.Forms.Button();
            dutyBox = new System.Windows.Forms.GroupBox();
            lblMassFlowUnits = new System.Windows.Forms.Label();
            lblMassFlow = new System.Windows.Forms.Label();
            txtMassFlow = new System.Windows.Forms.TextBox();
            lblOmegaUnits = new System.Windows.Forms.Label();
            txtOmega = new System.Windows.Forms.TextBox();
            lblOmega = new System.Windows.Forms.Label();
            speedlineBox15 = new System.Windows.Forms.GroupBox();
            contextMenuSpeedline = new System.Windows.Forms.ContextMenuStrip(components);
            addMassFlow = new System.Windows.Forms.ToolStripMenuItem();
            deleteSpeedline = new System.Windows.Forms.ToolStripMenuItem();
            writeDesignPointsSpeedline = new System.Windows.Forms.ToolStripMenuItem();
            readDesignPointsSpeedline = new System.Windows.Forms.ToolStripMenuItem();
            RangeBox15 = new System.Windows.Forms.GroupBox();
            contextMenuRange = new System.Windows.Forms.ContextMenuStrip(components);
            calcRange = new System.Windows.Forms.ToolStripMenuItem();
            deleteSpeedlineRange = new System.Windows.Forms.ToolStripMenuItem();
            writeDesignPointsRange = new System.Windows.Forms.ToolStripMenuItem();
            readDesignPointsRange = new System.Windows.Forms.ToolStripMenuItem();
            btnUpdateMassFlows15 = new System.Windows.Forms.Button();
            lblMaxFlowUnits15 = new System.Windows.Forms.Label();
            lblMinFlow15 = new System.Windows.Forms.Label();
            txtMinFlow15 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits15 = new System.Windows.Forms.Label();
            txtMaxFlow15 = new System.Windows.Forms.TextBox();
            lblMaxFlow15 = new System.Windows.Forms.Label();
            txtNFlow15 = new System.Windows.Forms.TextBox();
            lblNFlow15 = new System.Windows.Forms.Label();
            txtSpeed15 = new System.Windows.Forms.TextBox();
            lblSpeed15 = new System.Windows.Forms.Label();
            lblSpeedUnits15 = new System.Windows.Forms.Label();
            flowBox15 = new System.Windows.Forms.GroupBox();
            txtSpeed15MassFlow15 = new System.Windows.Forms.TextBox();
            contextMenuMassFlow = new System.Windows.Forms.ContextMenuStrip(components);
            deleteMassFlow = new System.Windows.Forms.ToolStripMenuItem();
            deleteSpeedlineMassFlow = new System.Windows.Forms.ToolStripMenuItem();
            writeDesignPointsMassFlow = new System.Windows.Forms.ToolStripMenuItem();
            readDesignPointsMassFlow = new System.Windows.Forms.ToolStripMenuItem();
            txtSpeed15MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle15 = new System.Windows.Forms.Label();
            txtSpeed15MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed15MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox14 = new System.Windows.Forms.GroupBox();
            RangeBox14 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows14 = new System.Windows.Forms.Button();
            lblMaxFlowUnits14 = new System.Windows.Forms.Label();
            lblMinFlow14 = new System.Windows.Forms.Label();
            txtMinFlow14 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits14 = new System.Windows.Forms.Label();
            txtMaxFlow14 = new System.Windows.Forms.TextBox();
            lblMaxFlow14 = new System.Windows.Forms.Label();
            txtNFlow14 = new System.Windows.Forms.TextBox();
            lblNFlow14 = new System.Windows.Forms.Label();
            txtSpeed14 = new System.Windows.Forms.TextBox();
            lblSpeed14 = new System.Windows.Forms.Label();
            lblSpeedUnits14 = new System.Windows.Forms.Label();
            flowBox14 = new System.Windows.Forms.GroupBox();
            txtSpeed14MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle14 = new System.Windows.Forms.Label();
            txtSpeed14MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed14MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox13 = new System.Windows.Forms.GroupBox();
            RangeBox13 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows13 = new System.Windows.Forms.Button();
            lblMaxFlowUnits13 = new System.Windows.Forms.Label();
            lblMinFlow13 = new System.Windows.Forms.Label();
            txtMinFlow13 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits13 = new System.Windows.Forms.Label();
            txtMaxFlow13 = new System.Windows.Forms.TextBox();
            lblMaxFlow13 = new System.Windows.Forms.Label();
            txtNFlow13 = new System.Windows.Forms.TextBox();
            lblNFlow13 = new System.Windows.Forms.Label();
            txtSpeed13 = new System.Windows.Forms.TextBox();
            lblSpeed13 = new System.Windows.Forms.Label();
            lblSpeedUnits13 = new System.Windows.Forms.Label();
            flowBox13 = new System.Windows.Forms.GroupBox();
            txtSpeed13MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle13 = new System.Windows.Forms.Label();
            txtSpeed13MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed13MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox12 = new System.Windows.Forms.GroupBox();
            RangeBox12 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows12 = new System.Windows.Forms.Button();
            lblMaxFlowUnits12 = new System.Windows.Forms.Label();
            lblMinFlow12 = new System.Windows.Forms.Label();
            txtMinFlow12 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits12 = new System.Windows.Forms.Label();
            txtMaxFlow12 = new System.Windows.Forms.TextBox();
            lblMaxFlow12 = new System.Windows.Forms.Label();
            txtNFlow12 = new System.Windows.Forms.TextBox();
            lblNFlow12 = new System.Windows.Forms.Label();
            txtSpeed12 = new System.Windows.Forms.TextBox();
            lblSpeed12 = new System.Windows.Forms.Label();
            lblSpeedUnits12 = new System.Windows.Forms.Label();
            flowBox12 = new System.Windows.Forms.GroupBox();
            txtSpeed12MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle12 = new System.Windows.Forms.Label();
            txtSpeed12MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed12MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox11 = new System.Windows.Forms.GroupBox();
            RangeBox11 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows11 = new System.Windows.Forms.Button();
            lblMaxFlowUnits11 = new System.Windows.Forms.Label();
            lblMinFlow11 = new System.Windows.Forms.Label();
            txtMinFlow11 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits11 = new System.Windows.Forms.Label();
            txtMaxFlow11 = new System.Windows.Forms.TextBox();
            lblMaxFlow11 = new System.Windows.Forms.Label();
            txtNFlow11 = new System.Windows.Forms.TextBox();
            lblNFlow11 = new System.Windows.Forms.Label();
            txtSpeed11 = new System.Windows.Forms.TextBox();
            lblSpeed11 = new System.Windows.Forms.Label();
            lblSpeedUnits11 = new System.Windows.Forms.Label();
            flowBox11 = new System.Windows.Forms.GroupBox();
            txtSpeed11MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle11 = new System.Windows.Forms.Label();
            txtSpeed11MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed11MassFlow8 = new System.Windows.Forms.TextBox();
            btnReadOperPts = new System.Windows.Forms.Button();
            btnWriteOperPts = new System.Windows.Forms.Button();
            speedlineBox10 = new System.Windows.Forms.GroupBox();
            RangeBox10 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows10 = new System.Windows.Forms.Button();
            lblMaxFlowUnits10 = new System.Windows.Forms.Label();
            lblMinFlow10 = new System.Windows.Forms.Label();
            txtMinFlow10 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits10 = new System.Windows.Forms.Label();
            txtMaxFlow10 = new System.Windows.Forms.TextBox();
            lblMaxFlow10 = new System.Windows.Forms.Label();
            txtNFlow10 = new System.Windows.Forms.TextBox();
            lblNFlow10 = new System.Windows.Forms.Label();
            txtSpeed10 = new System.Windows.Forms.TextBox();
            lblSpeed10 = new System.Windows.Forms.Label();
            lblSpeedUnits10 = new System.Windows.Forms.Label();
            flowBox10 = new System.Windows.Forms.GroupBox();
            txtSpeed10MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle10 = new System.Windows.Forms.Label();
            txtSpeed10MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed10MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox9 = new System.Windows.Forms.GroupBox();
            RangeBox9 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows9 = new System.Windows.Forms.Button();
            lblMaxFlowUnits9 = new System.Windows.Forms.Label();
            lblMinFlow9 = new System.Windows.Forms.Label();
            txtMinFlow9 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits9 = new System.Windows.Forms.Label();
            txtMaxFlow9 = new System.Windows.Forms.TextBox();
            lblMaxFlow9 = new System.Windows.Forms.Label();
            txtNFlow9 = new System.Windows.Forms.TextBox();
            lblNFlow9 = new System.Windows.Forms.Label();
            txtSpeed9 = new System.Windows.Forms.TextBox();
            lblSpeed9 = new System.Windows.Forms.Label();
            lblSpeedUnits9 = new System.Windows.Forms.Label();
            flowBox9 = new System.Windows.Forms.GroupBox();
            txtSpeed9MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle9 = new System.Windows.Forms.Label();
            txtSpeed9MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed9MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox8 = new System.Windows.Forms.GroupBox();
            RangeBox8 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows8 = new System.Windows.Forms.Button();
            lblMaxFlowUnits8 = new System.Windows.Forms.Label();
            lblMinFlow8 = new System.Windows.Forms.Label();
            txtMinFlow8 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits8 = new System.Windows.Forms.Label();
            txtMaxFlow8 = new System.Windows.Forms.TextBox();
            lblMaxFlow8 = new System.Windows.Forms.Label();
            txtNFlow8 = new System.Windows.Forms.TextBox();
            lblNFlow8 = new System.Windows.Forms.Label();
            txtSpeed8 = new System.Windows.Forms.TextBox();
            lblSpeed8 = new System.Windows.Forms.Label();
            lblSpeedUnits8 = new System.Windows.Forms.Label();
            flowBox8 = new System.Windows.Forms.GroupBox();
            txtSpeed8MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle8 = new System.Windows.Forms.Label();
            txtSpeed8MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed8MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox7 = new System.Windows.Forms.GroupBox();
            RangeBox7 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows7 = new System.Windows.Forms.Button();
            lblMaxFlowUnits7 = new System.Windows.Forms.Label();
            lblMinFlow7 = new System.Windows.Forms.Label();
            txtMinFlow7 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits7 = new System.Windows.Forms.Label();
            txtMaxFlow7 = new System.Windows.Forms.TextBox();
            lblMaxFlow7 = new System.Windows.Forms.Label();
            txtNFlow7 = new System.Windows.Forms.TextBox();
            lblNFlow7 = new System.Windows.Forms.Label();
            txtSpeed7 = new System.Windows.Forms.TextBox();
            lblSpeed7 = new System.Windows.Forms.Label();
            lblSpeedUnits7 = new System.Windows.Forms.Label();
            flowBox7 = new System.Windows.Forms.GroupBox();
            txtSpeed7MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle7 = new System.Windows.Forms.Label();
            txtSpeed7MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed7MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox6 = new System.Windows.Forms.GroupBox();
            RangeBox6 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows6 = new System.Windows.Forms.Button();
            lblMaxFlowUnits6 = new System.Windows.Forms.Label();
            lblMinFlow6 = new System.Windows.Forms.Label();
            txtMinFlow6 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits6 = new System.Windows.Forms.Label();
            txtMaxFlow6 = new System.Windows.Forms.TextBox();
            lblMaxFlow6 = new System.Windows.Forms.Label();
            txtNFlow6 = new System.Windows.Forms.TextBox();
            lblNFlow6 = new System.Windows.Forms.Label();
            txtSpeed6 = new System.Windows.Forms.TextBox();
            lblSpeed6 = new System.Windows.Forms.Label();
            lblSpeedUnits6 = new System.Windows.Forms.Label();
            flowBox6 = new System.Windows.Forms.GroupBox();
            txtSpeed6MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle6 = new System.Windows.Forms.Label();
            txtSpeed6MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed6MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox5 = new System.Windows.Forms.GroupBox();
            RangeBox5 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows5 = new System.Windows.Forms.Button();
            lblMaxFlowUnits5 = new System.Windows.Forms.Label();
            lblMinFlow5 = new System.Windows.Forms.Label();
            txtMinFlow5 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits5 = new System.Windows.Forms.Label();
            txtMaxFlow5 = new System.Windows.Forms.TextBox();
            lblMaxFlow5 = new System.Windows.Forms.Label();
            txtNFlow5 = new System.Windows.Forms.TextBox();
            lblNFlow5 = new System.Windows.Forms.Label();
            txtSpeed5 = new System.Windows.Forms.TextBox();
            lblSpeed5 = new System.Windows.Forms.Label();
            lblSpeedUnits5 = new System.Windows.Forms.Label();
            flowBox5 = new System.Windows.Forms.GroupBox();
            txtSpeed5MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle5 = new System.Windows.Forms.Label();
            txtSpeed5MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed5MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox4 = new System.Windows.Forms.GroupBox();
            RangeBox4 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows4 = new System.Windows.Forms.Button();
            lblMaxFlowUnits4 = new System.Windows.Forms.Label();
            lblMinFlow4 = new System.Windows.Forms.Label();
            txtMinFlow4 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits4 = new System.Windows.Forms.Label();
            txtMaxFlow4 = new System.Windows.Forms.TextBox();
            lblMaxFlow4 = new System.Windows.Forms.Label();
            txtNFlow4 = new System.Windows.Forms.TextBox();
            lblNFlow4 = new System.Windows.Forms.Label();
            txtSpeed4 = new System.Windows.Forms.TextBox();
            lblSpeed4 = new System.Windows.Forms.Label();
            lblSpeedUnits4 = new System.Windows.Forms.Label();
            flowBox4 = new System.Windows.Forms.GroupBox();
            txtSpeed4MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle4 = new System.Windows.Forms.Label();
            txtSpeed4MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed4MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox3 = new System.Windows.Forms.GroupBox();
            RangeBox3 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows3 = new System.Windows.Forms.Button();
            lblMaxFlowUnits3 = new System.Windows.Forms.Label();
            lblMinFlow3 = new System.Windows.Forms.Label();
            txtMinFlow3 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits3 = new System.Windows.Forms.Label();
            txtMaxFlow3 = new System.Windows.Forms.TextBox();
            lblMaxFlow3 = new System.Windows.Forms.Label();
            txtNFlow3 = new System.Windows.Forms.TextBox();
            lblNFlow3 = new System.Windows.Forms.Label();
            txtSpeed3 = new System.Windows.Forms.TextBox();
            lblSpeed3 = new System.Windows.Forms.Label();
            lblSpeedUnits3 = new System.Windows.Forms.Label();
            flowBox3 = new System.Windows.Forms.GroupBox();
            txtSpeed3MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle3 = new System.Windows.Forms.Label();
            txtSpeed3MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed3MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox2 = new System.Windows.Forms.GroupBox();
            RangeBox2 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows2 = new System.Windows.Forms.Button();
            lblMaxFlowUnits2 = new System.Windows.Forms.Label();
            lblMinFlow2 = new System.Windows.Forms.Label();
            txtMinFlow2 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits2 = new System.Windows.Forms.Label();
            txtMaxFlow2 = new System.Windows.Forms.TextBox();
            lblMaxFlow2 = new System.Windows.Forms.Label();
            txtNFlow2 = new System.Windows.Forms.TextBox();
            lblNFlow2 = new System.Windows.Forms.Label();
            txtSpeed2 = new System.Windows.Forms.TextBox();
            lblSpeed2 = new System.Windows.Forms.Label();
            lblSpeedUnits2 = new System.Windows.Forms.Label();
            flowBox2 = new System.Windows.Forms.GroupBox();
            txtSpeed2MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle2 = new System.Windows.Forms.Label();
            txtSpeed2MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow3 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed2MassFlow8 = new System.Windows.Forms.TextBox();
            speedlineBox1 = new System.Windows.Forms.GroupBox();
            RangeBox1 = new System.Windows.Forms.GroupBox();
            btnUpdateMassFlows1 = new System.Windows.Forms.Button();
            lblMaxFlowUnits1 = new System.Windows.Forms.Label();
            lblMinFlow1 = new System.Windows.Forms.Label();
            txtMinFlow1 = new System.Windows.Forms.TextBox();
            lblMinFlowUnits1 = new System.Windows.Forms.Label();
            lblMaxFlow1 = new System.Windows.Forms.Label();
            txtMaxFlow1 = new System.Windows.Forms.TextBox();
            txtNFlow1 = new System.Windows.Forms.TextBox();
            lblNFlow1 = new System.Windows.Forms.Label();
            txtSpeed1 = new System.Windows.Forms.TextBox();
            lblSpeed1 = new System.Windows.Forms.Label();
            lblSpeedUnits1 = new System.Windows.Forms.Label();
            flowBox1 = new System.Windows.Forms.GroupBox();
            txtSpeed1MassFlow15 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow14 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow12 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow11 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow13 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow10 = new System.Windows.Forms.TextBox();
            lblMassflowTitle1 = new System.Windows.Forms.Label();
            txtSpeed1MassFlow9 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow1 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow2 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow7 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow4 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow6 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow5 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow8 = new System.Windows.Forms.TextBox();
            txtSpeed1MassFlow3 = new System.Windows.Forms.TextBox();
            txtNSpeeds = new System.Windows.Forms.TextBox();
            lblNSpeeds = new System.Windows.Forms.Label();
            Map = new System.Windows.Forms.TabPage();
            rtbResultsTable = new System.Windows.Forms.RichTextBox();
            tffSystemsList = new System.Windows.Forms.ListBox();
            lblTffSystems = new System.Windows.Forms.Label();
            lblyCoord = new System.Windows.Forms.Label();
            lblXcoord = new System.Windows.Forms.Label();
            btnReadResults = new System.Windows.Forms.Button();
            xCoordList = new System.Windows.Forms.ComboBox();
            yCoordList = new System.Windows.Forms.ComboBox();
            graphPanel = new Melmedex.TurboSystem.VistaGuiTools.GraphPanel();
            contextMenuGraph = new System.Windows.Forms.ContextMenuStrip(components);
            includeOutOfDate = new System.Windows.Forms.ToolStripMenuItem();
            graphPanelToolStrip = new System.Windows.Forms.ToolStrip();
            btnMaximize = new System.Windows.Forms.ToolStripButton();
            btnSave = new System.Windows.Forms.ToolStripButton();
            errorBox = new System.Windows.Forms.GroupBox();
            btnOK = new System.Windows.Forms.Button();
            lblErrorMsg = new System.Windows.Forms.Label();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            graphPanelMax = new Melmedex.TurboSystem.VistaGuiTools.GraphPanel();
            saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            mainBox.SuspendLayout();
            MainTabControl.SuspendLayout();
            Conditions.SuspendLayout();
            conditionsBox.SuspendLayout();
            materialsBox.SuspendLayout();
            userPropertiesBox.SuspendLayout();
            idealPropertiesBox.SuspendLayout();
            CpCoeffsBox.SuspendLayout();
            RealPropsBox.SuspendLayout();
            gasPropsBox.SuspendLayout();
            configBox.SuspendLayout();
            unitsBox.SuspendLayout();
            InletConditionsBox.SuspendLayout();
            Speedlines.SuspendLayout();
            contextMenuRoot.SuspendLayout();
            speedlinesPanel.SuspendLayout();
            dutyBox.SuspendLayout();
            speedlineBox15.SuspendLayout();
            contextMenuSpeedline.SuspendLayout();
            RangeBox15.SuspendLayout();
            contextMenuRange.SuspendLayout();
            flowBox15.SuspendLayout();
            contextMenuMassFlow.SuspendLayout();
            speedlineBox14.SuspendLayout();
            RangeBox14.SuspendLayout();
            flowBox14.SuspendLayout();
            speedlineBox13.SuspendLayout();
            RangeBox13.SuspendLayout();
            flowBox13.SuspendLayout();
            speedlineBox12.SuspendLayout();
            RangeBox12.SuspendLayout();
            flowBox12.SuspendLayout();
            speedlineBox11.SuspendLayout();
            RangeBox11.SuspendLayout();
            flowBox11.SuspendLayout();
            speedlineBox10.SuspendLayout();
            RangeBox10.SuspendLayout();
            flowBox10.SuspendLayout();
            speedlineBox9.SuspendLayout();
            RangeBox9.SuspendLayout();
            flowBox9.SuspendLayout();
            speedlineBox8.SuspendLayout();
            RangeBox8.SuspendLayout();
            flowBox8.SuspendLayout();
            speedlineBox7.SuspendLayout();
            RangeBox7.SuspendLayout();
            flowBox7.SuspendLayout();
            speedlineBox6.SuspendLayout();
            RangeBox6.SuspendLayout();
            flowBox6.SuspendLayout();
            speedlineBox5.SuspendLayout();
            RangeBox5.SuspendLayout();
            flowBox5.SuspendLayout();
            speedlineBox4.SuspendLayout();
            RangeBox4.SuspendLayout();
            flowBox4.SuspendLayout();
            speedlineBox3.SuspendLayout();
            RangeBox3.SuspendLayout();
            flowBox3.SuspendLayout();
            speedlineBox2.SuspendLayout();
            RangeBox2.SuspendLayout();
            flowBox2.SuspendLayout();
            speedlineBox1.SuspendLayout();
            RangeBox1.SuspendLayout();
            flowBox1.SuspendLayout();
            Map.SuspendLayout();
            graphPanel.SuspendLayout();
            contextMenuGraph.SuspendLayout();
            graphPanelToolStrip.SuspendLayout();
            errorBox.SuspendLayout();
            SuspendLayout();
            // 
            // mainBox
            // 
            mainBox.Controls.Add(MainTabControl);
            mainBox.Location = new System.Drawing.Point(12, 12);
            mainBox.Name = "mainBox";
            mainBox.Size = new System.Drawing.Size(1170, 794);
            mainBox.TabIndex = 0;
            mainBox.TabStop = false;
            // 
            // MainTabControl
            // 
            MainTabControl.Controls.Add(Conditions);
            MainTabControl.Controls.Add(Speedlines);
            MainTabControl.Controls.Add(Map);
            MainTabControl.Location = new System.Drawing.Point(16, 19);
            MainTabControl.Name = "MainTabControl";
            MainTabControl.SelectedIndex = 0;
            MainTabControl.Size = new System.Drawing.Size(1138, 758);
            MainTabControl.TabIndex = 0;
            // 
            // Conditions
            // 
            Conditions.Controls.Add(conditionsBox);
            Conditions.Location = new System.Drawing.Point(4, 22);
            Conditions.Name = "Conditions";
            Conditions.Padding = new System.Windows.Forms.Padding(3);
            Conditions.Size = new System.Drawing.Size(1130, 732);
            Conditions.TabIndex = 1;
            Conditions.Text = "Basic Setup";
            Conditions.UseVisualStyleBackColor = true;
            // 
            // conditionsBox
            // 
            conditionsBox.BackColor = System.Drawing.Color.Transparent;
            conditionsBox.Controls.Add(materialsBox);
            conditionsBox.Controls.Add(configBox);
            conditionsBox.Controls.Add(unitsBox);
            conditionsBox.Controls.Add(InletConditionsBox);
            conditionsBox.Dock = System.Windows.Forms.DockStyle.Fill;
            conditionsBox.Location = new System.Drawing.Point(3, 3);
            conditionsBox.Name = "conditionsBox";
            conditionsBox.Size = new System.Drawing.Size(1124, 726);
            conditionsBox.TabIndex = 6;
            conditionsBox.TabStop = false;
            // 
            // materialsBox
            // 
            materialsBox.Controls.Add(userPropertiesBox);
            materialsBox.Controls.Add(gasPropsBox);
            materialsBox.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            materialsBox.Location = new System.Drawing.Point(10, 352);
            materialsBox.Name = "materialsBox";
            materialsBox.Size = new System.Drawing.Size(1105, 354);
            materialsBox.TabIndex = 7;
            materialsBox.TabStop = false;
            materialsBox.Text = "Material properties";
            // 
            // userPropertiesBox
            // 
            userPropertiesBox.Controls.Add(idealPropertiesBox);
            userPropertiesBox.Controls.Add(CpCoeffsBox);
            userPropertiesBox.Controls.Add(RealPropsBox);
            userPropertiesBox.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            userPropertiesBox.Location = new System.Drawing.Point(6, 66);
            userPropertiesBox.Name = "userPropertiesBox";
            userPropertiesBox.Size = new System.Drawing.Size(1093, 256);
            userPropertiesBox.TabIndex = 6;
            userPropertiesBox.TabStop = false;
            // 
            // idealPropertiesBox
            // 
            idealPropertiesBox.Controls.Add(txtRUser);
            idealPropertiesBox.Controls.Add(txtGammaUser);
            idealPropertiesBox.Controls.Add(lblMuUser);
            idealPropertiesBox.Controls.Add(lblRUser);
            idealPropertiesBox.Controls.Add(lblMuUserUnits);
            idealPropertiesBox.Controls.Add(lblRUserUnits);
            idealPropertiesBox.Controls.Add(lblGammaUser);
            idealPropertiesBox.Controls.Add(txtMuUser);
            idealPropertiesBox.Location = new System.Drawing.Point(6, 7);
            idealPropertiesBox.Name = "idealPropertiesBox";
            idealPropertiesBox.Size = new System.Drawing.Size(1071, 54);
            idealPropertiesBox.TabIndex = 28;
            idealPropertiesBox.TabStop = false;
            // 
            // txtRUser
            // 
            txtRUser.ForeColor = System.Drawing.SystemColors.ControlText;
            txtRUser.Location = new System.Drawing.Point(439, 22);
            txtRUser.Name = "txtRUser";
            txtRUser.Size = new System.Drawing.Size(64, 20);
            txtRUser.TabIndex = 4;
            // 
            // txtGammaUser
            // 
            txtGammaUser.ForeColor = System.Drawing.SystemColors.ControlText;
            txtGammaUser.Location = new System.Drawing.Point(743, 22);
            txtGammaUser.Name = "txtGammaUser";
            txtGammaUser.Size = new System.Drawing.Size(64, 20);
            txtGammaUser.TabIndex = 7;
            // 
            // lblMuUser
            // 
            lblMuUser.AutoSize = true;
            lblMuUser.ForeColor = System.Drawing.SystemColors.ControlText;
            lblMuUser.Location = new System.Drawing.Point(34, 25);
            lblMuUser.Name = "lblMuUser";
            lblMuUser.Size = new System.Drawing.Size(91, 13);
            lblMuUser.TabIndex = 18;
            lblMuUser.Text = "Dynamic viscosity";
            // 
            // lblRUser
            // 
            lblRUser.AutoSize = true;
            lblRUser.ForeColor = System.Drawing.SystemColors.ControlText;
            lblRUser.Location = new System.Drawing.Point(345, 25);
            lblRUser.Name = "lblRUser";
            lblRUser.Size = new System.Drawing.Size(70, 13);
            lblRUser.TabIndex = 9;
            lblRUser.Text = "Gas constant";
            // 
            // lblMuUserUnits
            // 
            lblMuUserUnits.AutoSize = true;
            lblMuUserUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            lblMuUserUnits.Location = new System.Drawing.Point(218, 25);
            lblMuUserUnits.Name = "lblMuUserUnits";
            lblMuUserUnits.Size = new System.Drawing.Size(28, 13);
            lblMuUserUnits.TabIndex = 17;
            lblMuUserUnits.Text = "Pa s";
            // 
            // lblRUserUnits
            // 
            lblRUserUnits.AutoSize = true;
            lblRUserUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            lblRUserUnits.Location = new System.Drawing.Point(509, 25);
            lblRUserUnits.Name = "lblRUserUnits";
            lblRUserUnits.Size = new System.Drawing.Size(39, 13);
            lblRUserUnits.TabIndex = 13;
            lblRUserUnits.Text = "J/kg K";
            // 
            // lblGammaUser
            // 
            lblGammaUser.AutoSize = true;
            lblGammaUser.ForeColor = System.Drawing.SystemColors.ControlText;
            lblGammaUser.Location = new System.Drawing.Point(675, 25);
            lblGammaUser.Name = "lblGammaUser";
            lblGammaUser.Size = new System.Drawing.Size(43, 13);
            lblGammaUser.TabIndex = 10;
            lblGammaUser.Text = "Gamma";
            // 
            // txtMuUser
            // 
            txtMuUser.ForeColor = System.Drawing.SystemColors.ControlText;
            txtMuUser.Location = new System.Drawing.Point(148, 22);
            txtMuUser.Name = "txtMuUser";
            txtMuUser.Size = new System.Drawing.Size(64, 20);
            txtMuUser.TabIndex = 16;
            // 
            // CpCoeffsBox
            // 
            CpCoeffsBox.Controls.Add(label1);
            CpCoeffsBox.Controls.Add(lblAmaxUnits);
            CpCoeffsBox.Controls.Add(lblCp_Amin);
            CpCoeffsBox.Controls.Add(label5);
            CpCoeffsBox.Controls.Add(lblAminUnits);
            CpCoeffsBox.Controls.Add(txtCp_A2);
            CpCoeffsBox.Controls.Add(txtCp_A3);
            CpCoeffsBox.Controls.Add(label4);
            CpCoeffsBox.Controls.Add(label6);
            CpCoeffsBox.Controls.Add(txtCp_A1);
            CpCoeffsBox.Controls.Add(label3);
            CpCoeffsBox.Controls.Add(txtCp_Amin);
            CpCoeffsBox.Controls.Add(txtCp_A4);
            CpCoeffsBox.Controls.Add(label2);
            CpCoeffsBox.Controls.Add(lblCp_Amax);
            CpCoeffsBox.Controls.Add(label8);
            CpCoeffsBox.Controls.Add(txtCp_A0);
            CpCoeffsBox.Controls.Add(txtCp_Amax);
            CpCoeffsBox.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CpCoeffsBox.Location = new System.Drawing.Point(6, 129);
            CpCoeffsBox.Name = "CpCoeffsBox";
            CpCoeffsBox.Size = new System.Drawing.Size(1071, 98);
            CpCoeffsBox.TabIndex = 27;
            CpCoeffsBox.TabStop = false;
            CpCoeffsBox.Text = "Cp polynomial = fn(T(K))";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(71, 62);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(20, 13);
            label1.TabIndex = 67;
            label1.Text = "Cp";
            // 
            // lblAmaxUnits
            // 
            lblAmaxUnits.AutoSize = true;
            lblAmaxUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            lblAmaxUnits.Location = new System.Drawing.Point(509, 22);
            lblAmaxUnits.Name = "lblAmaxUnits";
            lblAmaxUnits.Size = new System.Drawing.Size(14, 13);
            lblAmaxUnits.TabIndex = 66;
            lblAmaxUnits.Text = "K";
            // 
            // lblCp_Amin
            // 
            lblCp_Amin.AutoSize = true;
            lblCp_Amin.ForeColor = System.Drawing.SystemColors.ControlText;
            lblCp_Amin.Location = new System.Drawing.Point(18, 22);
            lblCp_Amin.Name = "lblCp_Amin";
            lblCp_Amin.Size = new System.Drawing.Size(107, 13);
            lblCp_Amin.TabIndex = 42;
            lblCp_Amin.Text = "Minimum temperature";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(484, 61);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(47, 13);
            label5.TabIndex = 52;
            label5.Text = "T ²       +";
            // 
            // lblAminUnits
            // 
            lblAminUnits.AutoSize = true;
            lblAminUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            lblAminUnits.Location = new System.Drawing.Point(218, 22);
            lblAminUnits.Name = "lblAminUnits";
            lblAminUnits.Size = new System.Drawing.Size(14, 13);
            lblAminUnits.TabIndex = 65;
            lblAminUnits.Text = "K";
            // 
            // txtCp_A2
            // 
            txtCp_A2.ForeColor = System.Drawing.SystemColors.ControlText;
            txtCp_A2.Location = new System.Drawing.Point(406, 58);
            txtCp_A2.Name = "txtCp_A2";
            txtCp_A2.Size = new System.Drawing.Size(70, 20);
            txtCp_A2.TabIndex = 51;
            // 
            // txtCp_A3
            // 
            txtCp_A3.ForeColor = System.Drawing.SystemColors.ControlText;
            txtCp_A3.Location = new System.Drawing.Point(557, 58);
            txtCp_A3.Name = "txtCp_A3";
            txtCp_A3.Size = new System.Drawing.Size(70, 20);
            txtCp_A3.TabIndex = 53;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(345, 61);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(41, 13);
            label4.TabIndex = 50;
            label4.Text = "T       +";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(633, 61);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(47, 13);
            label6.TabIndex = 54;
            label6.Text = "T ³       +";
            // 
            // txtCp_A1
            // 
            txtCp_A1.ForeColor = System.Drawing.SystemColors.ControlText;
            txtCp_A1.Location = new System.Drawing.Point(268, 58);
            txtCp_A1.Name = "txtCp_A1";
            txtCp_A1.Size = new System.Drawing.Size(70, 20);
            txtCp_A1.TabIndex = 49;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(237, 62);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(13, 13);
            label3.TabIndex = 48;
            label3.Text = "+";
            // 
            // txtCp_Amin
            // 
            txtCp_Amin.ForeColor = System.Drawing.SystemColors.ControlText;
            txtCp_Amin.Location = new System.Drawing.Point(148, 19);
            txtCp_Amin.Name = "txtCp_Amin";
            txtCp_Amin.Size = new System.Drawing.Size(64, 20);
            txtCp_Amin.TabIndex = 43;
            // 
            // txtCp_A4
            // 
            txtCp_A4.ForeColor = System.Drawing.SystemColors.ControlText;
            txtCp_A4.Location = new System.Drawing.Point(706, 58);
            txtCp_A4.Name = "txtCp_A4";
            txtCp_A4.Size = new System.Drawing.Size(70, 20);
            txtCp_A4.TabIndex = 56;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(112, 62);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(13, 13);
            label2.TabIndex = 47;
            label2.Text = "=";
            // 
            // lblCp_Amax
            // 
            lblCp_Amax.AutoSize = true;
            lblCp_Amax.ForeColor = System.Drawing.SystemColors.ControlText;
            lblCp_Amax.Location = new System.Drawing.Point(305, 22);
            lblCp_Amax.Name = "lblCp_Amax";
            lblCp_Amax.Size = new System.Drawing.Size(110, 13);
            lblCp_Amax.TabIndex = 44;
            lblCp_Amax.Text = "Maximum temperature";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(782, 61);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(20, 13);
            label8.TabIndex = 57;
            label8.Text = "T ⁴";
            // 
            // txtCp_A0
            // 
            txtCp_A0.ForeColor = System.Drawing.SystemColors.ControlText;
            txtCp_A0.Location = new System.Drawing.Point(148, 58);
            txtCp_A0.Name = "txtCp_A0";
            txtCp_A0.Size = new System.Drawing.Size(70, 20);
            txtCp_A0.TabIndex = 46;
            // 
            // txtCp_Amax
            // 
            txtCp_Amax.ForeColor = System.Drawing.SystemColors.ControlText;
            txtCp_Amax.Location = new System.Drawing.Point(439, 19);
            txtCp_Amax.Name = "txtCp_Amax";
            txtCp_Amax.Size = new System.Drawing.Size(64, 20);
            txtCp_Amax.TabIndex = 45;
            // 
            // RealPropsBox
            // 
            RealPropsBox.Controls.Add(lblCriticalPressure);
            RealPropsBox.Controls.Add(lblCriticalVolUnits);
            RealPropsBox.Controls.Add(txtCriticalPressure);
            RealPropsBox.Controls.Add(lblCriticalTempUnits);
            RealPropsBox.Controls.Add(txtCriticalTemp);
            RealPropsBox.Controls.Add(lblCriticalPressureUnits);
            RealPropsBox.Controls.Add(txtCriticalVol);
            RealPropsBox.Controls.Add(lblAcentric);
            RealPropsBox.Controls.Add(txtAcentric);
            RealPropsBox.Controls.Add(lblCriticalVol);
            RealPropsBox.Controls.Add(lblCriticalTemp);
            RealPropsBox.Location = new System.Drawing.Point(6, 55);
            RealPropsBox.Name = "RealPropsBox";
            RealPropsBox.Size = new System.Drawing.Size(1071, 68);
            RealPropsBox.TabIndex = 26;
            RealPropsBox.TabStop = false;
            // 
            // lblCriticalPressure
            // 
            lblCriticalPressure.AutoSize = true;
            lblCriticalPressure.ForeColor = System.Drawing.SystemColors.ControlText;
            lblCriticalPressure.Location = new System.Drawing.Point(44, 31);
            lblCriticalPressure.Name = "lblCriticalPressure";
            lblCriticalPressure.Size = new System.Drawing.Size(81, 13);
            lblCriticalPressure.TabIndex = 19;
            lblCriticalPressure.Text = "Critical pressure";
            // 
            // lblCriticalVolUnits
            // 
            lblCriticalVolUnits.AutoSize = true;
            lblCriticalVolUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            lblCriticalVolUnits.Location = new System.Drawing.Point(509, 31);
            lblCriticalVolUnits.Name = "lblCriticalVolUnits";
            lblCriticalVolUnits.Size = new System.Drawing.Size(35, 13);
            lblCriticalVolUnits.TabIndex = 25;
            lblCriticalVolUnits.Text = "m³/kg";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
