/*
 * Declares the fields of the partial setup form class, which derives from baseForm. It has no
 * methods. The first group of fields is shared state: the workbench and context interfaces, nested
 * lists and DataReference-keyed dictionaries, counters and flags. The second group is the WinForms
 * controls. These cover three tab pages, inlet conditions, units, configuration, materials, duty
 * values, fifteen numbered speedline groups with their mass-flow and range boxes, graph panels and
 * five context menus. Only _beta has an initializer, so until something assigns them, reference
 * fields are null, numbers are zero and flags are false.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Melmedex.Core.Commands;
using Melmedex.Core.DataModel;
using Melmedex.Core.Units;

using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.TurboSystem.VistaGuiTools;
#endregion

namespace Melmedex.TurboSystem.TurboSetupGUI
{
    public partial class SetupForm : baseForm
    {




        #region Definitions
        /// <summary>
        /// Internal rather than private, so any code in the same assembly can set or replace this
        /// interface reference. It stays null until assigned, and a call through it before then
        /// throws NullReferenceException.
        /// </summary>
        internal IWorkbenchOperations _wbOperations;
        /// <summary>
        /// Also internal and null until assigned, so reading members through it before assignment
        /// throws.
        /// </summary>
        internal IFullContext _context;
        /// <summary>
        /// The explicit false matches the default a bool gets anyway. Because the field is
        /// internal, other code in the assembly can switch it.
        /// </summary>
        internal bool _beta  = false;
        /// <summary>
        /// A private compile-time constant, so its value is substituted wherever it is used inside
        /// SetupForm and no instance can change it.
        /// </summary>
        private const int maxTFFSystemsPlot = 6;
        #endregion

        #region Members
        /// <summary>
        /// With no initializer this starts false, and any check of it sees false until some member
        /// sets it true.
        /// </summary>
        private bool _enableCheckedChanged;
        /// <summary>
        /// An outer list of inner lists typed as Control, the base class of TextBox, Label and
        /// GroupBox, so one inner list can mix control kinds. It is null until a list is assigned,
        /// and indexing past Count at either level throws ArgumentOutOfRangeException.
        /// </summary>
        private List<List<Control>> _speedlines;
        /// <summary>
        /// The same two-level shape as the field above, but the inner lists are typed to TextBox,
        /// so each element can be read as a TextBox without a cast.
        /// </summary>
        private List<List<TextBox>> _massflows;
        /// <summary>
        /// A single DataReference held on its own, not in any of the lists or dictionaries declared
        /// here.
        /// </summary>
        private DataReference _maxIterParam;
        /// <summary>
        /// A flat list of DataReference values. DataReference is also the key type of the
        /// dictionaries below, so an element of this list can be used directly as one of their
        /// keys.
        /// </summary>
        private List<DataReference> _tffSystems;
        /// <summary>
        /// A two-level lookup: the first DataReference picks an inner dictionary, and a second
        /// DataReference picks a string in it. Both levels compare keys through DataReference's
        /// Equals and GetHashCode. Reading a missing key with the indexer throws
        /// KeyNotFoundException, while TryGetValue returns false instead, and Add with a key
        /// already present throws ArgumentException.
        /// </summary>
        private Dictionary<DataReference, Dictionary<DataReference, String>> _resultsNames;
        /// <summary>
        /// Nested lists of DataReference. Reaching one element takes two indices, such as
        /// _operatingPts[1][0] for the first entry of the second inner list.
        /// </summary>
        private List<List<DataReference>> _operatingPts;
        /// <summary>
        /// A lone DataReference. The matching dictionary two lines below is typed with the same key
        /// and value types as the inner level of the results store.
        /// </summary>
        private DataReference _baseDutyPoint;
        /// <summary>
        /// The deepest structure in the class. A DataReference key gives a list of lists of
        /// dictionaries, so one value needs four steps, as in _results[a][0][2][b]. That takes the
        /// first outer list under key a, its third dictionary, and the Quantity stored under key b.
        /// A wrong index throws ArgumentOutOfRangeException, and a missing key at either dictionary
        /// level throws KeyNotFoundException.
        /// </summary>
        private Dictionary<DataReference, List<List<Dictionary<DataReference, Quantity>>>> _results;
        /// <summary>
        /// It has the same two-level DataReference-to-Quantity shape as the innermost dictionaries
        /// of _results, but without the two list levels. One lookup is _baseDutyResults[a][b].
        /// </summary>
        private Dictionary<DataReference, Dictionary<DataReference, Quantity>> _baseDutyResults;
        /// <summary>
        /// A list of Int32 values. Its indexer throws ArgumentOutOfRangeException for any index at
        /// or beyond Count, so an empty list has no valid index.
        /// </summary>
        private List<Int32> _speeds;
        /// <summary>
        /// Another Int32 list. Nothing in these declarations ties its length to the list above, so
        /// the two counts may differ.
        /// </summary>
        private List<Int32> _nflows;
        /// <summary>
        /// This and the next field are plain Int32 counters that start at zero because they have no
        /// initializer.
        /// </summary>
        private Int32 _maxSpeedlines;
        private Int32 _maxFlowrates;
        /// <summary>
        /// A list of Boolean values. An element can only be read once the list exists and has
        /// reached that length.
        /// </summary>
        private List<Boolean> _speedlineActive;
        /// <summary>
        /// Starts false by default.
        /// </summary>
        private Boolean _maxGraph;
        /// <summary>
        /// The x and y field names and the two default names below are strings that start null.
        /// Comparing them with == does not throw, but calling an instance method on one while it is
        /// null throws NullReferenceException.
        /// </summary>
        private String _xField;
        private String _yField;
        private String _xFieldDefault;
        private String _yFieldDefault;
        /// <summary>
        /// This flag and the next both start false, because neither has an initializer.
        /// </summary>
        private bool _changeField;
        private bool _showResults;
        #endregion
        #region Generated Windows Form Code

        /// <summary>
        /// A System.ComponentModel.IContainer, declared here with the control fields and null until
        /// assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox mainBox;
        private TabControl MainTabControl;
        private TabPage Conditions;
        /// <summary>
        /// The error group box and the error label declared further down (lblErrorMsg) are separate
        /// fields. Nothing in these declarations links one to the other.
        /// </summary>
        private GroupBox errorBox;
        private GroupBox unitsBox;
        /// <summary>
        /// Two RadioButton fields. When AutoCheck is left at its default, checking one radio button
        /// clears the others with the same parent, and each change of Checked raises
        /// CheckedChanged.
        /// </summary>
        private RadioButton btnImperial;
        private RadioButton btnSI;
        private GroupBox conditionsBox;
        /// <summary>
        /// One ToolTip component can supply tip text to any number of controls through SetToolTip,
        /// so a single field can serve the whole form.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private GroupBox InletConditionsBox;
        private Label lblStagPressureUnits;
        private Label lblStagTempUnits;
        private Label lblStagPressure;
        private Label lblStagTemp;
        private TextBox txtStagPressure;
        private TextBox txtStagTemp;
        private System.Windows.Forms.ComboBox preswirlList;
        private Label lblAlpha3Dist;
        private Label lblAlpha3Units;
        private Label lblAlpha3;
        private TextBox txtAlpha3;
        private TabPage Speedlines;
        private GroupBox speedlineBox2;
        /// <summary>
        /// Within speedline groups 1 to 10, the mass-flow text boxes are declared in the order 10,
        /// 9, 7, 5, 3, 8, 6, 4, 2, 1, with 11 to 15 in a later block. Declaration order has no
        /// effect at run time, so the digit in each field name is the only position marker.
        /// </summary>
        private TextBox txtSpeed2MassFlow10;
        private TextBox txtSpeed2MassFlow9;
        private TextBox txtSpeed2MassFlow7;
        private TextBox txtSpeed2MassFlow5;
        private TextBox txtSpeed2MassFlow3;
        private TextBox txtSpeed2MassFlow8;
        private TextBox txtSpeed2MassFlow6;
        private TextBox txtSpeed2MassFlow4;
        private Label lblMassflowTitle2;
        private TextBox txtSpeed2MassFlow2;
        private TextBox txtSpeed2MassFlow1;
        private TextBox txtNFlow2;
        private Label lblNFlow2;
        private TextBox txtSpeed2;
        private Label lblSpeed2;
        private Label lblSpeedUnits2;
        private GroupBox speedlineBox1;
        private TextBox txtSpeed1MassFlow10;
        private TextBox txtSpeed1MassFlow9;
        private TextBox txtSpeed1MassFlow7;
        private TextBox txtSpeed1MassFlow5;
        private TextBox txtSpeed1MassFlow3;
        private TextBox txtSpeed1MassFlow8;
        private TextBox txtSpeed1MassFlow6;
        private TextBox txtSpeed1MassFlow4;
        private Label lblMassflowTitle1;
        private TextBox txtSpeed1MassFlow2;
        private TextBox txtSpeed1MassFlow1;
        private TextBox txtNFlow1;
        private Label lblNFlow1;
        private TextBox txtSpeed1;
        private Label lblSpeed1;
        private Label lblSpeedUnits1;
        /// <summary>
        /// A single text box for the speedline count, kept apart from the per-speedline controls
        /// that follow.
        /// </summary>
        private TextBox txtNSpeeds;
        private Label lblNSpeeds;
        /// <summary>
        /// A Panel field that stands between the speedline-count controls and the later speedline
        /// group boxes in the declaration list.
        /// </summary>
        private Panel speedlinesPanel;
        private GroupBox speedlineBox4;
        private TextBox txtSpeed4MassFlow10;
        private TextBox txtSpeed4MassFlow9;
        private TextBox txtSpeed4MassFlow7;
        private TextBox txtSpeed4MassFlow5;
        private TextBox txtSpeed4MassFlow3;
        private TextBox txtSpeed4MassFlow8;
        private TextBox txtSpeed4MassFlow6;
        private TextBox txtSpeed4MassFlow4;
        private Label lblMassflowTitle4;
        private TextBox txtSpeed4MassFlow2;
        private TextBox txtSpeed4MassFlow1;
        private TextBox txtNFlow4;
        private Label lblNFlow4;
        private TextBox txtSpeed4;
        private Label lblSpeed4;
        private Label lblSpeedUnits4;
        private GroupBox speedlineBox3;
        private TextBox txtSpeed3MassFlow10;
        private TextBox txtSpeed3MassFlow9;
        private TextBox txtSpeed3MassFlow7;
        private TextBox txtSpeed3MassFlow5;
        private TextBox txtSpeed3MassFlow3;
        private TextBox txtSpeed3MassFlow8;
        private TextBox txtSpeed3MassFlow6;
        private TextBox txtSpeed3MassFlow4;
        private Label lblMassflowTitle3;
        private TextBox txtSpeed3MassFlow2;
        private TextBox txtSpeed3MassFlow1;
        private TextBox txtNFlow3;
        private Label lblNFlow3;
        private TextBox txtSpeed3;
        private Label lblSpeed3;
        private Label lblSpeedUnits3;
        private GroupBox speedlineBox5;
        private TextBox txtSpeed5MassFlow10;
        private TextBox txtSpeed5MassFlow9;
        private TextBox txtSpeed5MassFlow7;
        private TextBox txtSpeed5MassFlow5;
        private TextBox txtSpeed5MassFlow3;
        private TextBox txtSpeed5MassFlow8;
        private TextBox txtSpeed5MassFlow6;
        private TextBox txtSpeed5MassFlow4;
        private Label lblMassflowTitle5;
        private TextBox txtSpeed5MassFlow2;
        private TextBox txtSpeed5MassFlow1;
        private TextBox txtNFlow5;
        private Label lblNFlow5;
        private TextBox txtSpeed5;
        private Label lblSpeed5;
        private Label lblSpeedUnits5;
        private GroupBox speedlineBox6;
        private TextBox txtSpeed6MassFlow10;
        private TextBox txtSpeed6MassFlow9;
        private TextBox txtSpeed6MassFlow7;
        private TextBox txtSpeed6MassFlow5;
        private TextBox txtSpeed6MassFlow3;
        private TextBox txtSpeed6MassFlow8;
        private TextBox txtSpeed6MassFlow6;
        private TextBox txtSpeed6MassFlow4;
        private Label lblMassflowTitle6;
        private TextBox txtSpeed6MassFlow2;
        private TextBox txtSpeed6MassFlow1;
        private TextBox txtNFlow6;
        private Label lblNFlow6;
        private TextBox txtSpeed6;
        private Label lblSpeed6;
        private Label lblSpeedUnits6;
        private GroupBox speedlineBox7;
        private TextBox txtSpeed7MassFlow10;
        private TextBox txtSpeed7MassFlow9;
        private TextBox txtSpeed7MassFlow7;
        private TextBox txtSpeed7MassFlow5;
        private TextBox txtSpeed7MassFlow3;
        private TextBox txtSpeed7MassFlow8;
        private TextBox txtSpeed7MassFlow6;
        private TextBox txtSpeed7MassFlow4;
        private Label lblMassflowTitle7;
        private TextBox txtSpeed7MassFlow2;
        private TextBox txtSpeed7MassFlow1;
        private TextBox txtNFlow7;
        private Label lblNFlow7;
        private TextBox txtSpeed7;
        private Label lblSpeed7;
        private Label lblSpeedUnits7;
        private GroupBox speedlineBox8;
        private TextBox txtSpeed8MassFlow10;
        private TextBox txtSpeed8MassFlow9;
        private TextBox txtSpeed8MassFlow7;
        private TextBox txtSpeed8MassFlow5;
        private TextBox txtSpeed8MassFlow3;
        private TextBox txtSpeed8MassFlow8;
        private TextBox txtSpeed8MassFlow6;
        private TextBox txtSpeed8MassFlow4;
        private Label lblMassflowTitle8;
        private TextBox txtSpeed8MassFlow2;
        private TextBox txtSpeed8MassFlow1;
        private TextBox txtNFlow8;
        private Label lblNFlow8;
        private TextBox txtSpeed8;
        private Label lblSpeed8;
        private Label lblSpeedUnits8;
        private GroupBox speedlineBox9;
        private TextBox txtSpeed9MassFlow10;
        private TextBox txtSpeed9MassFlow9;
        private TextBox txtSpeed9MassFlow7;
        private TextBox txtSpeed9MassFlow5;
        private TextBox txtSpeed9MassFlow3;
        private TextBox txtSpeed9MassFlow8;
        private TextBox txtSpeed9MassFlow6;
        private TextBox txtSpeed9MassFlow4;
        private Label lblMassflowTitle9;
        private TextBox txtSpeed9MassFlow2;
        private TextBox txtSpeed9MassFlow1;
        private TextBox txtNFlow9;
        private Label lblNFlow9;
        private TextBox txtSpeed9;
        private Label lblSpeed9;
        private Label lblSpeedUnits9;
        private GroupBox speedlineBox10;
        private TextBox txtSpeed10MassFlow10;
        private TextBox txtSpeed10MassFlow9;
        private TextBox txtSpeed10MassFlow7;
        private TextBox txtSpeed10MassFlow5;
        private TextBox txtSpeed10MassFlow3;
        private TextBox txtSpeed10MassFlow8;
        private TextBox txtSpeed10MassFlow6;
        private TextBox txtSpeed10MassFlow4;
        private Label lblMassflowTitle10;
        private TextBox txtSpeed10MassFlow2;
        private TextBox txtSpeed10MassFlow1;
        private TextBox txtNFlow10;
        private Label lblNFlow10;
        private TextBox txtSpeed10;
        private Label lblSpeed10;
        private Label lblSpeedUnits10;
        private Label lblErrorMsg;
        /// <summary>
        /// The form's OK button is the only Button here fully qualified with System.Windows.Forms,
        /// and it refers to the same type as the unqualified Button fields.
        /// </summary>
        private System.Windows.Forms.Button btnOK;
        private GroupBox configBox;
        /// <summary>
        /// The configuration group covers a mesh node count text box and component and rotational
        /// direction combo boxes, together with their labels.
        /// </summary>
        private TextBox txtMeshNodeCount;
        private Label lblMeshNodeCount;
        private System.Windows.Forms.ComboBox rotationalDirectionList;
        private Label lblRotation;
        private System.Windows.Forms.ComboBox componentConfigList;
        private Label lblConfig;
        /// <summary>
        /// The minimum and maximum flow text boxes and their labels come in numbered pairs from 1
        /// to 15, one pair per range group box. The first pair is declared before RangeBox1, and
        /// the others after their box.
        /// </summary>
        private Label lblMaxFlowUnits1;
        private Label lblMaxFlow1;
        private TextBox txtMaxFlow1;
        private Label lblMinFlowUnits1;
        private Label lblMinFlow1;
        private TextBox txtMinFlow1;
        /// <summary>
        /// Each RangeBox has the same number as its speedline group. Boxes 1 to 10 are declared
        /// here, and boxes 11 to 15 sit inside the later per-speedline blocks.
        /// </summary>
        private GroupBox RangeBox1;
        private GroupBox RangeBox10;
        private Label lblMaxFlowUnits10;
        private Label lblMinFlow10;
        private Label lblMaxFlow10;
        private TextBox txtMinFlow10;
        private TextBox txtMaxFlow10;
        private Label lblMinFlowUnits10;
        private GroupBox RangeBox9;
        private Label lblMaxFlowUnits9;
        private Label lblMinFlow9;
        private Label lblMaxFlow9;
        private TextBox txtMinFlow9;
        private TextBox txtMaxFlow9;
        private Label lblMinFlowUnits9;
        private GroupBox RangeBox8;
        private Label lblMaxFlowUnits8;
        private Label lblMinFlow8;
        private Label lblMaxFlow8;
        private TextBox txtMinFlow8;
        private TextBox txtMaxFlow8;
        private Label lblMinFlowUnits8;
        private GroupBox RangeBox7;
        private Label lblMaxFlowUnits7;
        private Label lblMinFlow7;
        private Label lblMaxFlow7;
        private TextBox txtMinFlow7;
        private TextBox txtMaxFlow7;
        private Label lblMinFlowUnits7;
        private GroupBox RangeBox6;
        private Label lblMaxFlowUnits6;
        private Label lblMinFlow6;
        private Label lblMaxFlow6;
        private TextBox txtMinFlow6;
        private TextBox txtMaxFlow6;
        private Label lblMinFlowUnits6;
        private GroupBox RangeBox5;
        private Label lblMaxFlowUnits5;
        private Label lblMinFlow5;
        private Label lblMaxFlow5;
        private TextBox txtMinFlow5;
        private TextBox txtMaxFlow5;
        private Label lblMinFlowUnits5;
        private GroupBox RangeBox4;
        private Label lblMaxFlowUnits4;
        private Label lblMinFlow4;
        private Label lblMaxFlow4;
        private TextBox txtMinFlow4;
        private TextBox txtMaxFlow4;
        private Label lblMinFlowUnits4;
        private GroupBox RangeBox3;
        private Label lblMaxFlowUnits3;
        private Label lblMinFlow3;
        private Label lblMaxFlow3;
        private TextBox txtMinFlow3;
        private TextBox txtMaxFlow3;
        private Label lblMinFlowUnits3;
        private GroupBox RangeBox2;
        private Label lblMaxFlowUnits2;
        private Label lblMinFlow2;
        private Label lblMaxFlow2;
        private TextBox txtMinFlow2;
        private TextBox txtMaxFlow2;
        private Label lblMinFlowUnits2;
        /// <summary>
        /// A tip configuration combo box and a tip clearance check box. CheckBox raises
        /// CheckedChanged on every change of its Checked value.
        /// </summary>
        private ComboBox tipConfigList;
        private Label lblTipConfig;
        private CheckBox chkTipClear;
        /// <summary>
        /// Flow group boxes 1 to 10 are declared together here. Boxes 11 to 15 are declared
        /// alongside their own speedline groups further down.
        /// </summary>
        private GroupBox flowBox1;
        private GroupBox flowBox2;
        private GroupBox flowBox3;
        private GroupBox flowBox4;
        private GroupBox flowBox5;
        private GroupBox flowBox6;
        private GroupBox flowBox7;
        private GroupBox flowBox8;
        private GroupBox flowBox9;
        private GroupBox flowBox10;
        /// <summary>
        /// Update buttons 1 to 10, declared in the order 1, 2, 3, 4, 8, 7, 6, 5, 9, 10. The number
        /// in the name is the only link to a speedline group, and buttons 11 to 15 appear in the
        /// later blocks.
        /// </summary>
        private Button btnUpdateMassFlows1;
        private Button btnUpdateMassFlows2;
        private Button btnUpdateMassFlows3;
        private Button btnUpdateMassFlows4;
        private Button btnUpdateMassFlows8;
        private Button btnUpdateMassFlows7;
        private Button btnUpdateMassFlows6;
        private Button btnUpdateMassFlows5;
        private Button btnUpdateMassFlows9;
        private Button btnUpdateMassFlows10;
        /// <summary>
        /// The third TabPage field, after Conditions and Speedlines. Its graph panel, x and y
        /// coordinate lists, results button and systems list box are declared right after it.
        /// </summary>
        private TabPage Map;
        private GraphPanel graphPanel;
        private ComboBox yCoordList;
        private ComboBox xCoordList;
        private Label lblTffSystems;
        private Label lblyCoord;
        private Label lblXcoord;
        private Button btnReadResults;
        /// <summary>
        /// A ListBox whose SelectedItems and SelectedIndices collections expose what the user has
        /// chosen, whether one item or several depending on SelectionMode.
        /// </summary>
        private ListBox tffSystemsList;
        /// <summary>
        /// The materials controls are split into groups: user properties (R, gamma, mu), ideal
        /// properties, the Cp coefficients, real-gas properties, and a gas-property selector with
        /// material combo boxes.
        /// </summary>
        private GroupBox materialsBox;
        private GroupBox userPropertiesBox;
        private GroupBox idealPropertiesBox;
        private TextBox txtRUser;
        private TextBox txtGammaUser;
        private Label lblMuUser;
        private Label lblRUser;
        private Label lblMuUserUnits;
        private Label lblRUserUnits;
        private Label lblGammaUser;
        private TextBox txtMuUser;
        /// <summary>
        /// The Cp coefficient group has five coefficient text boxes, A0 to A4, plus Amin and Amax
        /// boxes with unit labels. The labels named label2 to label8 have no descriptive names, so
        /// the only way to tell which box each one captions is from the form layout.
        /// </summary>
        private GroupBox CpCoeffsBox;
        private Label lblAmaxUnits;
        private Label lblCp_Amin;
        private Label label5;
        private Label lblAminUnits;
        private TextBox txtCp_A2;
        private TextBox txtCp_A3;
        private Label label4;
        private Label label6;
        private TextBox txtCp_A1;
        private Label label3;
        private TextBox txtCp_Amin;
        private TextBox txtCp_A4;
        private Label label2;
        private Label lblCp_Amax;
        private Label label8;
        private TextBox txtCp_A0;
        private TextBox txtCp_Amax;
        /// <summary>
        /// The real-properties group holds four text boxes (critical pressure, critical
        /// temperature, critical volume and acentric) with their labels and unit labels.
        /// </summary>
        private GroupBox RealPropsBox;
        private Label lblCriticalPressure;
        private Label lblCriticalVolUnits;
        private TextBox txtCriticalPressure;
        private Label lblCriticalTempUnits;
        private TextBox txtCriticalTemp;
        private Label lblCriticalPressureUnits;
        private TextBox txtCriticalVol;
        private Label lblAcentric;
        private TextBox txtAcentric;
        private Label lblCriticalVol;
        private Label lblCriticalTemp;
        private GroupBox gasPropsBox;
        private ComboBox materialOptList;
        private Label lblMaterial;
        private Label lblMaterialName;
        private Label lblGasProps;
        private ComboBox gasPropsList;
        private ComboBox materialList;
        /// <summary>
        /// A RichTextBox, so its content can carry formatted text through its Rtf property as well
        /// as plain Text.
        /// </summary>
        private RichTextBox rtbResultsTable;
        /// <summary>
        /// Read and write buttons declared as a pair. The four read and write design-point menu
        /// items further down are separate fields with no declared link to these buttons.
        /// </summary>
        private System.Windows.Forms.Button btnReadOperPts;
        private System.Windows.Forms.Button btnWriteOperPts;
        /// <summary>
        /// A second GraphPanel field, separate from the one on the Map tab, so the two can be shown
        /// or filled independently.
        /// </summary>
        private GraphPanel graphPanelMax;
        /// <summary>
        /// A ToolStrip with two ToolStripButton items. ToolStripButton raises Click but is not a
        /// Control, so it appears in the strip's Items collection, not in Controls.
        /// </summary>
        private ToolStrip graphPanelToolStrip;
        private ToolStripButton btnMaximize;
        private ToolStripButton btnSave;
        /// <summary>
        /// SaveFileDialog.ShowDialog returns DialogResult.OK only when the user confirms, and the
        /// chosen path is then in FileName. Code that writes a file needs to check that result
        /// first.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        private Label label1;
        /// <summary>
        /// Mass-flow text boxes 11 to 15 for speedline groups 1 to 10 are declared here. Together
        /// with the earlier boxes, every group from 1 to 15 declares fifteen mass-flow text boxes.
        /// </summary>
        private TextBox txtSpeed1MassFlow15;
        private TextBox txtSpeed1MassFlow14;
        private TextBox txtSpeed1MassFlow12;
        private TextBox txtSpeed1MassFlow11;
        private TextBox txtSpeed1MassFlow13;
        private TextBox txtSpeed3MassFlow15;
        private TextBox txtSpeed3MassFlow14;
        private TextBox txtSpeed3MassFlow12;
        private TextBox txtSpeed3MassFlow11;
        private TextBox txtSpeed3MassFlow13;
        private TextBox txtSpeed2MassFlow15;
        private TextBox txtSpeed2MassFlow14;
        private TextBox txtSpeed2MassFlow12;
        private TextBox txtSpeed2MassFlow11;
        private TextBox txtSpeed2MassFlow13;
        private TextBox txtSpeed4MassFlow15;
        private TextBox txtSpeed4MassFlow14;
        private TextBox txtSpeed4MassFlow12;
        private TextBox txtSpeed4MassFlow11;
        private TextBox txtSpeed4MassFlow13;
        private TextBox txtSpeed5MassFlow15;
        private TextBox txtSpeed5MassFlow14;
        private TextBox txtSpeed5MassFlow12;
        private TextBox txtSpeed5MassFlow11;
        private TextBox txtSpeed5MassFlow13;
        private TextBox txtSpeed7MassFlow15;
        private TextBox txtSpeed7MassFlow14;
        private TextBox txtSpeed7MassFlow12;
        private TextBox txtSpeed7MassFlow11;
        private TextBox txtSpeed7MassFlow13;
        private TextBox txtSpeed6MassFlow15;
        private TextBox txtSpeed6MassFlow14;
        private TextBox txtSpeed6MassFlow12;
        private TextBox txtSpeed6MassFlow11;
        private TextBox txtSpeed6MassFlow13;
        private TextBox txtSpeed8MassFlow15;
        private TextBox txtSpeed8MassFlow14;
        private TextBox txtSpeed8MassFlow12;
        private TextBox txtSpeed8MassFlow11;
        private TextBox txtSpeed8MassFlow13;
        private TextBox txtSpeed9MassFlow15;
        private TextBox txtSpeed9MassFlow14;
        private TextBox txtSpeed9MassFlow12;
        private TextBox txtSpeed9MassFlow11;
        private TextBox txtSpeed9MassFlow13;
        private TextBox txtSpeed10MassFlow15;
        private TextBox txtSpeed10MassFlow14;
        private TextBox txtSpeed10MassFlow12;
        private TextBox txtSpeed10MassFlow11;
        private TextBox txtSpeed10MassFlow13;
        /// <summary>
        /// Five ContextMenuStrip fields are declared in all, the fifth being the graph menu near
        /// the end. A strip only opens for a control whose ContextMenuStrip property is set to it.
        /// </summary>
        private ContextMenuStrip contextMenuMassFlow;
        private ToolStripMenuItem deleteMassFlow;
        private ContextMenuStrip contextMenuSpeedline;
        private ToolStripMenuItem deleteSpeedline;
        private ToolStripMenuItem deleteSpeedlineMassFlow;
        private ContextMenuStrip contextMenuRange;
        private ToolStripMenuItem calcRange;
        private ToolStripMenuItem deleteSpeedlineRange;
        /// <summary>
        /// The root menu field is followed by read and write design-point items in four pairs
        /// (plain, mass flow, speedline, range) and by add items for a mass flow and a speedline.
        /// </summary>
        private ContextMenuStrip contextMenuRoot;
        private ToolStripMenuItem writeDesignPoints;
        private ToolStripMenuItem readDesignPoints;
        private ToolStripMenuItem writeDesignPointsMassFlow;
        private ToolStripMenuItem readDesignPointsMassFlow;
        private ToolStripMenuItem writeDesignPointsSpeedline;
        private ToolStripMenuItem readDesignPointsSpeedline;
        private ToolStripMenuItem writeDesignPointsRange;
        private ToolStripMenuItem readDesignPointsRange;
        private ToolStripMenuItem addMassFlow;
        private ToolStripMenuItem addSpeedline;
        /// <summary>
        /// From group 11 onward, each speedline block declares its range box, update button, min
        /// and max flow fields, speed and flow-count fields, flow box, title label and fifteen
        /// mass-flow text boxes together. Groups 1 to 10 spread these controls over several places
        /// in the list.
        /// </summary>
        private GroupBox speedlineBox11;
        private GroupBox RangeBox11;
        private Button btnUpdateMassFlows11;
        private Label lblMaxFlowUnits11;
        private Label lblMinFlow11;
        private TextBox txtMinFlow11;
        private Label lblMinFlowUnits11;
        private TextBox txtMaxFlow11;
        private Label lblMaxFlow11;
        private TextBox txtNFlow11;
        private Label lblNFlow11;
        private TextBox txtSpeed11;
        private Label lblSpeed11;
        private Label lblSpeedUnits11;
        private GroupBox flowBox11;
        private TextBox txtSpeed11MassFlow15;
        private TextBox txtSpeed11MassFlow14;
        private TextBox txtSpeed11MassFlow12;
        private TextBox txtSpeed11MassFlow11;
        private TextBox txtSpeed11MassFlow13;
        private TextBox txtSpeed11MassFlow10;
        private Label lblMassflowTitle11;
        private TextBox txtSpeed11MassFlow9;
        private TextBox txtSpeed11MassFlow1;
        private TextBox txtSpeed11MassFlow7;
        private TextBox txtSpeed11MassFlow2;
        private TextBox txtSpeed11MassFlow5;
        private TextBox txtSpeed11MassFlow4;
        private TextBox txtSpeed11MassFlow3;
        private TextBox txtSpeed11MassFlow6;
        private TextBox txtSpeed11MassFlow8;
        private GroupBox speedlineBox12;
        private GroupBox RangeBox12;
        private Button btnUpdateMassFlows12;
        private Label lblMaxFlowUnits12;
        private Label lblMinFlow12;
        private TextBox txtMinFlow12;
        private Label lblMinFlowUnits12;
        private TextBox txtMaxFlow12;
        private Label lblMaxFlow12;
        private TextBox txtNFlow12;
        private Label lblNFlow12;
        private TextBox txtSpeed12;
        private Label lblSpeed12;
        private Label lblSpeedUnits12;
        private GroupBox flowBox12;
        private TextBox txtSpeed12MassFlow15;
        private TextBox txtSpeed12MassFlow14;
        private TextBox txtSpeed12MassFlow12;
        private TextBox txtSpeed12MassFlow11;
        private TextBox txtSpeed12MassFlow13;
        private TextBox txtSpeed12MassFlow10;
        private Label lblMassflowTitle12;
        private TextBox txtSpeed12MassFlow9;
        private TextBox txtSpeed12MassFlow1;
        private TextBox txtSpeed12MassFlow7;
        private TextBox txtSpeed12MassFlow2;
        private TextBox txtSpeed12MassFlow5;
        private TextBox txtSpeed12MassFlow4;
        private TextBox txtSpeed12MassFlow3;
        private TextBox txtSpeed12MassFlow6;
        private TextBox txtSpeed12MassFlow8;
        private GroupBox speedlineBox13;
        private GroupBox RangeBox13;
        private Button btnUpdateMassFlows13;
        private Label lblMaxFlowUnits13;
        private Label lblMinFlow13;
        private TextBox txtMinFlow13;
        private Label lblMinFlowUnits13;
        private TextBox txtMaxFlow13;
        private Label lblMaxFlow13;
        private TextBox txtNFlow13;
        private Label lblNFlow13;
        private TextBox txtSpeed13;
        private Label lblSpeed13;
        private Label lblSpeedUnits13;
        private GroupBox flowBox13;
        private TextBox txtSpeed13MassFlow15;
        private TextBox txtSpeed13MassFlow14;
        private TextBox txtSpeed13MassFlow12;
        private TextBox txtSpeed13MassFlow11;
        private TextBox txtSpeed13MassFlow13;
        private TextBox txtSpeed13MassFlow10;
        private Label lblMassflowTitle13;
        private TextBox txtSpeed13MassFlow9;
        private TextBox txtSpeed13MassFlow1;
        private TextBox txtSpeed13MassFlow7;
        private TextBox txtSpeed13MassFlow2;
        private TextBox txtSpeed13MassFlow5;
        private TextBox txtSpeed13MassFlow4;
        private TextBox txtSpeed13MassFlow3;
        private TextBox txtSpeed13MassFlow6;
        private TextBox txtSpeed13MassFlow8;
        private GroupBox speedlineBox14;
        private GroupBox RangeBox14;
        private Button btnUpdateMassFlows14;
        private Label lblMaxFlowUnits14;
        private Label lblMinFlow14;
        private TextBox txtMinFlow14;
        private Label lblMinFlowUnits14;
        private TextBox txtMaxFlow14;
        private Label lblMaxFlow14;
        private TextBox txtNFlow14;
        private Label lblNFlow14;
        private TextBox txtSpeed14;
        private Label lblSpeed14;
        private Label lblSpeedUnits14;
        private GroupBox flowBox14;
        private TextBox txtSpeed14MassFlow15;
        private TextBox txtSpeed14MassFlow14;
        private TextBox txtSpeed14MassFlow12;
        private TextBox txtSpeed14MassFlow11;
        private TextBox txtSpeed14MassFlow13;
        private TextBox txtSpeed14MassFlow10;
        private Label lblMassflowTitle14;
        private TextBox txtSpeed14MassFlow9;
        private TextBox txtSpeed14MassFlow1;
        private TextBox txtSpeed14MassFlow7;
        private TextBox txtSpeed14MassFlow2;
        private TextBox txtSpeed14MassFlow5;
        private TextBox txtSpeed14MassFlow4;
        private TextBox txtSpeed14MassFlow3;
        private TextBox txtSpeed14MassFlow6;
        private TextBox txtSpeed14MassFlow8;
        private GroupBox speedlineBox15;
        private GroupBox RangeBox15;
        private Button btnUpdateMassFlows15;
        private Label lblMaxFlowUnits15;
        private Label lblMinFlow15;
        private TextBox txtMinFlow15;
        private Label lblMinFlowUnits15;
        private TextBox txtMaxFlow15;
        private Label lblMaxFlow15;
        private TextBox txtNFlow15;
        private Label lblNFlow15;
        private TextBox txtSpeed15;
        private Label lblSpeed15;
        private Label lblSpeedUnits15;
        private GroupBox flowBox15;
        private TextBox txtSpeed15MassFlow15;
        private TextBox txtSpeed15MassFlow14;
        private TextBox txtSpeed15MassFlow12;
        private TextBox txtSpeed15MassFlow11;
        private TextBox txtSpeed15MassFlow13;
        private TextBox txtSpeed15MassFlow10;
        private Label lblMassflowTitle15;
        private TextBox txtSpeed15MassFlow9;
        private TextBox txtSpeed15MassFlow1;
        private TextBox txtSpeed15MassFlow7;
        private TextBox txtSpeed15MassFlow2;
        private TextBox txtSpeed15MassFlow5;
        private TextBox txtSpeed15MassFlow4;
        private TextBox txtSpeed15MassFlow3;
        private TextBox txtSpeed15MassFlow6;
        private TextBox txtSpeed15MassFlow8;
        /// <summary>
        /// The duty group holds a mass flow text box and an omega text box, each with a label and a
        /// units label.
        /// </summary>
        private GroupBox dutyBox;
        private Label lblMassFlowUnits;
        private Label lblMassFlow;
        private TextBox txtMassFlow;
        private Label lblOmegaUnits;
        private TextBox txtOmega;
        private Label lblOmega;
        /// <summary>
        /// The graph context menu has one item declared for it, includeOutOfDate. Setting
        /// CheckOnClick on a ToolStripMenuItem makes each click toggle its Checked state.
        /// </summary>
        private ContextMenuStrip contextMenuGraph;
        private ToolStripMenuItem includeOutOfDate;
        /// <summary>
        /// A Button field declared separately from the addSpeedline menu item. Nothing in these
        /// declarations connects the two.
        /// </summary>
        private Button btnAddSpeedline;
        #endregion
    }
}
