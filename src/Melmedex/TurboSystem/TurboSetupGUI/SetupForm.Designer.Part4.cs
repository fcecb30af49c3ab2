/*
 * Sets layout, labels and context menus for the controls of speedline groups seven to ten.
 */
using System.Windows.Forms;
using System.Drawing;

using Melmedex.TurboSystem.VistaGuiTools;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.TurboSystem.TurboSetupGUI
{
  public partial class SetupForm : baseForm
  {
      /// <summary>
      /// Speedline boxes seven to nine start hidden; each flow box holds fifteen mass-flow fields.
      /// </summary>
      private void InitializeComponentPart4()
      {
        lblMinFlowUnits10.Size = new System.Drawing.Size(29, 13);
        lblMinFlowUnits10.TabIndex = 40;
        lblMinFlowUnits10.Text = "kg/s";
        // 
        // txtMaxFlow10
        // 
        this.txtMaxFlow10.Location = new System.Drawing.Point(364, 14);
        this.txtMaxFlow10.Name = "txtMaxFlow10";
        this.txtMaxFlow10.Size = new System.Drawing.Size(40, 20);
        this.txtMaxFlow10.TabIndex = 1;
        // 
        // lblMaxFlow10
        // 
        this.lblMaxFlow10.AutoSize = true;
        this.lblMaxFlow10.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lblMaxFlow10.Location = new System.Drawing.Point(255, 17);
        this.lblMaxFlow10.Name = "lblMaxFlow10";
        this.lblMaxFlow10.Size = new System.Drawing.Size(94, 13);
        this.lblMaxFlow10.TabIndex = 42;
        this.lblMaxFlow10.Text = "Maximum flow rate";
        // 
        // txtNFlow10
        // 
        this.txtNFlow10.Location = new System.Drawing.Point(352, 21);
        this.txtNFlow10.Name = "txtNFlow10";
        this.txtNFlow10.Size = new System.Drawing.Size(20, 20);
        this.txtNFlow10.TabIndex = 1;
        // 
        // lblNFlow10
        // 
        this.lblNFlow10.AutoSize = true;
        this.lblNFlow10.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lblNFlow10.Location = new System.Drawing.Point(229, 24);
        this.lblNFlow10.Name = "lblNFlow10";
        this.lblNFlow10.Size = new System.Drawing.Size(104, 13);
        this.lblNFlow10.TabIndex = 32;
        this.lblNFlow10.Text = "Number of flow rates";
        // 
        // txtSpeed10
        // 
        this.txtSpeed10.Location = new System.Drawing.Point(129, 21);
        this.txtSpeed10.Name = "txtSpeed10";
        this.txtSpeed10.Size = new System.Drawing.Size(30, 20);
        this.txtSpeed10.TabIndex = 0;
        // 
        // lblSpeed10
        // 
        this.lblSpeed10.AutoSize = true;
        this.lblSpeed10.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lblSpeed10.Location = new System.Drawing.Point(21, 24);
        this.lblSpeed10.Name = "lblSpeed10";
        this.lblSpeed10.Size = new System.Drawing.Size(87, 13);
        this.lblSpeed10.TabIndex = 15;
        this.lblSpeed10.Text = "Rotational speed";
        // 
        // lblSpeedUnits10
        // 
        this.lblSpeedUnits10.AutoSize = true;
        this.lblSpeedUnits10.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lblSpeedUnits10.Location = new System.Drawing.Point(165, 24);
        this.lblSpeedUnits10.Name = "lblSpeedUnits10";
        this.lblSpeedUnits10.Size = new System.Drawing.Size(15, 13);
        this.lblSpeedUnits10.TabIndex = 16;
        this.lblSpeedUnits10.Text = "%";
        // 
        // flowBox10
        // 
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow15);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow14);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow12);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow11);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow13);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow10);
        this.flowBox10.Controls.Add(this.lblMassflowTitle10);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow9);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow1);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow7);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow2);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow5);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow4);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow3);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow6);
        this.flowBox10.Controls.Add(this.txtSpeed10MassFlow8);
        this.flowBox10.Location = new System.Drawing.Point(14, 50);
        this.flowBox10.Name = "flowBox10";
        this.flowBox10.Size = new System.Drawing.Size(1060, 40);
        this.flowBox10.TabIndex = 3;
        this.flowBox10.TabStop = false;
        // 
        // txtSpeed10MassFlow15
        // 
        this.txtSpeed10MassFlow15.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow15.BackColor = System.Drawing.SystemColors.Window;
        this.txtSpeed10MassFlow15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow15.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow15.Location = new System.Drawing.Point(955, 12);
        this.txtSpeed10MassFlow15.Name = "txtSpeed10MassFlow15";
        this.txtSpeed10MassFlow15.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow15.TabIndex = 14;
        // 
        // txtSpeed10MassFlow14
        // 
        this.txtSpeed10MassFlow14.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow14.BackColor = System.Drawing.SystemColors.Window;
        this.txtSpeed10MassFlow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow14.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow14.Location = new System.Drawing.Point(895, 12);
        this.txtSpeed10MassFlow14.Name = "txtSpeed10MassFlow14";
        this.txtSpeed10MassFlow14.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow14.TabIndex = 13;
        // 
        // txtSpeed10MassFlow12
        // 
        this.txtSpeed10MassFlow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow12.BackColor = System.Drawing.SystemColors.Window;
        this.txtSpeed10MassFlow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow12.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow12.Location = new System.Drawing.Point(775, 12);
        this.txtSpeed10MassFlow12.Name = "txtSpeed10MassFlow12";
        this.txtSpeed10MassFlow12.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow12.TabIndex = 11;
        // 
        // txtSpeed10MassFlow11
        // 
        this.txtSpeed10MassFlow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow11.BackColor = System.Drawing.SystemColors.Window;
        this.txtSpeed10MassFlow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow11.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow11.Location = new System.Drawing.Point(715, 12);
        this.txtSpeed10MassFlow11.Name = "txtSpeed10MassFlow11";
        this.txtSpeed10MassFlow11.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow11.TabIndex = 10;
        // 
        // txtSpeed10MassFlow13
        // 
        this.txtSpeed10MassFlow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow13.BackColor = System.Drawing.SystemColors.Window;
        this.txtSpeed10MassFlow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow13.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow13.Location = new System.Drawing.Point(835, 12);
        this.txtSpeed10MassFlow13.Name = "txtSpeed10MassFlow13";
        this.txtSpeed10MassFlow13.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow13.TabIndex = 12;
        // 
        // txtSpeed10MassFlow10
        // 
        this.txtSpeed10MassFlow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow10.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow10.Location = new System.Drawing.Point(655, 12);
        this.txtSpeed10MassFlow10.Name = "txtSpeed10MassFlow10";
        this.txtSpeed10MassFlow10.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow10.TabIndex = 9;
        // 
        // lblMassflowTitle10
        // 
        this.lblMassflowTitle10.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.lblMassflowTitle10.AutoSize = true;
        this.lblMassflowTitle10.ForeColor = System.Drawing.SystemColors.ControlText;
        this.lblMassflowTitle10.Location = new System.Drawing.Point(6, 14);
        this.lblMassflowTitle10.Name = "lblMassflowTitle10";
        this.lblMassflowTitle10.Size = new System.Drawing.Size(88, 13);
        this.lblMassflowTitle10.TabIndex = 13;
        this.lblMassflowTitle10.Text = "Mass Flow (kg/s)";
        // 
        // txtSpeed10MassFlow9
        // 
        this.txtSpeed10MassFlow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow9.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow9.Location = new System.Drawing.Point(595, 12);
        this.txtSpeed10MassFlow9.Name = "txtSpeed10MassFlow9";
        this.txtSpeed10MassFlow9.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow9.TabIndex = 8;
        // 
        // txtSpeed10MassFlow1
        // 
        this.txtSpeed10MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow1.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow1.Location = new System.Drawing.Point(115, 12);
        this.txtSpeed10MassFlow1.Name = "txtSpeed10MassFlow1";
        this.txtSpeed10MassFlow1.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow1.TabIndex = 0;
        // 
        // txtSpeed10MassFlow7
        // 
        this.txtSpeed10MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow7.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow7.Location = new System.Drawing.Point(475, 12);
        this.txtSpeed10MassFlow7.Name = "txtSpeed10MassFlow7";
        this.txtSpeed10MassFlow7.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow7.TabIndex = 6;
        // 
        // txtSpeed10MassFlow2
        // 
        this.txtSpeed10MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow2.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow2.Location = new System.Drawing.Point(175, 12);
        this.txtSpeed10MassFlow2.Name = "txtSpeed10MassFlow2";
        this.txtSpeed10MassFlow2.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow2.TabIndex = 1;
        // 
        // txtSpeed10MassFlow5
        // 
        this.txtSpeed10MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow5.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow5.Location = new System.Drawing.Point(355, 12);
        this.txtSpeed10MassFlow5.Name = "txtSpeed10MassFlow5";
        this.txtSpeed10MassFlow5.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow5.TabIndex = 4;
        // 
        // txtSpeed10MassFlow4
        // 
        this.txtSpeed10MassFlow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow4.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow4.Location = new System.Drawing.Point(295, 12);
        this.txtSpeed10MassFlow4.Name = "txtSpeed10MassFlow4";
        this.txtSpeed10MassFlow4.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow4.TabIndex = 3;
        // 
        // txtSpeed10MassFlow3
        // 
        this.txtSpeed10MassFlow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow3.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow3.Location = new System.Drawing.Point(235, 12);
        this.txtSpeed10MassFlow3.Name = "txtSpeed10MassFlow3";
        this.txtSpeed10MassFlow3.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow3.TabIndex = 2;
        // 
        // txtSpeed10MassFlow6
        // 
        this.txtSpeed10MassFlow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow6.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow6.Location = new System.Drawing.Point(415, 12);
        this.txtSpeed10MassFlow6.Name = "txtSpeed10MassFlow6";
        this.txtSpeed10MassFlow6.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow6.TabIndex = 5;
        // 
        // txtSpeed10MassFlow8
        // 
        this.txtSpeed10MassFlow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.txtSpeed10MassFlow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtSpeed10MassFlow8.ContextMenuStrip = this.contextMenuMassFlow;
        this.txtSpeed10MassFlow8.Location = new System.Drawing.Point(535, 12);
        this.txtSpeed10MassFlow8.Name = "txtSpeed10MassFlow8";
        this.txtSpeed10MassFlow8.Size = new System.Drawing.Size(40, 20);
        this.txtSpeed10MassFlow8.TabIndex = 7;
      // 
      // speedlineBox9
      // 
      this.speedlineBox9.ContextMenuStrip = this.contextMenuSpeedline;
      this.speedlineBox9.Controls.Add(this.RangeBox9);
      this.speedlineBox9.Controls.Add(this.txtNFlow9);
      this.speedlineBox9.Controls.Add(this.lblNFlow9);
      this.speedlineBox9.Controls.Add(this.txtSpeed9);
      this.speedlineBox9.Controls.Add(this.lblSpeed9);
      this.speedlineBox9.Controls.Add(this.lblSpeedUnits9);
      this.speedlineBox9.Controls.Add(this.flowBox9);
      this.speedlineBox9.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.speedlineBox9.Location = new System.Drawing.Point(12, 870);
      this.speedlineBox9.Name = "speedlineBox9";
      this.speedlineBox9.Size = new System.Drawing.Size(1087, 100);
      this.speedlineBox9.TabIndex = 9;
      this.speedlineBox9.TabStop = false;
      this.speedlineBox9.Visible = false;
      // 
      // RangeBox9
      // 
      this.RangeBox9.BackColor = System.Drawing.Color.Transparent;
      this.RangeBox9.ContextMenuStrip = this.contextMenuRange;
      this.RangeBox9.Controls.Add(this.btnUpdateMassFlows9);
      this.RangeBox9.Controls.Add(this.lblMaxFlowUnits9);
      this.RangeBox9.Controls.Add(this.lblMinFlow9);
      this.RangeBox9.Controls.Add(this.txtMinFlow9);
      this.RangeBox9.Controls.Add(this.lblMinFlowUnits9);
      this.RangeBox9.Controls.Add(this.txtMaxFlow9);
      this.RangeBox9.Controls.Add(this.lblMaxFlow9);
      this.RangeBox9.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.RangeBox9.Location = new System.Drawing.Point(442, 10);
      this.RangeBox9.Name = "RangeBox9";
      this.RangeBox9.Size = new System.Drawing.Size(632, 40);
      this.RangeBox9.TabIndex = 2;
      this.RangeBox9.TabStop = false;
      this.RangeBox9.Text = "Flow rate range";
      // 
      // btnUpdateMassFlows9
      // 
      this.btnUpdateMassFlows9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.btnUpdateMassFlows9.Location = new System.Drawing.Point(509, 11);
      this.btnUpdateMassFlows9.Name = "btnUpdateMassFlows9";
      this.btnUpdateMassFlows9.Size = new System.Drawing.Size(80, 23);
      this.btnUpdateMassFlows9.TabIndex = 52;
      this.btnUpdateMassFlows9.TabStop = false;
      this.btnUpdateMassFlows9.Text = "Apply";
      this.btnUpdateMassFlows9.UseVisualStyleBackColor = true;
      // 
      // lblMaxFlowUnits9
      // 
      this.lblMaxFlowUnits9.AutoSize = true;
      this.lblMaxFlowUnits9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMaxFlowUnits9.Location = new System.Drawing.Point(410, 14);
      this.lblMaxFlowUnits9.Name = "lblMaxFlowUnits9";
      this.lblMaxFlowUnits9.Size = new System.Drawing.Size(29, 13);
      this.lblMaxFlowUnits9.TabIndex = 43;
      this.lblMaxFlowUnits9.Text = "kg/s";
      // 
      // lblMinFlow9
      // 
      this.lblMinFlow9.AutoSize = true;
      this.lblMinFlow9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMinFlow9.Location = new System.Drawing.Point(24, 17);
      this.lblMinFlow9.Name = "lblMinFlow9";
      this.lblMinFlow9.Size = new System.Drawing.Size(91, 13);
      this.lblMinFlow9.TabIndex = 39;
      this.lblMinFlow9.Text = "Minimum flow rate";
      // 
      // txtMinFlow9
      // 
      this.txtMinFlow9.Location = new System.Drawing.Point(130, 14);
      this.txtMinFlow9.Name = "txtMinFlow9";
      this.txtMinFlow9.Size = new System.Drawing.Size(40, 20);
      this.txtMinFlow9.TabIndex = 0;
      // 
      // lblMinFlowUnits9
      // 
      this.lblMinFlowUnits9.AutoSize = true;
      this.lblMinFlowUnits9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMinFlowUnits9.Location = new System.Drawing.Point(176, 17);
      this.lblMinFlowUnits9.Name = "lblMinFlowUnits9";
      this.lblMinFlowUnits9.Size = new System.Drawing.Size(29, 13);
      this.lblMinFlowUnits9.TabIndex = 40;
      this.lblMinFlowUnits9.Text = "kg/s";
      // 
      // txtMaxFlow9
      // 
      this.txtMaxFlow9.Location = new System.Drawing.Point(364, 11);
      this.txtMaxFlow9.Name = "txtMaxFlow9";
      this.txtMaxFlow9.Size = new System.Drawing.Size(40, 20);
      this.txtMaxFlow9.TabIndex = 1;
      // 
      // lblMaxFlow9
      // 
      this.lblMaxFlow9.AutoSize = true;
      this.lblMaxFlow9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMaxFlow9.Location = new System.Drawing.Point(255, 17);
      this.lblMaxFlow9.Name = "lblMaxFlow9";
      this.lblMaxFlow9.Size = new System.Drawing.Size(94, 13);
      this.lblMaxFlow9.TabIndex = 42;
      this.lblMaxFlow9.Text = "Maximum flow rate";
      // 
      // txtNFlow9
      // 
      this.txtNFlow9.Location = new System.Drawing.Point(352, 21);
      this.txtNFlow9.Name = "txtNFlow9";
      this.txtNFlow9.Size = new System.Drawing.Size(20, 20);
      this.txtNFlow9.TabIndex = 1;
      // 
      // lblNFlow9
      // 
      this.lblNFlow9.AutoSize = true;
      this.lblNFlow9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblNFlow9.Location = new System.Drawing.Point(229, 24);
      this.lblNFlow9.Name = "lblNFlow9";
      this.lblNFlow9.Size = new System.Drawing.Size(104, 13);
      this.lblNFlow9.TabIndex = 32;
      this.lblNFlow9.Text = "Number of flow rates";
      // 
      // txtSpeed9
      // 
      this.txtSpeed9.Location = new System.Drawing.Point(129, 21);
      this.txtSpeed9.Name = "txtSpeed9";
      this.txtSpeed9.Size = new System.Drawing.Size(30, 20);
      this.txtSpeed9.TabIndex = 0;
      // 
      // lblSpeed9
      // 
      this.lblSpeed9.AutoSize = true;
      this.lblSpeed9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblSpeed9.Location = new System.Drawing.Point(21, 24);
      this.lblSpeed9.Name = "lblSpeed9";
      this.lblSpeed9.Size = new System.Drawing.Size(87, 13);
      this.lblSpeed9.TabIndex = 15;
      this.lblSpeed9.Text = "Rotational speed";
      // 
      // lblSpeedUnits9
      // 
      this.lblSpeedUnits9.AutoSize = true;
      this.lblSpeedUnits9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblSpeedUnits9.Location = new System.Drawing.Point(165, 24);
      this.lblSpeedUnits9.Name = "lblSpeedUnits9";
      this.lblSpeedUnits9.Size = new System.Drawing.Size(15, 13);
      this.lblSpeedUnits9.TabIndex = 16;
      this.lblSpeedUnits9.Text = "%";
      // 
      // flowBox9
      // 
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow15);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow14);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow12);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow11);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow13);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow10);
      this.flowBox9.Controls.Add(this.lblMassflowTitle9);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow9);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow1);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow7);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow2);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow5);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow4);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow3);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow6);
      this.flowBox9.Controls.Add(this.txtSpeed9MassFlow8);
      this.flowBox9.Location = new System.Drawing.Point(14, 50);
      this.flowBox9.Name = "flowBox9";
      this.flowBox9.Size = new System.Drawing.Size(1060, 40);
      this.flowBox9.TabIndex = 3;
      this.flowBox9.TabStop = false;
      // 
      // txtSpeed9MassFlow15
      // 
      this.txtSpeed9MassFlow15.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow15.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed9MassFlow15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow15.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow15.Location = new System.Drawing.Point(955, 12);
      this.txtSpeed9MassFlow15.Name = "txtSpeed9MassFlow15";
      this.txtSpeed9MassFlow15.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow15.TabIndex = 14;
      // 
      // txtSpeed9MassFlow14
      // 
      this.txtSpeed9MassFlow14.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow14.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed9MassFlow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow14.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow14.Location = new System.Drawing.Point(895, 12);
      this.txtSpeed9MassFlow14.Name = "txtSpeed9MassFlow14";
      this.txtSpeed9MassFlow14.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow14.TabIndex = 13;
      // 
      // txtSpeed9MassFlow12
      // 
      this.txtSpeed9MassFlow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow12.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed9MassFlow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow12.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow12.Location = new System.Drawing.Point(775, 12);
      this.txtSpeed9MassFlow12.Name = "txtSpeed9MassFlow12";
      this.txtSpeed9MassFlow12.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow12.TabIndex = 11;
      // 
      // txtSpeed9MassFlow11
      // 
      this.txtSpeed9MassFlow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow11.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed9MassFlow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow11.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow11.Location = new System.Drawing.Point(715, 12);
      this.txtSpeed9MassFlow11.Name = "txtSpeed9MassFlow11";
      this.txtSpeed9MassFlow11.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow11.TabIndex = 10;
      // 
      // txtSpeed9MassFlow13
      // 
      this.txtSpeed9MassFlow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow13.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed9MassFlow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow13.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow13.Location = new System.Drawing.Point(835, 12);
      this.txtSpeed9MassFlow13.Name = "txtSpeed9MassFlow13";
      this.txtSpeed9MassFlow13.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow13.TabIndex = 12;
      // 
      // txtSpeed9MassFlow10
      // 
      this.txtSpeed9MassFlow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow10.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow10.Location = new System.Drawing.Point(655, 12);
      this.txtSpeed9MassFlow10.Name = "txtSpeed9MassFlow10";
      this.txtSpeed9MassFlow10.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow10.TabIndex = 9;
      // 
      // lblMassflowTitle9
      // 
      this.lblMassflowTitle9.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.lblMassflowTitle9.AutoSize = true;
      this.lblMassflowTitle9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMassflowTitle9.Location = new System.Drawing.Point(6, 14);
      this.lblMassflowTitle9.Name = "lblMassflowTitle9";
      this.lblMassflowTitle9.Size = new System.Drawing.Size(88, 13);
      this.lblMassflowTitle9.TabIndex = 13;
      this.lblMassflowTitle9.Text = "Mass Flow (kg/s)";
      // 
      // txtSpeed9MassFlow9
      // 
      this.txtSpeed9MassFlow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow9.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow9.Location = new System.Drawing.Point(595, 12);
      this.txtSpeed9MassFlow9.Name = "txtSpeed9MassFlow9";
      this.txtSpeed9MassFlow9.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow9.TabIndex = 8;
      // 
      // txtSpeed9MassFlow1
      // 
      this.txtSpeed9MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow1.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow1.Location = new System.Drawing.Point(115, 12);
      this.txtSpeed9MassFlow1.Name = "txtSpeed9MassFlow1";
      this.txtSpeed9MassFlow1.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow1.TabIndex = 0;
      // 
      // txtSpeed9MassFlow7
      // 
      this.txtSpeed9MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow7.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow7.Location = new System.Drawing.Point(475, 12);
      this.txtSpeed9MassFlow7.Name = "txtSpeed9MassFlow7";
      this.txtSpeed9MassFlow7.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow7.TabIndex = 6;
      // 
      // txtSpeed9MassFlow2
      // 
      this.txtSpeed9MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow2.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow2.Location = new System.Drawing.Point(175, 12);
      this.txtSpeed9MassFlow2.Name = "txtSpeed9MassFlow2";
      this.txtSpeed9MassFlow2.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow2.TabIndex = 1;
      // 
      // txtSpeed9MassFlow5
      // 
      this.txtSpeed9MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow5.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow5.Location = new System.Drawing.Point(355, 12);
      this.txtSpeed9MassFlow5.Name = "txtSpeed9MassFlow5";
      this.txtSpeed9MassFlow5.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow5.TabIndex = 4;
      // 
      // txtSpeed9MassFlow4
      // 
      this.txtSpeed9MassFlow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow4.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow4.Location = new System.Drawing.Point(295, 12);
      this.txtSpeed9MassFlow4.Name = "txtSpeed9MassFlow4";
      this.txtSpeed9MassFlow4.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow4.TabIndex = 3;
      // 
      // txtSpeed9MassFlow3
      // 
      this.txtSpeed9MassFlow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow3.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow3.Location = new System.Drawing.Point(235, 12);
      this.txtSpeed9MassFlow3.Name = "txtSpeed9MassFlow3";
      this.txtSpeed9MassFlow3.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow3.TabIndex = 2;
      // 
      // txtSpeed9MassFlow6
      // 
      this.txtSpeed9MassFlow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow6.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow6.Location = new System.Drawing.Point(415, 12);
      this.txtSpeed9MassFlow6.Name = "txtSpeed9MassFlow6";
      this.txtSpeed9MassFlow6.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow6.TabIndex = 5;
      // 
      // txtSpeed9MassFlow8
      // 
      this.txtSpeed9MassFlow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed9MassFlow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed9MassFlow8.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed9MassFlow8.Location = new System.Drawing.Point(535, 12);
      this.txtSpeed9MassFlow8.Name = "txtSpeed9MassFlow8";
      this.txtSpeed9MassFlow8.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed9MassFlow8.TabIndex = 7;
      // 
      // speedlineBox8
      // 
      this.speedlineBox8.ContextMenuStrip = this.contextMenuSpeedline;
      this.speedlineBox8.Controls.Add(this.RangeBox8);
      this.speedlineBox8.Controls.Add(this.txtNFlow8);
      this.speedlineBox8.Controls.Add(this.lblNFlow8);
      this.speedlineBox8.Controls.Add(this.txtSpeed8);
      this.speedlineBox8.Controls.Add(this.lblSpeed8);
      this.speedlineBox8.Controls.Add(this.lblSpeedUnits8);
      this.speedlineBox8.Controls.Add(this.flowBox8);
      this.speedlineBox8.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.speedlineBox8.Location = new System.Drawing.Point(12, 770);
      this.speedlineBox8.Name = "speedlineBox8";
      this.speedlineBox8.Size = new System.Drawing.Size(1087, 100);
      this.speedlineBox8.TabIndex = 8;
      this.speedlineBox8.TabStop = false;
      this.speedlineBox8.Visible = false;
      // 
      // RangeBox8
      // 
      this.RangeBox8.BackColor = System.Drawing.Color.Transparent;
      this.RangeBox8.ContextMenuStrip = this.contextMenuRange;
      this.RangeBox8.Controls.Add(this.btnUpdateMassFlows8);
      this.RangeBox8.Controls.Add(this.lblMaxFlowUnits8);
      this.RangeBox8.Controls.Add(this.lblMinFlow8);
      this.RangeBox8.Controls.Add(this.txtMinFlow8);
      this.RangeBox8.Controls.Add(this.lblMinFlowUnits8);
      this.RangeBox8.Controls.Add(this.txtMaxFlow8);
      this.RangeBox8.Controls.Add(this.lblMaxFlow8);
      this.RangeBox8.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.RangeBox8.Location = new System.Drawing.Point(442, 10);
      this.RangeBox8.Name = "RangeBox8";
      this.RangeBox8.Size = new System.Drawing.Size(632, 40);
      this.RangeBox8.TabIndex = 2;
      this.RangeBox8.TabStop = false;
      this.RangeBox8.Text = "Flow rate range";
      // 
      // btnUpdateMassFlows8
      // 
      this.btnUpdateMassFlows8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.btnUpdateMassFlows8.Location = new System.Drawing.Point(509, 12);
      this.btnUpdateMassFlows8.Name = "btnUpdateMassFlows8";
      this.btnUpdateMassFlows8.Size = new System.Drawing.Size(80, 23);
      this.btnUpdateMassFlows8.TabIndex = 51;
      this.btnUpdateMassFlows8.TabStop = false;
      this.btnUpdateMassFlows8.Text = "Apply";
      this.btnUpdateMassFlows8.UseVisualStyleBackColor = true;
      // 
      // lblMaxFlowUnits8
      // 
      this.lblMaxFlowUnits8.AutoSize = true;
      this.lblMaxFlowUnits8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMaxFlowUnits8.Location = new System.Drawing.Point(410, 17);
      this.lblMaxFlowUnits8.Name = "lblMaxFlowUnits8";
      this.lblMaxFlowUnits8.Size = new System.Drawing.Size(29, 13);
      this.lblMaxFlowUnits8.TabIndex = 43;
      this.lblMaxFlowUnits8.Text = "kg/s";
      // 
      // lblMinFlow8
      // 
      this.lblMinFlow8.AutoSize = true;
      this.lblMinFlow8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMinFlow8.Location = new System.Drawing.Point(24, 17);
      this.lblMinFlow8.Name = "lblMinFlow8";
      this.lblMinFlow8.Size = new System.Drawing.Size(91, 13);
      this.lblMinFlow8.TabIndex = 39;
      this.lblMinFlow8.Text = "Minimum flow rate";
      // 
      // txtMinFlow8
      // 
      this.txtMinFlow8.Location = new System.Drawing.Point(130, 14);
      this.txtMinFlow8.Name = "txtMinFlow8";
      this.txtMinFlow8.Size = new System.Drawing.Size(40, 20);
      this.txtMinFlow8.TabIndex = 0;
      // 
      // lblMinFlowUnits8
      // 
      this.lblMinFlowUnits8.AutoSize = true;
      this.lblMinFlowUnits8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMinFlowUnits8.Location = new System.Drawing.Point(176, 17);
      this.lblMinFlowUnits8.Name = "lblMinFlowUnits8";
      this.lblMinFlowUnits8.Size = new System.Drawing.Size(29, 13);
      this.lblMinFlowUnits8.TabIndex = 40;
      this.lblMinFlowUnits8.Text = "kg/s";
      // 
      // txtMaxFlow8
      // 
      this.txtMaxFlow8.Location = new System.Drawing.Point(364, 14);
      this.txtMaxFlow8.Name = "txtMaxFlow8";
      this.txtMaxFlow8.Size = new System.Drawing.Size(40, 20);
      this.txtMaxFlow8.TabIndex = 1;
      // 
      // lblMaxFlow8
      // 
      this.lblMaxFlow8.AutoSize = true;
      this.lblMaxFlow8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMaxFlow8.Location = new System.Drawing.Point(255, 17);
      this.lblMaxFlow8.Name = "lblMaxFlow8";
      this.lblMaxFlow8.Size = new System.Drawing.Size(94, 13);
      this.lblMaxFlow8.TabIndex = 42;
      this.lblMaxFlow8.Text = "Maximum flow rate";
      // 
      // txtNFlow8
      // 
      this.txtNFlow8.Location = new System.Drawing.Point(352, 21);
      this.txtNFlow8.Name = "txtNFlow8";
      this.txtNFlow8.Size = new System.Drawing.Size(20, 20);
      this.txtNFlow8.TabIndex = 1;
      // 
      // lblNFlow8
      // 
      this.lblNFlow8.AutoSize = true;
      this.lblNFlow8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblNFlow8.Location = new System.Drawing.Point(229, 24);
      this.lblNFlow8.Name = "lblNFlow8";
      this.lblNFlow8.Size = new System.Drawing.Size(104, 13);
      this.lblNFlow8.TabIndex = 32;
      this.lblNFlow8.Text = "Number of flow rates";
      // 
      // txtSpeed8
      // 
      this.txtSpeed8.Location = new System.Drawing.Point(129, 21);
      this.txtSpeed8.Name = "txtSpeed8";
      this.txtSpeed8.Size = new System.Drawing.Size(30, 20);
      this.txtSpeed8.TabIndex = 0;
      // 
      // lblSpeed8
      // 
      this.lblSpeed8.AutoSize = true;
      this.lblSpeed8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblSpeed8.Location = new System.Drawing.Point(21, 24);
      this.lblSpeed8.Name = "lblSpeed8";
      this.lblSpeed8.Size = new System.Drawing.Size(87, 13);
      this.lblSpeed8.TabIndex = 15;
      this.lblSpeed8.Text = "Rotational speed";
      // 
      // lblSpeedUnits8
      // 
      this.lblSpeedUnits8.AutoSize = true;
      this.lblSpeedUnits8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblSpeedUnits8.Location = new System.Drawing.Point(165, 24);
      this.lblSpeedUnits8.Name = "lblSpeedUnits8";
      this.lblSpeedUnits8.Size = new System.Drawing.Size(15, 13);
      this.lblSpeedUnits8.TabIndex = 16;
      this.lblSpeedUnits8.Text = "%";
      // 
      // flowBox8
      // 
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow15);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow14);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow12);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow11);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow13);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow10);
      this.flowBox8.Controls.Add(this.lblMassflowTitle8);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow9);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow1);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow7);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow2);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow5);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow4);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow3);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow6);
      this.flowBox8.Controls.Add(this.txtSpeed8MassFlow8);
      this.flowBox8.Location = new System.Drawing.Point(14, 50);
      this.flowBox8.Name = "flowBox8";
      this.flowBox8.Size = new System.Drawing.Size(1060, 40);
      this.flowBox8.TabIndex = 3;
      this.flowBox8.TabStop = false;
      // 
      // txtSpeed8MassFlow15
      // 
      this.txtSpeed8MassFlow15.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow15.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed8MassFlow15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow15.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow15.Location = new System.Drawing.Point(955, 12);
      this.txtSpeed8MassFlow15.Name = "txtSpeed8MassFlow15";
      this.txtSpeed8MassFlow15.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow15.TabIndex = 14;
      // 
      // txtSpeed8MassFlow14
      // 
      this.txtSpeed8MassFlow14.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow14.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed8MassFlow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow14.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow14.Location = new System.Drawing.Point(895, 12);
      this.txtSpeed8MassFlow14.Name = "txtSpeed8MassFlow14";
      this.txtSpeed8MassFlow14.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow14.TabIndex = 13;
      // 
      // txtSpeed8MassFlow12
      // 
      this.txtSpeed8MassFlow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow12.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed8MassFlow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow12.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow12.Location = new System.Drawing.Point(775, 12);
      this.txtSpeed8MassFlow12.Name = "txtSpeed8MassFlow12";
      this.txtSpeed8MassFlow12.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow12.TabIndex = 11;
      // 
      // txtSpeed8MassFlow11
      // 
      this.txtSpeed8MassFlow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow11.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed8MassFlow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow11.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow11.Location = new System.Drawing.Point(715, 12);
      this.txtSpeed8MassFlow11.Name = "txtSpeed8MassFlow11";
      this.txtSpeed8MassFlow11.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow11.TabIndex = 10;
      // 
      // txtSpeed8MassFlow13
      // 
      this.txtSpeed8MassFlow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow13.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed8MassFlow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow13.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow13.Location = new System.Drawing.Point(835, 12);
      this.txtSpeed8MassFlow13.Name = "txtSpeed8MassFlow13";
      this.txtSpeed8MassFlow13.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow13.TabIndex = 12;
      // 
      // txtSpeed8MassFlow10
      // 
      this.txtSpeed8MassFlow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow10.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow10.Location = new System.Drawing.Point(655, 12);
      this.txtSpeed8MassFlow10.Name = "txtSpeed8MassFlow10";
      this.txtSpeed8MassFlow10.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow10.TabIndex = 9;
      // 
      // lblMassflowTitle8
      // 
      this.lblMassflowTitle8.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.lblMassflowTitle8.AutoSize = true;
      this.lblMassflowTitle8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMassflowTitle8.Location = new System.Drawing.Point(6, 14);
      this.lblMassflowTitle8.Name = "lblMassflowTitle8";
      this.lblMassflowTitle8.Size = new System.Drawing.Size(88, 13);
      this.lblMassflowTitle8.TabIndex = 13;
      this.lblMassflowTitle8.Text = "Mass Flow (kg/s)";
      // 
      // txtSpeed8MassFlow9
      // 
      this.txtSpeed8MassFlow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow9.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow9.Location = new System.Drawing.Point(595, 12);
      this.txtSpeed8MassFlow9.Name = "txtSpeed8MassFlow9";
      this.txtSpeed8MassFlow9.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow9.TabIndex = 8;
      // 
      // txtSpeed8MassFlow1
      // 
      this.txtSpeed8MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow1.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow1.Location = new System.Drawing.Point(115, 12);
      this.txtSpeed8MassFlow1.Name = "txtSpeed8MassFlow1";
      this.txtSpeed8MassFlow1.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow1.TabIndex = 0;
      // 
      // txtSpeed8MassFlow7
      // 
      this.txtSpeed8MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow7.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow7.Location = new System.Drawing.Point(475, 12);
      this.txtSpeed8MassFlow7.Name = "txtSpeed8MassFlow7";
      this.txtSpeed8MassFlow7.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow7.TabIndex = 6;
      // 
      // txtSpeed8MassFlow2
      // 
      this.txtSpeed8MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow2.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow2.Location = new System.Drawing.Point(175, 12);
      this.txtSpeed8MassFlow2.Name = "txtSpeed8MassFlow2";
      this.txtSpeed8MassFlow2.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow2.TabIndex = 1;
      // 
      // txtSpeed8MassFlow5
      // 
      this.txtSpeed8MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow5.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow5.Location = new System.Drawing.Point(355, 12);
      this.txtSpeed8MassFlow5.Name = "txtSpeed8MassFlow5";
      this.txtSpeed8MassFlow5.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow5.TabIndex = 4;
      // 
      // txtSpeed8MassFlow4
      // 
      this.txtSpeed8MassFlow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow4.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow4.Location = new System.Drawing.Point(295, 12);
      this.txtSpeed8MassFlow4.Name = "txtSpeed8MassFlow4";
      this.txtSpeed8MassFlow4.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow4.TabIndex = 3;
      // 
      // txtSpeed8MassFlow3
      // 
      this.txtSpeed8MassFlow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow3.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow3.Location = new System.Drawing.Point(235, 12);
      this.txtSpeed8MassFlow3.Name = "txtSpeed8MassFlow3";
      this.txtSpeed8MassFlow3.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow3.TabIndex = 2;
      // 
      // txtSpeed8MassFlow6
      // 
      this.txtSpeed8MassFlow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow6.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow6.Location = new System.Drawing.Point(415, 12);
      this.txtSpeed8MassFlow6.Name = "txtSpeed8MassFlow6";
      this.txtSpeed8MassFlow6.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow6.TabIndex = 5;
      // 
      // txtSpeed8MassFlow8
      // 
      this.txtSpeed8MassFlow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed8MassFlow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed8MassFlow8.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed8MassFlow8.Location = new System.Drawing.Point(535, 12);
      this.txtSpeed8MassFlow8.Name = "txtSpeed8MassFlow8";
      this.txtSpeed8MassFlow8.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed8MassFlow8.TabIndex = 7;
      // 
      // speedlineBox7
      // 
      this.speedlineBox7.ContextMenuStrip = this.contextMenuSpeedline;
      this.speedlineBox7.Controls.Add(this.RangeBox7);
      this.speedlineBox7.Controls.Add(this.txtNFlow7);
      this.speedlineBox7.Controls.Add(this.lblNFlow7);
      this.speedlineBox7.Controls.Add(this.txtSpeed7);
      this.speedlineBox7.Controls.Add(this.lblSpeed7);
      this.speedlineBox7.Controls.Add(this.lblSpeedUnits7);
      this.speedlineBox7.Controls.Add(this.flowBox7);
      this.speedlineBox7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.speedlineBox7.Location = new System.Drawing.Point(12, 670);
      this.speedlineBox7.Name = "speedlineBox7";
      this.speedlineBox7.Size = new System.Drawing.Size(1087, 100);
      this.speedlineBox7.TabIndex = 7;
      this.speedlineBox7.TabStop = false;
      this.speedlineBox7.Visible = false;
      // 
      // RangeBox7
      // 
      this.RangeBox7.BackColor = System.Drawing.Color.Transparent;
      this.RangeBox7.ContextMenuStrip = this.contextMenuRange;
      this.RangeBox7.Controls.Add(this.btnUpdateMassFlows7);
      this.RangeBox7.Controls.Add(this.lblMaxFlowUnits7);
      this.RangeBox7.Controls.Add(this.lblMinFlow7);
      this.RangeBox7.Controls.Add(this.txtMinFlow7);
      this.RangeBox7.Controls.Add(this.lblMinFlowUnits7);
      this.RangeBox7.Controls.Add(this.txtMaxFlow7);
      this.RangeBox7.Controls.Add(this.lblMaxFlow7);
      this.RangeBox7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.RangeBox7.Location = new System.Drawing.Point(442, 10);
      this.RangeBox7.Name = "RangeBox7";
      this.RangeBox7.Size = new System.Drawing.Size(632, 40);
      this.RangeBox7.TabIndex = 2;
      this.RangeBox7.TabStop = false;
      this.RangeBox7.Text = "Flow rate range";
      // 
      // btnUpdateMassFlows7
      // 
      this.btnUpdateMassFlows7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.btnUpdateMassFlows7.Location = new System.Drawing.Point(509, 11);
      this.btnUpdateMassFlows7.Name = "btnUpdateMassFlows7";
      this.btnUpdateMassFlows7.Size = new System.Drawing.Size(80, 23);
      this.btnUpdateMassFlows7.TabIndex = 50;
      this.btnUpdateMassFlows7.TabStop = false;
      this.btnUpdateMassFlows7.Text = "Apply";
      this.btnUpdateMassFlows7.UseVisualStyleBackColor = true;
      // 
      // lblMaxFlowUnits7
      // 
      this.lblMaxFlowUnits7.AutoSize = true;
      this.lblMaxFlowUnits7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMaxFlowUnits7.Location = new System.Drawing.Point(410, 17);
      this.lblMaxFlowUnits7.Name = "lblMaxFlowUnits7";
      this.lblMaxFlowUnits7.Size = new System.Drawing.Size(29, 13);
      this.lblMaxFlowUnits7.TabIndex = 43;
      this.lblMaxFlowUnits7.Text = "kg/s";
      // 
      // lblMinFlow7
      // 
      this.lblMinFlow7.AutoSize = true;
      this.lblMinFlow7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMinFlow7.Location = new System.Drawing.Point(24, 17);
      this.lblMinFlow7.Name = "lblMinFlow7";
      this.lblMinFlow7.Size = new System.Drawing.Size(91, 13);
      this.lblMinFlow7.TabIndex = 39;
      this.lblMinFlow7.Text = "Minimum flow rate";
      // 
      // txtMinFlow7
      // 
      this.txtMinFlow7.Location = new System.Drawing.Point(130, 14);
      this.txtMinFlow7.Name = "txtMinFlow7";
      this.txtMinFlow7.Size = new System.Drawing.Size(40, 20);
      this.txtMinFlow7.TabIndex = 0;
      // 
      // lblMinFlowUnits7
      // 
      this.lblMinFlowUnits7.AutoSize = true;
      this.lblMinFlowUnits7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMinFlowUnits7.Location = new System.Drawing.Point(176, 17);
      this.lblMinFlowUnits7.Name = "lblMinFlowUnits7";
      this.lblMinFlowUnits7.Size = new System.Drawing.Size(29, 13);
      this.lblMinFlowUnits7.TabIndex = 40;
      this.lblMinFlowUnits7.Text = "kg/s";
      // 
      // txtMaxFlow7
      // 
      this.txtMaxFlow7.Location = new System.Drawing.Point(364, 14);
      this.txtMaxFlow7.Name = "txtMaxFlow7";
      this.txtMaxFlow7.Size = new System.Drawing.Size(40, 20);
      this.txtMaxFlow7.TabIndex = 1;
      // 
      // lblMaxFlow7
      // 
      this.lblMaxFlow7.AutoSize = true;
      this.lblMaxFlow7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMaxFlow7.Location = new System.Drawing.Point(255, 17);
      this.lblMaxFlow7.Name = "lblMaxFlow7";
      this.lblMaxFlow7.Size = new System.Drawing.Size(94, 13);
      this.lblMaxFlow7.TabIndex = 42;
      this.lblMaxFlow7.Text = "Maximum flow rate";
      // 
      // txtNFlow7
      // 
      this.txtNFlow7.Location = new System.Drawing.Point(352, 21);
      this.txtNFlow7.Name = "txtNFlow7";
      this.txtNFlow7.Size = new System.Drawing.Size(20, 20);
      this.txtNFlow7.TabIndex = 1;
      // 
      // lblNFlow7
      // 
      this.lblNFlow7.AutoSize = true;
      this.lblNFlow7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblNFlow7.Location = new System.Drawing.Point(229, 24);
      this.lblNFlow7.Name = "lblNFlow7";
      this.lblNFlow7.Size = new System.Drawing.Size(104, 13);
      this.lblNFlow7.TabIndex = 32;
      this.lblNFlow7.Text = "Number of flow rates";
      // 
      // txtSpeed7
      // 
      this.txtSpeed7.Location = new System.Drawing.Point(129, 21);
      this.txtSpeed7.Name = "txtSpeed7";
      this.txtSpeed7.Size = new System.Drawing.Size(30, 20);
      this.txtSpeed7.TabIndex = 0;
      // 
      // lblSpeed7
      // 
      this.lblSpeed7.AutoSize = true;
      this.lblSpeed7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblSpeed7.Location = new System.Drawing.Point(21, 24);
      this.lblSpeed7.Name = "lblSpeed7";
      this.lblSpeed7.Size = new System.Drawing.Size(87, 13);
      this.lblSpeed7.TabIndex = 15;
      this.lblSpeed7.Text = "Rotational speed";
      // 
      // lblSpeedUnits7
      // 
      this.lblSpeedUnits7.AutoSize = true;
      this.lblSpeedUnits7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblSpeedUnits7.Location = new System.Drawing.Point(165, 24);
      this.lblSpeedUnits7.Name = "lblSpeedUnits7";
      this.lblSpeedUnits7.Size = new System.Drawing.Size(15, 13);
      this.lblSpeedUnits7.TabIndex = 16;
      this.lblSpeedUnits7.Text = "%";
      // 
      // flowBox7
      // 
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow15);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow14);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow12);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow11);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow13);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow10);
      this.flowBox7.Controls.Add(this.lblMassflowTitle7);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow9);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow1);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow7);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow2);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow5);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow4);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow3);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow6);
      this.flowBox7.Controls.Add(this.txtSpeed7MassFlow8);
      this.flowBox7.Location = new System.Drawing.Point(14, 50);
      this.flowBox7.Name = "flowBox7";
      this.flowBox7.Size = new System.Drawing.Size(1060, 40);
      this.flowBox7.TabIndex = 3;
      this.flowBox7.TabStop = false;
      // 
      // txtSpeed7MassFlow15
      // 
      this.txtSpeed7MassFlow15.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow15.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed7MassFlow15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow15.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow15.Location = new System.Drawing.Point(955, 12);
      this.txtSpeed7MassFlow15.Name = "txtSpeed7MassFlow15";
      this.txtSpeed7MassFlow15.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow15.TabIndex = 14;
      // 
      // txtSpeed7MassFlow14
      // 
      this.txtSpeed7MassFlow14.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow14.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed7MassFlow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow14.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow14.Location = new System.Drawing.Point(895, 12);
      this.txtSpeed7MassFlow14.Name = "txtSpeed7MassFlow14";
      this.txtSpeed7MassFlow14.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow14.TabIndex = 13;
      // 
      // txtSpeed7MassFlow12
      // 
      this.txtSpeed7MassFlow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow12.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed7MassFlow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow12.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow12.Location = new System.Drawing.Point(775, 12);
      this.txtSpeed7MassFlow12.Name = "txtSpeed7MassFlow12";
      this.txtSpeed7MassFlow12.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow12.TabIndex = 11;
      // 
      // txtSpeed7MassFlow11
      // 
      this.txtSpeed7MassFlow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow11.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed7MassFlow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow11.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow11.Location = new System.Drawing.Point(715, 12);
      this.txtSpeed7MassFlow11.Name = "txtSpeed7MassFlow11";
      this.txtSpeed7MassFlow11.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow11.TabIndex = 10;
      // 
      // txtSpeed7MassFlow13
      // 
      this.txtSpeed7MassFlow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow13.BackColor = System.Drawing.SystemColors.Window;
      this.txtSpeed7MassFlow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow13.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow13.Location = new System.Drawing.Point(835, 12);
      this.txtSpeed7MassFlow13.Name = "txtSpeed7MassFlow13";
      this.txtSpeed7MassFlow13.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow13.TabIndex = 12;
      // 
      // txtSpeed7MassFlow10
      // 
      this.txtSpeed7MassFlow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow10.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow10.Location = new System.Drawing.Point(655, 12);
      this.txtSpeed7MassFlow10.Name = "txtSpeed7MassFlow10";
      this.txtSpeed7MassFlow10.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow10.TabIndex = 9;
      // 
      // lblMassflowTitle7
      // 
      this.lblMassflowTitle7.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.lblMassflowTitle7.AutoSize = true;
      this.lblMassflowTitle7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblMassflowTitle7.Location = new System.Drawing.Point(6, 14);
      this.lblMassflowTitle7.Name = "lblMassflowTitle7";
      this.lblMassflowTitle7.Size = new System.Drawing.Size(88, 13);
      this.lblMassflowTitle7.TabIndex = 13;
      this.lblMassflowTitle7.Text = "Mass Flow (kg/s)";
      // 
      // txtSpeed7MassFlow9
      // 
      this.txtSpeed7MassFlow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow9.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow9.Location = new System.Drawing.Point(595, 12);
      this.txtSpeed7MassFlow9.Name = "txtSpeed7MassFlow9";
      this.txtSpeed7MassFlow9.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow9.TabIndex = 8;
      // 
      // txtSpeed7MassFlow1
      // 
      this.txtSpeed7MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow1.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow1.Location = new System.Drawing.Point(115, 12);
      this.txtSpeed7MassFlow1.Name = "txtSpeed7MassFlow1";
      this.txtSpeed7MassFlow1.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow1.TabIndex = 0;
      // 
      // txtSpeed7MassFlow7
      // 
      this.txtSpeed7MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow7.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow7.Location = new System.Drawing.Point(475, 12);
      this.txtSpeed7MassFlow7.Name = "txtSpeed7MassFlow7";
      this.txtSpeed7MassFlow7.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow7.TabIndex = 6;
      // 
      // txtSpeed7MassFlow2
      // 
      this.txtSpeed7MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow2.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow2.Location = new System.Drawing.Point(175, 12);
      this.txtSpeed7MassFlow2.Name = "txtSpeed7MassFlow2";
      this.txtSpeed7MassFlow2.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow2.TabIndex = 1;
      // 
      // txtSpeed7MassFlow5
      // 
      this.txtSpeed7MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.txtSpeed7MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSpeed7MassFlow5.ContextMenuStrip = this.contextMenuMassFlow;
      this.txtSpeed7MassFlow5.Location = new System.Drawing.Point(355, 12);
      this.txtSpeed7MassFlow5.Name = "txtSpeed7MassFlow5";
      this.txtSpeed7MassFlow5.Size = new System.Drawing.Size(40, 20);
      this.txtSpeed7MassFlow5.TabIndex = 4;
      }
  }
}
