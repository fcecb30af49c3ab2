namespace Melmedex.TurboSystem.TurboSetupGUI
{
    using Melmedex.TurboSystem.VistaCommonTools;
    using Melmedex.TurboSystem.VistaGuiTools;
    using Melmedex.VistaTF.DataModel;
    using System;


    public partial class SetupForm : baseForm
    {

        public SetupForm(IWorkbenchOperations wbOperations, Melmedex.Core.Commands.IFullContext context)
        {
            this.InitializeComponent();

            this._wbOperations = wbOperations;
            this._wbOperations.SetWindowHandle(this.Handle);
            this._context = context;

            _beta = wbOperations.BetaOptionsEnabled(context);
            _tffSystems = new System.Collections.Generic.List<Core.DataModel.DataReference>();
            _resultsNames = new System.Collections.Generic.Dictionary<Core.DataModel.DataReference, System.Collections.Generic.Dictionary<Core.DataModel.DataReference, string>>();
            _baseDutyPoint = null;
            _operatingPts = new System.Collections.Generic.List<System.Collections.Generic.List<Core.DataModel.DataReference>>();

            _results = new System.Collections.Generic.Dictionary<Core.DataModel.DataReference, System.Collections.Generic.List<System.Collections.Generic.List<System.Collections.Generic.Dictionary<Core.DataModel.DataReference, Core.Units.Quantity>>>>();
            _baseDutyResults = new System.Collections.Generic.Dictionary<Core.DataModel.DataReference, System.Collections.Generic.Dictionary<Core.DataModel.DataReference, Core.Units.Quantity>>();

            _speeds = new System.Collections.Generic.List<int>();
            _nflows = new System.Collections.Generic.List<int>();
            _speedlineActive = new System.Collections.Generic.List<bool>();


            using (_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
            {
                this.Text = (string)this._context.Project.GetProperty(this._wbOperations.GetDataReference(), "TurboSetupTitle");
                this.btnSI.Checked = (bool)this._context.Project.GetProperty(this._wbOperations.GetDataReference(), "SIunits");
                this.btnImperial.Checked = (bool)this._context.Project.GetProperty(this._wbOperations.GetDataReference(), "ImperialUnits");
                this._maxSpeedlines = (int)this._context.Project.GetProperty(this._wbOperations.GetDataReference(), "MaxSpeedlines");
                this._maxFlowrates = (int)this._context.Project.GetProperty(this._wbOperations.GetDataReference(), "MaxFlowrates");
                this._xField = (string)this._context.Project.GetProperty(this._wbOperations.GetDataReference(), "XField");
                this._yField = (string)this._context.Project.GetProperty(this._wbOperations.GetDataReference(), "YField");
                this.includeOutOfDate.Checked = (bool)this._context.Project.GetProperty(this._wbOperations.GetDataReference(), "IncludeOutOfDate");
            }

            _xFieldDefault = "Mass Flow";
            _yFieldDefault = "P0 Ratio (t-t)";

            _enableCheckedChanged = true;
            _maxGraph = false;
            _changeField = true;
            _showResults = true;

            _speedlines = new System.Collections.Generic.List<System.Collections.Generic.List<System.Windows.Forms.Control>>() {
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox1, this.txtSpeed1, this.txtNFlow1, this.lblMassflowTitle1, this.RangeBox1, this.txtMaxFlow1, this.lblMaxFlowUnits1, this.txtMinFlow1, this.lblMinFlowUnits1, this.btnUpdateMassFlows1, this.flowBox1 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox2, this.txtSpeed2, this.txtNFlow2, this.lblMassflowTitle2, this.RangeBox2, this.txtMaxFlow2, this.lblMaxFlowUnits2, this.txtMinFlow2, this.lblMinFlowUnits2, this.btnUpdateMassFlows2, this.flowBox2 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox3, this.txtSpeed3, this.txtNFlow3, this.lblMassflowTitle3, this.RangeBox3, this.txtMaxFlow3, this.lblMaxFlowUnits3, this.txtMinFlow3, this.lblMinFlowUnits3, this.btnUpdateMassFlows3, this.flowBox3 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox4, this.txtSpeed4, this.txtNFlow4, this.lblMassflowTitle4, this.RangeBox4, this.txtMaxFlow4, this.lblMaxFlowUnits4, this.txtMinFlow4, this.lblMinFlowUnits4, this.btnUpdateMassFlows4, this.flowBox4 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox5, this.txtSpeed5, this.txtNFlow5, this.lblMassflowTitle5, this.RangeBox5, this.txtMaxFlow5, this.lblMaxFlowUnits5, this.txtMinFlow5, this.lblMinFlowUnits5, this.btnUpdateMassFlows5, this.flowBox5 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox6, this.txtSpeed6, this.txtNFlow6, this.lblMassflowTitle6, this.RangeBox6, this.txtMaxFlow6, this.lblMaxFlowUnits6, this.txtMinFlow6, this.lblMinFlowUnits6, this.btnUpdateMassFlows6, this.flowBox6 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox7, this.txtSpeed7, this.txtNFlow7, this.lblMassflowTitle7, this.RangeBox7, this.txtMaxFlow7, this.lblMaxFlowUnits7, this.txtMinFlow7, this.lblMinFlowUnits7, this.btnUpdateMassFlows7, this.flowBox7 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox8, this.txtSpeed8, this.txtNFlow8, this.lblMassflowTitle8, this.RangeBox8, this.txtMaxFlow8, this.lblMaxFlowUnits8, this.txtMinFlow8, this.lblMinFlowUnits8, this.btnUpdateMassFlows8, this.flowBox8 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox9, this.txtSpeed9, this.txtNFlow9, this.lblMassflowTitle9, this.RangeBox9, this.txtMaxFlow9, this.lblMaxFlowUnits9, this.txtMinFlow9, this.lblMinFlowUnits9, this.btnUpdateMassFlows9, this.flowBox9 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox10, this.txtSpeed10, this.txtNFlow10, this.lblMassflowTitle10, this.RangeBox10, this.txtMaxFlow10, this.lblMaxFlowUnits10, this.txtMinFlow10, this.lblMinFlowUnits10, this.btnUpdateMassFlows10, this.flowBox10 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox11, this.txtSpeed11, this.txtNFlow11, this.lblMassflowTitle11, this.RangeBox11, this.txtMaxFlow11, this.lblMaxFlowUnits11, this.txtMinFlow11, this.lblMinFlowUnits11, this.btnUpdateMassFlows11, this.flowBox11 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox12, this.txtSpeed12, this.txtNFlow12, this.lblMassflowTitle12, this.RangeBox12, this.txtMaxFlow12, this.lblMaxFlowUnits12, this.txtMinFlow12, this.lblMinFlowUnits12, this.btnUpdateMassFlows12, this.flowBox12 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox13, this.txtSpeed13, this.txtNFlow13, this.lblMassflowTitle13, this.RangeBox13, this.txtMaxFlow13, this.lblMaxFlowUnits13, this.txtMinFlow13, this.lblMinFlowUnits13, this.btnUpdateMassFlows13, this.flowBox13 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox14, this.txtSpeed14, this.txtNFlow14, this.lblMassflowTitle14, this.RangeBox14, this.txtMaxFlow14, this.lblMaxFlowUnits14, this.txtMinFlow14, this.lblMinFlowUnits14, this.btnUpdateMassFlows14, this.flowBox14 },
      new System.Collections.Generic.List<System.Windows.Forms.Control>() { this.speedlineBox15, this.txtSpeed15, this.txtNFlow15, this.lblMassflowTitle15, this.RangeBox15, this.txtMaxFlow15, this.lblMaxFlowUnits15, this.txtMinFlow15, this.lblMinFlowUnits15, this.btnUpdateMassFlows15, this.flowBox15 }
      };

            _massflows = new System.Collections.Generic.List<System.Collections.Generic.List<System.Windows.Forms.TextBox>>() {
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed1MassFlow1, this.txtSpeed1MassFlow2, this.txtSpeed1MassFlow3, this.txtSpeed1MassFlow4, this.txtSpeed1MassFlow5, this.txtSpeed1MassFlow6, this.txtSpeed1MassFlow7, this.txtSpeed1MassFlow8, this.txtSpeed1MassFlow9, this.txtSpeed1MassFlow10, this.txtSpeed1MassFlow11, this.txtSpeed1MassFlow12, this.txtSpeed1MassFlow13, this.txtSpeed1MassFlow14, this.txtSpeed1MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed2MassFlow1, this.txtSpeed2MassFlow2, this.txtSpeed2MassFlow3, this.txtSpeed2MassFlow4, this.txtSpeed2MassFlow5, this.txtSpeed2MassFlow6, this.txtSpeed2MassFlow7, this.txtSpeed2MassFlow8, this.txtSpeed2MassFlow9, this.txtSpeed2MassFlow10, this.txtSpeed2MassFlow11, this.txtSpeed2MassFlow12, this.txtSpeed2MassFlow13, this.txtSpeed2MassFlow14, this.txtSpeed2MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed3MassFlow1, this.txtSpeed3MassFlow2, this.txtSpeed3MassFlow3, this.txtSpeed3MassFlow4, this.txtSpeed3MassFlow5, this.txtSpeed3MassFlow6, this.txtSpeed3MassFlow7, this.txtSpeed3MassFlow8, this.txtSpeed3MassFlow9, this.txtSpeed3MassFlow10, this.txtSpeed3MassFlow11, this.txtSpeed3MassFlow12, this.txtSpeed3MassFlow13, this.txtSpeed3MassFlow14, this.txtSpeed3MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed4MassFlow1, this.txtSpeed4MassFlow2, this.txtSpeed4MassFlow3, this.txtSpeed4MassFlow4, this.txtSpeed4MassFlow5, this.txtSpeed4MassFlow6, this.txtSpeed4MassFlow7, this.txtSpeed4MassFlow8, this.txtSpeed4MassFlow9, this.txtSpeed4MassFlow10, this.txtSpeed4MassFlow11, this.txtSpeed4MassFlow12, this.txtSpeed4MassFlow13, this.txtSpeed4MassFlow14, this.txtSpeed4MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed5MassFlow1, this.txtSpeed5MassFlow2, this.txtSpeed5MassFlow3, this.txtSpeed5MassFlow4, this.txtSpeed5MassFlow5, this.txtSpeed5MassFlow6, this.txtSpeed5MassFlow7, this.txtSpeed5MassFlow8, this.txtSpeed5MassFlow9, this.txtSpeed5MassFlow10, this.txtSpeed5MassFlow11, this.txtSpeed5MassFlow12, this.txtSpeed5MassFlow13, this.txtSpeed5MassFlow14, this.txtSpeed5MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed6MassFlow1, this.txtSpeed6MassFlow2, this.txtSpeed6MassFlow3, this.txtSpeed6MassFlow4, this.txtSpeed6MassFlow5, this.txtSpeed6MassFlow6, this.txtSpeed6MassFlow7, this.txtSpeed6MassFlow8, this.txtSpeed6MassFlow9, this.txtSpeed6MassFlow10, this.txtSpeed6MassFlow11, this.txtSpeed6MassFlow12, this.txtSpeed6MassFlow13, this.txtSpeed6MassFlow14, this.txtSpeed6MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed7MassFlow1, this.txtSpeed7MassFlow2, this.txtSpeed7MassFlow3, this.txtSpeed7MassFlow4, this.txtSpeed7MassFlow5, this.txtSpeed7MassFlow6, this.txtSpeed7MassFlow7, this.txtSpeed7MassFlow8, this.txtSpeed7MassFlow9, this.txtSpeed7MassFlow10, this.txtSpeed7MassFlow11, this.txtSpeed7MassFlow12, this.txtSpeed7MassFlow13, this.txtSpeed7MassFlow14, this.txtSpeed7MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed8MassFlow1, this.txtSpeed8MassFlow2, this.txtSpeed8MassFlow3, this.txtSpeed8MassFlow4, this.txtSpeed8MassFlow5, this.txtSpeed8MassFlow6, this.txtSpeed8MassFlow7, this.txtSpeed8MassFlow8, this.txtSpeed8MassFlow9, this.txtSpeed8MassFlow10, this.txtSpeed8MassFlow11, this.txtSpeed8MassFlow12, this.txtSpeed8MassFlow13, this.txtSpeed8MassFlow14, this.txtSpeed8MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed9MassFlow1, this.txtSpeed9MassFlow2, this.txtSpeed9MassFlow3, this.txtSpeed9MassFlow4, this.txtSpeed9MassFlow5, this.txtSpeed9MassFlow6, this.txtSpeed9MassFlow7, this.txtSpeed9MassFlow8, this.txtSpeed9MassFlow9, this.txtSpeed9MassFlow10, this.txtSpeed9MassFlow11, this.txtSpeed9MassFlow12, this.txtSpeed9MassFlow13, this.txtSpeed9MassFlow14, this.txtSpeed9MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed10MassFlow1, this.txtSpeed10MassFlow2, this.txtSpeed10MassFlow3, this.txtSpeed10MassFlow4, this.txtSpeed10MassFlow5, this.txtSpeed10MassFlow6, this.txtSpeed10MassFlow7, this.txtSpeed10MassFlow8, this.txtSpeed10MassFlow9, this.txtSpeed10MassFlow10, this.txtSpeed10MassFlow11, this.txtSpeed10MassFlow12, this.txtSpeed10MassFlow13, this.txtSpeed10MassFlow14, this.txtSpeed10MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed11MassFlow1, this.txtSpeed11MassFlow2, this.txtSpeed11MassFlow3, this.txtSpeed11MassFlow4, this.txtSpeed11MassFlow5, this.txtSpeed11MassFlow6, this.txtSpeed11MassFlow7, this.txtSpeed11MassFlow8, this.txtSpeed11MassFlow9, this.txtSpeed11MassFlow10, this.txtSpeed11MassFlow11, this.txtSpeed11MassFlow12, this.txtSpeed11MassFlow13, this.txtSpeed11MassFlow14, this.txtSpeed11MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed12MassFlow1, this.txtSpeed12MassFlow2, this.txtSpeed12MassFlow3, this.txtSpeed12MassFlow4, this.txtSpeed12MassFlow5, this.txtSpeed12MassFlow6, this.txtSpeed12MassFlow7, this.txtSpeed12MassFlow8, this.txtSpeed12MassFlow9, this.txtSpeed12MassFlow10, this.txtSpeed12MassFlow11, this.txtSpeed12MassFlow12, this.txtSpeed12MassFlow13, this.txtSpeed12MassFlow14, this.txtSpeed12MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed13MassFlow1, this.txtSpeed13MassFlow2, this.txtSpeed13MassFlow3, this.txtSpeed13MassFlow4, this.txtSpeed13MassFlow5, this.txtSpeed13MassFlow6, this.txtSpeed13MassFlow7, this.txtSpeed13MassFlow8, this.txtSpeed13MassFlow9, this.txtSpeed13MassFlow10, this.txtSpeed13MassFlow11, this.txtSpeed13MassFlow12, this.txtSpeed13MassFlow13, this.txtSpeed13MassFlow14, this.txtSpeed13MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed14MassFlow1, this.txtSpeed14MassFlow2, this.txtSpeed14MassFlow3, this.txtSpeed14MassFlow4, this.txtSpeed14MassFlow5, this.txtSpeed14MassFlow6, this.txtSpeed14MassFlow7, this.txtSpeed14MassFlow8, this.txtSpeed14MassFlow9, this.txtSpeed14MassFlow10, this.txtSpeed14MassFlow11, this.txtSpeed14MassFlow12, this.txtSpeed14MassFlow13, this.txtSpeed14MassFlow14, this.txtSpeed14MassFlow15 },
      new System.Collections.Generic.List<System.Windows.Forms.TextBox>() { this.txtSpeed15MassFlow1, this.txtSpeed15MassFlow2, this.txtSpeed15MassFlow3, this.txtSpeed15MassFlow4, this.txtSpeed15MassFlow5, this.txtSpeed15MassFlow6, this.txtSpeed15MassFlow7, this.txtSpeed15MassFlow8, this.txtSpeed15MassFlow9, this.txtSpeed15MassFlow10, this.txtSpeed15MassFlow11, this.txtSpeed15MassFlow12, this.txtSpeed15MassFlow13, this.txtSpeed15MassFlow14, this.txtSpeed15MassFlow15 }
      };

            // Region widgets
            this.AddWidgetToForm(new RegionWidget(this.mainBox));
            this.AddWidgetToForm(new RegionWidget(this.errorBox));
            this.AddWidgetToForm(new RegionWidget(this.configBox));
            this.AddWidgetToForm(new RegionWidget(this.conditionsBox));
            this.AddWidgetToForm(new RegionWidget(this.speedlinesPanel));
            this.AddWidgetToForm(new RegionWidget(this.materialsBox));
            this.AddWidgetToForm(new RegionWidget(this.unitsBox));

            // Config Box
            this.AddWidgetToForm(new DropDownWidget(this.componentConfigList, this._context, this._wbOperations, typeof(TurboSetupTypes.ComponentConfigType), "ComponentConfig"));
            this.AddWidgetToForm(new DropDownWidget(this.tipConfigList, this._context, this._wbOperations, typeof(VistaCommonTypes.ImpellerType), "TipConfig"));
            this.AddWidgetToForm(new CheckBoxWidget(this.chkTipClear, this._context, this._wbOperations, "UseTipClearance"));
            this.AddWidgetToForm(new DropDownWidget(this.rotationalDirectionList, this._context, this._wbOperations, typeof(Melmedex.VistaTF.DataModel.Data.Setup.RotationType), "RotationalDirection"));
            this.AddWidgetToForm(new IntInputWidget("Target passage node count", this.txtMeshNodeCount, this._context, this._wbOperations, "MeshNodeCount", this, true, "50000", null, toolTip1));

            // Conditions Box
            this.AddWidgetToForm(new RegionWidget(this.InletConditionsBox));
            this.AddWidgetToForm(new QtyInputWidget("Inlet stagnation temperature", this.txtStagTemp, this._context, this._wbOperations, "StagTemp", "K", "F", "{0:0.#}", "{0:0.#}", this, true, null, null, toolTip1));
            this.AddWidgetToForm(new UnitsWidget(this.lblStagTempUnits, "K", "°F"));
            this.AddWidgetToForm(new QtyInputWidget("Inlet stagnation pressure", this.txtStagPressure, this._context, this._wbOperations, "StagPressure", "Pa", "psi", "{0:0.#}", "{0:0.##}", this, true, null, null, toolTip1));
            this.AddWidgetToForm(new UnitsWidget(this.lblStagPressureUnits, "Pa", "psi"));
            this.AddWidgetToForm(new QtyInputWidget("Meanline inlet angle", this.txtAlpha3, this._context, this._wbOperations, "Alpha3", "degree", "degree", "{0:0.#}", "{0:0.#}", this, true, null, null, toolTip1));
            this.AddWidgetToForm(new DropDownWidget(this.preswirlList, this._context, this._wbOperations, typeof(TurboSetupTypes.PreswirlType), "Preswirl"));

            this.AddWidgetToForm(new RegionWidget(this.dutyBox));
            this.AddWidgetToForm(new QtyInputWidget("Rotational speed", this.txtOmega, this._context, this._wbOperations, "Omega", "rev min^-1", "rev min^-1", "{0:0}", "{0:0}", this, true, "0.0 [rev min^-1]", null, toolTip1));
            this.AddWidgetToForm(new QtyInputWidget("Mass flow rate", this.txtMassFlow, this._context, this._wbOperations, "MassFlow", "kg s^-1", "lb s^-1", "{0:0.####}", "{0:0.####}", this, true, "0.0 [kg s^-1]", null, toolTip1));
            this.AddWidgetToForm(new UnitsWidget(this.lblMassFlowUnits, "kg/s", "lb/s"));

            // Speedlines


            this.AddWidgetToForm(new IntInputWidget("Speedlines count", this.txtNSpeeds, this._context, this._wbOperations, "NSpeeds", this, false, "0", this._maxSpeedlines.ToString(), toolTip1));

            // add widgets for each speedline
            for (int i = 0; i < _speedlines.Count; i++)
            {
                this.AddWidgetToForm(new RegionWidget((System.Windows.Forms.GroupBox)_speedlines[i][0]));
                this.AddWidgetToForm(new IntInputWidget("Speedline " + (i + 1).ToString() + ": Rotational speed %", (System.Windows.Forms.TextBox)_speedlines[i][1], this._context, this._wbOperations, "Omega" + (i + 1).ToString(), this, true, "1", null, toolTip1));
                this.AddWidgetToForm(new IntInputWidget("Speedline " + (i + 1).ToString() + ": Number of flow rates", (System.Windows.Forms.TextBox)_speedlines[i][2], this._context, this._wbOperations, "NFlow" + (i + 1).ToString(), this, true, "0", this._maxFlowrates.ToString(), toolTip1));
                this.AddWidgetToForm(new UnitsWidget((System.Windows.Forms.Label)_speedlines[i][3], "Mass Flow (kg/s)", "Mass Flow (lb/s)"));

                this.AddWidgetToForm(new RegionWidget((System.Windows.Forms.GroupBox)_speedlines[i][4]));
                this.AddWidgetToForm(new QtyInputWidget("Speedline " + (i + 1).ToString() + ": Maximum flow rate", (System.Windows.Forms.TextBox)_speedlines[i][5], this._context, this._wbOperations, "MaxFlow" + (i + 1).ToString(), "kg s^-1", "lb s^-1", "{0:0.####}", "{0:0.####}", this, true, "0.0 [kg s^-1]", null, toolTip1));
                this.AddWidgetToForm(new UnitsWidget((System.Windows.Forms.Label)_speedlines[i][6], "kg/s", "lb/s"));
                this.AddWidgetToForm(new QtyInputWidget("Speedline " + (i + 1).ToString() + ": Minimum flow rate", (System.Windows.Forms.TextBox)_speedlines[i][7], this._context, this._wbOperations, "MinFlow" + (i + 1).ToString(), "kg s^-1", "lb s^-1", "{0:0.####}", "{0:0.####}", this, true, "0.0 [kg s^-1]", null, toolTip1));
                this.AddWidgetToForm(new UnitsWidget((System.Windows.Forms.Label)_speedlines[i][8], "kg/s", "lb/s"));

                this.AddWidgetToForm(new RegionWidget((System.Windows.Forms.GroupBox)_speedlines[i][10]));

                // add widgets for each flow rate of the speedline
                for (int j = 0; j < _massflows[i].Count; j++)
                {
                    this.AddWidgetToForm(new QtyInputWidget("Speedline " + (i + 1).ToString() + ": Flow rate " + (j + 1).ToString(), _massflows[i][j], this._context, this._wbOperations, "Speed" + (i + 1).ToString() + "MassFlow" + (j + 1).ToString(), "kg s^-1", "lb s^-1", "{0:0.####}", "{0:0.####}", this, true, "0.0 [kg s^-1]", null, toolTip1));
                }
            }

            // Gas Properties Box
            this.AddWidgetToForm(new RegionWidget(this.gasPropsBox));
            this.AddWidgetToForm(new DropDownWidget(this.materialOptList, this._context, this._wbOperations, typeof(Melmedex.TurboSystem.VistaCommonTools.GasPropsTypes.MaterialPropsType), "MaterialPropsOption"));
            this.AddWidgetToForm(new DropDownWidget(this.materialList, this._context, this._wbOperations, typeof(Melmedex.TurboSystem.VistaCommonTools.GasPropsTypes.MaterialNamesList), "MaterialNameSelection"));
            this.AddWidgetToForm(new DropDownWidget(this.gasPropsList, this._context, this._wbOperations, typeof(Melmedex.TurboSystem.VistaCommonTools.GasPropsTypes.GasModelType), "GasModel"));

            // User Properties Box
            this.AddWidgetToForm(new RegionWidget(this.userPropertiesBox));
            this.AddWidgetToForm(new QtyInputWidget("Dynamic viscosity", this.txtMuUser, this._context, this._wbOperations, "MuUser", "Pa s", "lb ft^-1 s^-1", "{0:0.###e+00}", "{0:0.###e+00}", this, true, "0.0 [Pa s]", null, toolTip1));
            this.AddWidgetToForm(new UnitsWidget(this.lblMuUserUnits, "Pa s", "lb/ft s"));
            this.AddWidgetToForm(new QtyInputWidget("Gas constant", this.txtRUser, this._context, this._wbOperations, "RUser", "J kg^-1 K^-1", "BTU lb^-1 F^-1", "{0:0.###}", "{0:0.#####}", this, true, "0.0 [J kg^-1 K^-1]", null, toolTip1));
            this.AddWidgetToForm(new UnitsWidget(this.lblRUserUnits, "J/kg K", "BTU/lb F"));
            this.AddWidgetToForm(new FloatInputWidget("Gamma", this.txtGammaUser, this._context, this._wbOperations, "GammaUser", "{0:0.##}", this, true, "0.0", null, toolTip1));

            // Real Properties Box
            this.AddWidgetToForm(new RegionWidget(this.RealPropsBox));

            this.AddWidgetToForm(new QtyInputWidget("Critical pressure", this.txtCriticalPressure, this._context, this._wbOperations, "CriticalPressure", "Pa", "psi", "{0:0.###}", "{0:0.###}", this, true, "0.0 [Pa]", null, toolTip1));
            this.AddWidgetToForm(new UnitsWidget(this.lblCriticalPressureUnits, "Pa", "psi"));
            this.AddWidgetToForm(new QtyInputWidget("Critical temperature", this.txtCriticalTemp, this._context, this._wbOperations, "CriticalTemp", "K", "F", "{0:0.###}", "{0:0.###}", this, true, "0.0 [K]", null, toolTip1));
            this.AddWidgetToForm(new UnitsWidget(this.lblCriticalTempUnits, "K", "°F"));
            this.AddWidgetToForm(new QtyInputWidget("Critical specific volume", this.txtCriticalVol, this._context, this._wbOperations, "CriticalVol", "m^3 kg^-1", "ft^3 lb^-1", "{0:0.######}", "{0:0.######}", this, true, "0.0 [m^3 kg^-1]", null, toolTip1));
            this.AddWidgetToForm(new UnitsWidget(this.lblCriticalVolUnits, "m³/kg", "ft³/lbm"));
            this.AddWidgetToForm(new FloatInputWidget("Acentric factor", this.txtAcentric, this._context, this._wbOperations, "Acentric", "{0:0.###}", this, true, null, null, toolTip1));

            // Cp Coeffs Box
            this.AddWidgetToForm(new RegionWidget(this.CpCoeffsBox));
            this.AddWidgetToForm(new FloatInputWidget("Cp polynomial: Minimum temperature", this.txtCp_Amin, this._context, this._wbOperations, "Cp_Amin", "{0:0.###}", this, true, "0.0", null, toolTip1));
            this.AddWidgetToForm(new FloatInputWidget("Cp polynomial: Maximum temperature", this.txtCp_Amax, this._context, this._wbOperations, "Cp_Amax", "{0:0.###}", this, true, "0.0", null, toolTip1));
            this.AddWidgetToForm(new DoubleInputWidget("Cp polynomial: Coefficient 0", this.txtCp_A0, this._context, this._wbOperations, "Cp_A0", "{0:0.####e+00}", this, true, null, null, toolTip1));
            this.AddWidgetToForm(new DoubleInputWidget("Cp polynomial: Coefficient 1", this.txtCp_A1, this._context, this._wbOperations, "Cp_A1", "{0:0.####e+00}", this, true, null, null, toolTip1));
            this.AddWidgetToForm(new DoubleInputWidget("Cp polynomial: Coefficient 2", this.txtCp_A2, this._context, this._wbOperations, "Cp_A2", "{0:0.####e+00}", this, true, null, null, toolTip1));
            this.AddWidgetToForm(new DoubleInputWidget("Cp polynomial: Coefficient 3", this.txtCp_A3, this._context, this._wbOperations, "Cp_A3", "{0:0.####e+00}", this, true, null, null, toolTip1));
            this.AddWidgetToForm(new DoubleInputWidget("Cp polynomial: Coefficient 4", this.txtCp_A4, this._context, this._wbOperations, "Cp_A4", "{0:0.####e+00}", this, true, null, null, toolTip1));

            // add control events
            this.Activated += SetupForm_Activated;

            this.btnSI.CheckedChanged += this.btnSI_CheckedChanged;
            this.tipConfigList.SelectedIndexChanged += this.tipConfigList_SelectedIndexChanged;
            this.materialOptList.SelectedIndexChanged += this.materialOptList_SelectedIndexChanged;
            this.gasPropsList.SelectedIndexChanged += this.gasPropsList_SelectedIndexChanged;

            this.txtNSpeeds.KeyPress += this.RefreshSpeedlines_KeyPress;
            this.txtNSpeeds.LostFocus += this.RefreshSpeedlines_LostFocus;

            for (int i = 0; i < _speedlines.Count; i++)
            {
                ((System.Windows.Forms.TextBox)_speedlines[i][1]).KeyPress += this.RefreshSpeedlines_KeyPress;
                ((System.Windows.Forms.TextBox)_speedlines[i][1]).LostFocus += this.RefreshSpeedlines_LostFocus;
                ((System.Windows.Forms.TextBox)_speedlines[i][2]).KeyPress += this.RefreshSpeedlines_KeyPress;
                ((System.Windows.Forms.TextBox)_speedlines[i][2]).LostFocus += this.RefreshSpeedlines_LostFocus;

                int idx = i;
                ((System.Windows.Forms.Button)_speedlines[i][9]).Click += delegate (System.Object sender, System.EventArgs e) { this.UpdateMassFlows_Click(sender, e, idx); };

                for (int j = 0; j < _massflows[i].Count; j++)
                {
                    _massflows[i][j].KeyPress += this.RefreshSpeedlines_KeyPress;
                    _massflows[i][j].LostFocus += this.RefreshSpeedlines_LostFocus;
                }
            }

            this.tffSystemsList.SelectedIndexChanged += this.tffSystemsList_SelectedIndexChanged;
            this.xCoordList.SelectedIndexChanged += this.xCoordList_SelectedIndexChanged;
            this.yCoordList.SelectedIndexChanged += this.yCoordList_SelectedIndexChanged;
            this.includeOutOfDate.CheckedChanged += this.includeOutOfDate_CheckedChanged;

            this.mainBox.Paint += this.mainBox_Paint;
            this.errorBox.Paint += this.mainBox_Paint;
            this.conditionsBox.Paint += this.PaintBorderWhite;
            this.gasPropsBox.Paint += this.PaintBorderWhite;
            this.userPropertiesBox.Paint += this.PaintBorderWhite;
            this.idealPropertiesBox.Paint += this.PaintBorderWhite;
            this.RealPropsBox.Paint += this.PaintBorderWhite;
            this.graphPanel.Paint += this.graphPanel_Paint;
            this.graphPanelMax.Paint += this.graphPanelMax_Paint;
            this.btnOK.Click += this.btnOK_Click;
            this.btnAddSpeedline.Click += this.addSpeedline_Click;
            this.btnWriteOperPts.Click += this.btnWriteOperPts_Click;
            this.btnReadOperPts.Click += this.btnReadOperPts_Click;
            this.btnReadResults.Click += this.btnReadResults_Click;
            this.btnMaximize.Click += this.btnMaximize_Click;
            this.btnSave.Click += this.btnSave_Click;
            this.addMassFlow.Click += this.addMassFlow_Click;
            this.deleteMassFlow.Click += this.deleteMassFlow_Click;
            this.addSpeedline.Click += this.addSpeedline_Click;
            this.deleteSpeedline.Click += this.deleteSpeedline_Click;
            this.deleteSpeedlineMassFlow.Click += this.deleteSpeedline_Click;
            this.deleteSpeedlineRange.Click += this.deleteSpeedline_Click;
            this.calcRange.Click += this.calcRange_Click;
            this.readDesignPoints.Click += this.readDesignPoints_Click;
            this.readDesignPointsMassFlow.Click += this.readDesignPoints_Click;
            this.readDesignPointsSpeedline.Click += this.readDesignPoints_Click;
            this.readDesignPointsRange.Click += this.readDesignPoints_Click;
            this.writeDesignPoints.Click += this.writeDesignPoints_Click;
            this.writeDesignPointsMassFlow.Click += this.writeDesignPoints_Click;
            this.writeDesignPointsSpeedline.Click += this.writeDesignPoints_Click;
            this.writeDesignPointsRange.Click += this.writeDesignPoints_Click;


            this.Resize += SetupForm_Resize;

            ClearChart(graphPanel);
            ClearChart(graphPanelMax);

            RefreshSpeedlines(this.btnSI.Checked);

        }
    }
}
