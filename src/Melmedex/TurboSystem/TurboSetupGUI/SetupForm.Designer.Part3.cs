using System.Drawing;
using System.Windows.Forms;

namespace Melmedex.TurboSystem.TurboSetupGUI
{
	public partial class SetupForm
	{
		    private void InitializeComponentPart3() {
		    	
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupForm));
        	this.txtSpeed14MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed14MassFlow9.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed14MassFlow9.Location = new System.Drawing.Point(595, 12);
        	this.txtSpeed14MassFlow9.Name = "txtSpeed14MassFlow9";
        	this.txtSpeed14MassFlow9.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed14MassFlow9.TabIndex = 8;
        	//
        	// txtSpeed14MassFlow1
        	//
        	this.txtSpeed14MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed14MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed14MassFlow1.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed14MassFlow1.Location = new System.Drawing.Point(115, 12);
        	this.txtSpeed14MassFlow1.Name = "txtSpeed14MassFlow1";
        	this.txtSpeed14MassFlow1.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed14MassFlow1.TabIndex = 0;
        	//
        	// txtSpeed14MassFlow7
        	//
        	this.txtSpeed14MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed14MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed14MassFlow7.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed14MassFlow7.Location = new System.Drawing.Point(475, 12);
        	this.txtSpeed14MassFlow7.Name = "txtSpeed14MassFlow7";
        	this.txtSpeed14MassFlow7.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed14MassFlow7.TabIndex = 6;
        	//
        	// txtSpeed14MassFlow2
        	//
        	this.txtSpeed14MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed14MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed14MassFlow2.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed14MassFlow2.Location = new System.Drawing.Point(175, 12);
        	this.txtSpeed14MassFlow2.Name = "txtSpeed14MassFlow2";
        	this.txtSpeed14MassFlow2.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed14MassFlow2.TabIndex = 1;
        	//
        	// txtSpeed14MassFlow5
        	//
        	this.txtSpeed14MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed14MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed14MassFlow5.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed14MassFlow5.Location = new System.Drawing.Point(355, 12);
        	this.txtSpeed14MassFlow5.Name = "txtSpeed14MassFlow5";
        	this.txtSpeed14MassFlow5.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed14MassFlow5.TabIndex = 4;
        	//
        	// txtSpeed14MassFlow4
        	//
        	this.txtSpeed14MassFlow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed14MassFlow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed14MassFlow4.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed14MassFlow4.Location = new System.Drawing.Point(295, 12);
        	this.txtSpeed14MassFlow4.Name = "txtSpeed14MassFlow4";
        	this.txtSpeed14MassFlow4.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed14MassFlow4.TabIndex = 3;
        	//
        	// txtSpeed14MassFlow3
        	//
        	this.txtSpeed14MassFlow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed14MassFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed14MassFlow3.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed14MassFlow3.Location = new System.Drawing.Point(235, 12);
        	this.txtSpeed14MassFlow3.Name = "txtSpeed14MassFlow3";
        	this.txtSpeed14MassFlow3.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed14MassFlow3.TabIndex = 2;
        	//
        	// txtSpeed14MassFlow6
        	//
        	this.txtSpeed14MassFlow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed14MassFlow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed14MassFlow6.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed14MassFlow6.Location = new System.Drawing.Point(415, 12);
        	this.txtSpeed14MassFlow6.Name = "txtSpeed14MassFlow6";
        	this.txtSpeed14MassFlow6.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed14MassFlow6.TabIndex = 5;
        	//
        	// txtSpeed14MassFlow8
        	//
        	this.txtSpeed14MassFlow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed14MassFlow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed14MassFlow8.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed14MassFlow8.Location = new System.Drawing.Point(535, 12);
        	this.txtSpeed14MassFlow8.Name = "txtSpeed14MassFlow8";
        	this.txtSpeed14MassFlow8.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed14MassFlow8.TabIndex = 7;
        	//
        	// speedlineBox13
        	//
        	this.speedlineBox13.ContextMenuStrip = this.contextMenuSpeedline;
        	this.speedlineBox13.Controls.Add(this.RangeBox13);
        	this.speedlineBox13.Controls.Add(this.txtNFlow13);
        	this.speedlineBox13.Controls.Add(this.lblNFlow13);
        	this.speedlineBox13.Controls.Add(this.txtSpeed13);
        	this.speedlineBox13.Controls.Add(this.lblSpeed13);
        	this.speedlineBox13.Controls.Add(this.lblSpeedUnits13);
        	this.speedlineBox13.Controls.Add(this.flowBox13);
        	this.speedlineBox13.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.speedlineBox13.Location = new System.Drawing.Point(12, 1270);
        	this.speedlineBox13.Name = "speedlineBox13";
        	this.speedlineBox13.Size = new System.Drawing.Size(1087, 100);
        	this.speedlineBox13.TabIndex = 13;
        	this.speedlineBox13.TabStop = false;
        	this.speedlineBox13.Visible = false;
        	//
        	// RangeBox13
        	//
        	this.RangeBox13.BackColor = Color.Transparent;
        	this.RangeBox13.ContextMenuStrip = this.contextMenuRange;;
        	this.RangeBox13.Controls.Add(this.btnUpdateMassFlows13);
        	this.RangeBox13.Controls.Add(this.lblMaxFlowUnits13);
        	this.RangeBox13.Controls.Add(this.lblMinFlow13);
        	this.RangeBox13.Controls.Add(this.txtMinFlow13);
        	this.RangeBox13.Controls.Add(this.lblMinFlowUnits13);
        	this.RangeBox13.Controls.Add(this.txtMaxFlow13);
        	this.RangeBox13.Controls.Add(this.lblMaxFlow13);
        	this.RangeBox13.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.RangeBox13.Location = new System.Drawing.Point(442, 10);
        	this.RangeBox13.Name = "RangeBox13";
        	this.RangeBox13.Size = new System.Drawing.Size(632, 40);
        	this.RangeBox13.TabIndex = 2;
        	this.RangeBox13.TabStop = false;
        	this.RangeBox13.Text = "Flow rate range";
        	//
        	// btnUpdateMassFlows13
        	//
        	this.btnUpdateMassFlows13.ForeColor = SystemColors.ControlText;
        	this.btnUpdateMassFlows13.Location = new System.Drawing.Point(509, 11);
        	this.btnUpdateMassFlows13.Name = "btnUpdateMassFlows13";
        	this.btnUpdateMassFlows13.Size = new System.Drawing.Size(80, 23);
        	this.btnUpdateMassFlows13.TabIndex = 53;
        	this.btnUpdateMassFlows13.TabStop = false;
        	this.btnUpdateMassFlows13.Text = "Apply";
        	this.btnUpdateMassFlows13.UseVisualStyleBackColor = true;
        	//
        	// lblMaxFlowUnits13
        	//
        	this.lblMaxFlowUnits13.AutoSize = true;
        	this.lblMaxFlowUnits13.ForeColor = SystemColors.ControlText;
        	this.lblMaxFlowUnits13.Location = new System.Drawing.Point(410, 17);
        	this.lblMaxFlowUnits13.Name = "lblMaxFlowUnits13";
        	this.lblMaxFlowUnits13.Size = new System.Drawing.Size(29, 13);
        	this.lblMaxFlowUnits13.TabIndex = 43;
        	this.lblMaxFlowUnits13.Text = "kg/s";
        	//
        	// lblMinFlow13
        	//
        	this.lblMinFlow13.AutoSize = true;
        	this.lblMinFlow13.ForeColor = SystemColors.ControlText;
        	this.lblMinFlow13.Location = new System.Drawing.Point(24, 17);
        	this.lblMinFlow13.Name = "lblMinFlow13";
        	this.lblMinFlow13.Size = new System.Drawing.Size(91, 13);
        	this.lblMinFlow13.TabIndex = 39;
        	this.lblMinFlow13.Text = "Minimum flow rate";
        	//
        	// txtMinFlow13
        	//
        	this.txtMinFlow13.Location = new System.Drawing.Point(130, 14);
        	this.txtMinFlow13.Name = "txtMinFlow13";
        	this.txtMinFlow13.Size = new System.Drawing.Size(40, 20);
        	this.txtMinFlow13.TabIndex = 0;
        	//
        	// lblMinFlowUnits13
        	//
        	this.lblMinFlowUnits13.AutoSize = true;
        	this.lblMinFlowUnits13.ForeColor = SystemColors.ControlText;
        	this.lblMinFlowUnits13.Location = new System.Drawing.Point(176, 17);
        	this.lblMinFlowUnits13.Name = "lblMinFlowUnits13";
        	this.lblMinFlowUnits13.Size = new System.Drawing.Size(29, 13);
        	this.lblMinFlowUnits13.TabIndex = 40;
        	this.lblMinFlowUnits13.Text = "kg/s";
        	//
        	// txtMaxFlow13
        	//
        	this.txtMaxFlow13.Location = new System.Drawing.Point(364, 14);
        	this.txtMaxFlow13.Name = "txtMaxFlow13";
        	this.txtMaxFlow13.Size = new System.Drawing.Size(40, 20);
        	this.txtMaxFlow13.TabIndex = 1;
        	//
        	// lblMaxFlow13
        	//
        	this.lblMaxFlow13.AutoSize = true;
        	this.lblMaxFlow13.ForeColor = SystemColors.ControlText;
        	this.lblMaxFlow13.Location = new System.Drawing.Point(255, 17);
        	this.lblMaxFlow13.Name = "lblMaxFlow13";
        	this.lblMaxFlow13.Size = new System.Drawing.Size(94, 13);
        	this.lblMaxFlow13.TabIndex = 42;
        	this.lblMaxFlow13.Text = "Maximum flow rate";
        	//
        	// txtNFlow13
        	//
        	this.txtNFlow13.Location = new System.Drawing.Point(352, 21);
        	this.txtNFlow13.Name = "txtNFlow13";
        	this.txtNFlow13.Size = new System.Drawing.Size(20, 20);
        	this.txtNFlow13.TabIndex = 1;
        	//
        	// lblNFlow13
        	//
        	this.lblNFlow13.AutoSize = true;
        	this.lblNFlow13.ForeColor = SystemColors.ControlText;
        	this.lblNFlow13.Location = new System.Drawing.Point(229, 24);
        	this.lblNFlow13.Name = "lblNFlow13";
        	this.lblNFlow13.Size = new System.Drawing.Size(104, 13);
        	this.lblNFlow13.TabIndex = 32;
        	this.lblNFlow13.Text = "Number of flow rates";
        	//
        	// txtSpeed13
        	//
        	this.txtSpeed13.Location = new System.Drawing.Point(129, 21);
        	this.txtSpeed13.Name = "txtSpeed13";
        	this.txtSpeed13.Size = new System.Drawing.Size(30, 20);
        	this.txtSpeed13.TabIndex = 0;
        	//
        	// lblSpeed13
        	//
        	this.lblSpeed13.AutoSize = true;
        	this.lblSpeed13.ForeColor = SystemColors.ControlText;
        	this.lblSpeed13.Location = new System.Drawing.Point(21, 24);
        	this.lblSpeed13.Name = "lblSpeed13";
        	this.lblSpeed13.Size = new System.Drawing.Size(87, 13);
        	this.lblSpeed13.TabIndex = 15;
        	this.lblSpeed13.Text = "Rotational speed";
        	//
        	// lblSpeedUnits13
        	//
        	this.lblSpeedUnits13.AutoSize = true;
        	this.lblSpeedUnits13.ForeColor = SystemColors.ControlText;
        	this.lblSpeedUnits13.Location = new System.Drawing.Point(165, 24);
        	this.lblSpeedUnits13.Name = "lblSpeedUnits13";
        	this.lblSpeedUnits13.Size = new System.Drawing.Size(15, 13);
        	this.lblSpeedUnits13.TabIndex = 16;
        	this.lblSpeedUnits13.Text = "%";
        	//
        	// flowBox13
        	//
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow15);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow14);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow12);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow11);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow13);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow10);
        	this.flowBox13.Controls.Add(this.lblMassflowTitle13);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow9);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow1);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow7);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow2);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow5);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow4);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow3);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow6);
        	this.flowBox13.Controls.Add(this.txtSpeed13MassFlow8);
        	this.flowBox13.Location = new System.Drawing.Point(14, 50);
        	this.flowBox13.Name = "flowBox13";
        	this.flowBox13.Size = new System.Drawing.Size(1060, 40);
        	this.flowBox13.TabIndex = 3;
        	this.flowBox13.TabStop = false;
        	//
        	// txtSpeed13MassFlow15
        	//
        	this.txtSpeed13MassFlow15.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow15.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed13MassFlow15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow15.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow15.Location = new System.Drawing.Point(955, 12);
        	this.txtSpeed13MassFlow15.Name = "txtSpeed13MassFlow15";
        	this.txtSpeed13MassFlow15.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow15.TabIndex = 14;
        	//
        	// txtSpeed13MassFlow14
        	//
        	this.txtSpeed13MassFlow14.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow14.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed13MassFlow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow14.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow14.Location = new System.Drawing.Point(895, 12);
        	this.txtSpeed13MassFlow14.Name = "txtSpeed13MassFlow14";
        	this.txtSpeed13MassFlow14.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow14.TabIndex = 13;
        	//
        	// txtSpeed13MassFlow12
        	//
        	this.txtSpeed13MassFlow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow12.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed13MassFlow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow12.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow12.Location = new System.Drawing.Point(775, 12);
        	this.txtSpeed13MassFlow12.Name = "txtSpeed13MassFlow12";
        	this.txtSpeed13MassFlow12.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow12.TabIndex = 11;
        	//
        	// txtSpeed13MassFlow11
        	//
        	this.txtSpeed13MassFlow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow11.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed13MassFlow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow11.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow11.Location = new System.Drawing.Point(715, 12);
        	this.txtSpeed13MassFlow11.Name = "txtSpeed13MassFlow11";
        	this.txtSpeed13MassFlow11.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow11.TabIndex = 10;
        	//
        	// txtSpeed13MassFlow13
        	//
        	this.txtSpeed13MassFlow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow13.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed13MassFlow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow13.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow13.Location = new System.Drawing.Point(835, 12);
        	this.txtSpeed13MassFlow13.Name = "txtSpeed13MassFlow13";
        	this.txtSpeed13MassFlow13.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow13.TabIndex = 12;
        	//
        	// txtSpeed13MassFlow10
        	//
        	this.txtSpeed13MassFlow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow10.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow10.Location = new System.Drawing.Point(655, 12);
        	this.txtSpeed13MassFlow10.Name = "txtSpeed13MassFlow10";
        	this.txtSpeed13MassFlow10.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow10.TabIndex = 9;
        	//
        	// lblMassflowTitle13
        	//
        	this.lblMassflowTitle13.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.lblMassflowTitle13.AutoSize = true;
        	this.lblMassflowTitle13.ForeColor = SystemColors.ControlText;
        	this.lblMassflowTitle13.Location = new System.Drawing.Point(6, 14);
        	this.lblMassflowTitle13.Name = "lblMassflowTitle13";
        	this.lblMassflowTitle13.Size = new System.Drawing.Size(88, 13);
        	this.lblMassflowTitle13.TabIndex = 13;
        	this.lblMassflowTitle13.Text = "Mass Flow (kg/s)";
        	//
        	// txtSpeed13MassFlow9
        	//
        	this.txtSpeed13MassFlow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow9.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow9.Location = new System.Drawing.Point(595, 12);
        	this.txtSpeed13MassFlow9.Name = "txtSpeed13MassFlow9";
        	this.txtSpeed13MassFlow9.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow9.TabIndex = 8;
        	//
        	// txtSpeed13MassFlow1
        	//
        	this.txtSpeed13MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow1.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow1.Location = new System.Drawing.Point(115, 12);
        	this.txtSpeed13MassFlow1.Name = "txtSpeed13MassFlow1";
        	this.txtSpeed13MassFlow1.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow1.TabIndex = 0;
        	//
        	// txtSpeed13MassFlow7
        	//
        	this.txtSpeed13MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow7.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow7.Location = new System.Drawing.Point(475, 12);
        	this.txtSpeed13MassFlow7.Name = "txtSpeed13MassFlow7";
        	this.txtSpeed13MassFlow7.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow7.TabIndex = 6;
        	//
        	// txtSpeed13MassFlow2
        	//
        	this.txtSpeed13MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow2.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow2.Location = new System.Drawing.Point(175, 12);
        	this.txtSpeed13MassFlow2.Name = "txtSpeed13MassFlow2";
        	this.txtSpeed13MassFlow2.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow2.TabIndex = 1;
        	//
        	// txtSpeed13MassFlow5
        	//
        	this.txtSpeed13MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow5.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow5.Location = new System.Drawing.Point(355, 12);
        	this.txtSpeed13MassFlow5.Name = "txtSpeed13MassFlow5";
        	this.txtSpeed13MassFlow5.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow5.TabIndex = 4;
        	//
        	// txtSpeed13MassFlow4
        	//
        	this.txtSpeed13MassFlow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow4.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow4.Location = new System.Drawing.Point(295, 12);
        	this.txtSpeed13MassFlow4.Name = "txtSpeed13MassFlow4";
        	this.txtSpeed13MassFlow4.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow4.TabIndex = 3;
        	//
        	// txtSpeed13MassFlow3
        	//
        	this.txtSpeed13MassFlow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow3.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow3.Location = new System.Drawing.Point(235, 12);
        	this.txtSpeed13MassFlow3.Name = "txtSpeed13MassFlow3";
        	this.txtSpeed13MassFlow3.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow3.TabIndex = 2;
        	//
        	// txtSpeed13MassFlow6
        	//
        	this.txtSpeed13MassFlow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow6.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow6.Location = new System.Drawing.Point(415, 12);
        	this.txtSpeed13MassFlow6.Name = "txtSpeed13MassFlow6";
        	this.txtSpeed13MassFlow6.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow6.TabIndex = 5;
        	//
        	// txtSpeed13MassFlow8
        	//
        	this.txtSpeed13MassFlow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed13MassFlow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed13MassFlow8.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed13MassFlow8.Location = new System.Drawing.Point(535, 12);
        	this.txtSpeed13MassFlow8.Name = "txtSpeed13MassFlow8";
        	this.txtSpeed13MassFlow8.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed13MassFlow8.TabIndex = 7;
        	//
        	// speedlineBox12
        	//
        	this.speedlineBox12.ContextMenuStrip = this.contextMenuSpeedline;
        	this.speedlineBox12.Controls.Add(this.RangeBox12);
        	this.speedlineBox12.Controls.Add(this.txtNFlow12);
        	this.speedlineBox12.Controls.Add(this.lblNFlow12);
        	this.speedlineBox12.Controls.Add(this.txtSpeed12);
        	this.speedlineBox12.Controls.Add(this.lblSpeed12);
        	this.speedlineBox12.Controls.Add(this.lblSpeedUnits12);
        	this.speedlineBox12.Controls.Add(this.flowBox12);
        	this.speedlineBox12.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.speedlineBox12.Location = new System.Drawing.Point(12, 1170);
        	this.speedlineBox12.Name = "speedlineBox12";
        	this.speedlineBox12.Size = new System.Drawing.Size(1087, 100);
        	this.speedlineBox12.TabIndex = 12;
        	this.speedlineBox12.TabStop = false;
        	this.speedlineBox12.Visible = false;
        	//
        	// RangeBox12
        	//
        	this.RangeBox12.BackColor = Color.Transparent;
        	this.RangeBox12.ContextMenuStrip = this.contextMenuRange;;
        	this.RangeBox12.Controls.Add(this.btnUpdateMassFlows12);
        	this.RangeBox12.Controls.Add(this.lblMaxFlowUnits12);
        	this.RangeBox12.Controls.Add(this.lblMinFlow12);
        	this.RangeBox12.Controls.Add(this.txtMinFlow12);
        	this.RangeBox12.Controls.Add(this.lblMinFlowUnits12);
        	this.RangeBox12.Controls.Add(this.txtMaxFlow12);
        	this.RangeBox12.Controls.Add(this.lblMaxFlow12);
        	this.RangeBox12.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.RangeBox12.Location = new System.Drawing.Point(442, 10);
        	this.RangeBox12.Name = "RangeBox12";
        	this.RangeBox12.Size = new System.Drawing.Size(632, 40);
        	this.RangeBox12.TabIndex = 2;
        	this.RangeBox12.TabStop = false;
        	this.RangeBox12.Text = "Flow rate range";
        	//
        	// btnUpdateMassFlows12
        	//
        	this.btnUpdateMassFlows12.ForeColor = SystemColors.ControlText;
        	this.btnUpdateMassFlows12.Location = new System.Drawing.Point(509, 11);
        	this.btnUpdateMassFlows12.Name = "btnUpdateMassFlows12";
        	this.btnUpdateMassFlows12.Size = new System.Drawing.Size(80, 23);
        	this.btnUpdateMassFlows12.TabIndex = 53;
        	this.btnUpdateMassFlows12.TabStop = false;
        	this.btnUpdateMassFlows12.Text = "Apply";
        	this.btnUpdateMassFlows12.UseVisualStyleBackColor = true;
        	//
        	// lblMaxFlowUnits12
        	//
        	this.lblMaxFlowUnits12.AutoSize = true;
        	this.lblMaxFlowUnits12.ForeColor = SystemColors.ControlText;
        	this.lblMaxFlowUnits12.Location = new System.Drawing.Point(410, 17);
        	this.lblMaxFlowUnits12.Name = "lblMaxFlowUnits12";
        	this.lblMaxFlowUnits12.Size = new System.Drawing.Size(29, 13);
        	this.lblMaxFlowUnits12.TabIndex = 43;
        	this.lblMaxFlowUnits12.Text = "kg/s";
        	//
        	// lblMinFlow12
        	//
        	this.lblMinFlow12.AutoSize = true;
        	this.lblMinFlow12.ForeColor = SystemColors.ControlText;
        	this.lblMinFlow12.Location = new System.Drawing.Point(24, 17);
        	this.lblMinFlow12.Name = "lblMinFlow12";
        	this.lblMinFlow12.Size = new System.Drawing.Size(91, 13);
        	this.lblMinFlow12.TabIndex = 39;
        	this.lblMinFlow12.Text = "Minimum flow rate";
        	//
        	// txtMinFlow12
        	//
        	this.txtMinFlow12.Location = new System.Drawing.Point(130, 14);
        	this.txtMinFlow12.Name = "txtMinFlow12";
        	this.txtMinFlow12.Size = new System.Drawing.Size(40, 20);
        	this.txtMinFlow12.TabIndex = 0;
        	//
        	// lblMinFlowUnits12
        	//
        	this.lblMinFlowUnits12.AutoSize = true;
        	this.lblMinFlowUnits12.ForeColor = SystemColors.ControlText;
        	this.lblMinFlowUnits12.Location = new System.Drawing.Point(176, 17);
        	this.lblMinFlowUnits12.Name = "lblMinFlowUnits12";
        	this.lblMinFlowUnits12.Size = new System.Drawing.Size(29, 13);
        	this.lblMinFlowUnits12.TabIndex = 40;
        	this.lblMinFlowUnits12.Text = "kg/s";
        	//
        	// txtMaxFlow12
        	//
        	this.txtMaxFlow12.Location = new System.Drawing.Point(364, 14);
        	this.txtMaxFlow12.Name = "txtMaxFlow12";
        	this.txtMaxFlow12.Size = new System.Drawing.Size(40, 20);
        	this.txtMaxFlow12.TabIndex = 1;
        	//
        	// lblMaxFlow12
        	//
        	this.lblMaxFlow12.AutoSize = true;
        	this.lblMaxFlow12.ForeColor = SystemColors.ControlText;
        	this.lblMaxFlow12.Location = new System.Drawing.Point(255, 17);
        	this.lblMaxFlow12.Name = "lblMaxFlow12";
        	this.lblMaxFlow12.Size = new System.Drawing.Size(94, 13);
        	this.lblMaxFlow12.TabIndex = 42;
        	this.lblMaxFlow12.Text = "Maximum flow rate";
        	//
        	// txtNFlow12
        	//
        	this.txtNFlow12.Location = new System.Drawing.Point(352, 21);
        	this.txtNFlow12.Name = "txtNFlow12";
        	this.txtNFlow12.Size = new System.Drawing.Size(20, 20);
        	this.txtNFlow12.TabIndex = 1;
        	//
        	// lblNFlow12
        	//
        	this.lblNFlow12.AutoSize = true;
        	this.lblNFlow12.ForeColor = SystemColors.ControlText;
        	this.lblNFlow12.Location = new System.Drawing.Point(229, 24);
        	this.lblNFlow12.Name = "lblNFlow12";
        	this.lblNFlow12.Size = new System.Drawing.Size(104, 13);
        	this.lblNFlow12.TabIndex = 32;
        	this.lblNFlow12.Text = "Number of flow rates";
        	//
        	// txtSpeed12
        	//
        	this.txtSpeed12.Location = new System.Drawing.Point(129, 21);
        	this.txtSpeed12.Name = "txtSpeed12";
        	this.txtSpeed12.Size = new System.Drawing.Size(30, 20);
        	this.txtSpeed12.TabIndex = 0;
        	//
        	// lblSpeed12
        	//
        	this.lblSpeed12.AutoSize = true;
        	this.lblSpeed12.ForeColor = SystemColors.ControlText;
        	this.lblSpeed12.Location = new System.Drawing.Point(21, 24);
        	this.lblSpeed12.Name = "lblSpeed12";
        	this.lblSpeed12.Size = new System.Drawing.Size(87, 13);
        	this.lblSpeed12.TabIndex = 15;
        	this.lblSpeed12.Text = "Rotational speed";
        	//
        	// lblSpeedUnits12
        	//
        	this.lblSpeedUnits12.AutoSize = true;
        	this.lblSpeedUnits12.ForeColor = SystemColors.ControlText;
        	this.lblSpeedUnits12.Location = new System.Drawing.Point(165, 24);
        	this.lblSpeedUnits12.Name = "lblSpeedUnits12";
        	this.lblSpeedUnits12.Size = new System.Drawing.Size(15, 13);
        	this.lblSpeedUnits12.TabIndex = 16;
        	this.lblSpeedUnits12.Text = "%";
        	//
        	// flowBox12
        	//
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow15);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow14);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow12);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow11);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow13);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow10);
        	this.flowBox12.Controls.Add(this.lblMassflowTitle12);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow9);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow1);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow7);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow2);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow5);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow4);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow3);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow6);
        	this.flowBox12.Controls.Add(this.txtSpeed12MassFlow8);
        	this.flowBox12.Location = new System.Drawing.Point(14, 50);
        	this.flowBox12.Name = "flowBox12";
        	this.flowBox12.Size = new System.Drawing.Size(1060, 40);
        	this.flowBox12.TabIndex = 3;
        	this.flowBox12.TabStop = false;
        	//
        	// txtSpeed12MassFlow15
        	//
        	this.txtSpeed12MassFlow15.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow15.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed12MassFlow15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow15.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow15.Location = new System.Drawing.Point(955, 12);
        	this.txtSpeed12MassFlow15.Name = "txtSpeed12MassFlow15";
        	this.txtSpeed12MassFlow15.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow15.TabIndex = 14;
        	//
        	// txtSpeed12MassFlow14
        	//
        	this.txtSpeed12MassFlow14.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow14.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed12MassFlow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow14.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow14.Location = new System.Drawing.Point(895, 12);
        	this.txtSpeed12MassFlow14.Name = "txtSpeed12MassFlow14";
        	this.txtSpeed12MassFlow14.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow14.TabIndex = 13;
        	//
        	// txtSpeed12MassFlow12
        	//
        	this.txtSpeed12MassFlow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow12.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed12MassFlow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow12.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow12.Location = new System.Drawing.Point(775, 12);
        	this.txtSpeed12MassFlow12.Name = "txtSpeed12MassFlow12";
        	this.txtSpeed12MassFlow12.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow12.TabIndex = 11;
        	//
        	// txtSpeed12MassFlow11
        	//
        	this.txtSpeed12MassFlow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow11.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed12MassFlow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow11.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow11.Location = new System.Drawing.Point(715, 12);
        	this.txtSpeed12MassFlow11.Name = "txtSpeed12MassFlow11";
        	this.txtSpeed12MassFlow11.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow11.TabIndex = 10;
        	//
        	// txtSpeed12MassFlow13
        	//
        	this.txtSpeed12MassFlow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow13.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed12MassFlow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow13.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow13.Location = new System.Drawing.Point(835, 12);
        	this.txtSpeed12MassFlow13.Name = "txtSpeed12MassFlow13";
        	this.txtSpeed12MassFlow13.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow13.TabIndex = 12;
        	//
        	// txtSpeed12MassFlow10
        	//
        	this.txtSpeed12MassFlow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow10.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow10.Location = new System.Drawing.Point(655, 12);
        	this.txtSpeed12MassFlow10.Name = "txtSpeed12MassFlow10";
        	this.txtSpeed12MassFlow10.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow10.TabIndex = 9;
        	//
        	// lblMassflowTitle12
        	//
        	this.lblMassflowTitle12.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.lblMassflowTitle12.AutoSize = true;
        	this.lblMassflowTitle12.ForeColor = SystemColors.ControlText;
        	this.lblMassflowTitle12.Location = new System.Drawing.Point(6, 14);
        	this.lblMassflowTitle12.Name = "lblMassflowTitle12";
        	this.lblMassflowTitle12.Size = new System.Drawing.Size(88, 13);
        	this.lblMassflowTitle12.TabIndex = 13;
        	this.lblMassflowTitle12.Text = "Mass Flow (kg/s)";
        	//
        	// txtSpeed12MassFlow9
        	//
        	this.txtSpeed12MassFlow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow9.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow9.Location = new System.Drawing.Point(595, 12);
        	this.txtSpeed12MassFlow9.Name = "txtSpeed12MassFlow9";
        	this.txtSpeed12MassFlow9.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow9.TabIndex = 8;
        	//
        	// txtSpeed12MassFlow1
        	//
        	this.txtSpeed12MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow1.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow1.Location = new System.Drawing.Point(115, 12);
        	this.txtSpeed12MassFlow1.Name = "txtSpeed12MassFlow1";
        	this.txtSpeed12MassFlow1.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow1.TabIndex = 0;
        	//
        	// txtSpeed12MassFlow7
        	//
        	this.txtSpeed12MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow7.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow7.Location = new System.Drawing.Point(475, 12);
        	this.txtSpeed12MassFlow7.Name = "txtSpeed12MassFlow7";
        	this.txtSpeed12MassFlow7.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow7.TabIndex = 6;
        	//
        	// txtSpeed12MassFlow2
        	//
        	this.txtSpeed12MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow2.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow2.Location = new System.Drawing.Point(175, 12);
        	this.txtSpeed12MassFlow2.Name = "txtSpeed12MassFlow2";
        	this.txtSpeed12MassFlow2.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow2.TabIndex = 1;
        	//
        	// txtSpeed12MassFlow5
        	//
        	this.txtSpeed12MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow5.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow5.Location = new System.Drawing.Point(355, 12);
        	this.txtSpeed12MassFlow5.Name = "txtSpeed12MassFlow5";
        	this.txtSpeed12MassFlow5.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow5.TabIndex = 4;
        	//
        	// txtSpeed12MassFlow4
        	//
        	this.txtSpeed12MassFlow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow4.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow4.Location = new System.Drawing.Point(295, 12);
        	this.txtSpeed12MassFlow4.Name = "txtSpeed12MassFlow4";
        	this.txtSpeed12MassFlow4.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow4.TabIndex = 3;
        	//
        	// txtSpeed12MassFlow3
        	//
        	this.txtSpeed12MassFlow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow3.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow3.Location = new System.Drawing.Point(235, 12);
        	this.txtSpeed12MassFlow3.Name = "txtSpeed12MassFlow3";
        	this.txtSpeed12MassFlow3.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow3.TabIndex = 2;
        	//
        	// txtSpeed12MassFlow6
        	//
        	this.txtSpeed12MassFlow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow6.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow6.Location = new System.Drawing.Point(415, 12);
        	this.txtSpeed12MassFlow6.Name = "txtSpeed12MassFlow6";
        	this.txtSpeed12MassFlow6.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow6.TabIndex = 5;
        	//
        	// txtSpeed12MassFlow8
        	//
        	this.txtSpeed12MassFlow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed12MassFlow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed12MassFlow8.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed12MassFlow8.Location = new System.Drawing.Point(535, 12);
        	this.txtSpeed12MassFlow8.Name = "txtSpeed12MassFlow8";
        	this.txtSpeed12MassFlow8.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed12MassFlow8.TabIndex = 7;
        	//
        	// speedlineBox11
        	//
        	this.speedlineBox11.ContextMenuStrip = this.contextMenuSpeedline;
        	this.speedlineBox11.Controls.Add(this.RangeBox11);
        	this.speedlineBox11.Controls.Add(this.txtNFlow11);
        	this.speedlineBox11.Controls.Add(this.lblNFlow11);
        	this.speedlineBox11.Controls.Add(this.txtSpeed11);
        	this.speedlineBox11.Controls.Add(this.lblSpeed11);
        	this.speedlineBox11.Controls.Add(this.lblSpeedUnits11);
        	this.speedlineBox11.Controls.Add(this.flowBox11);
        	this.speedlineBox11.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.speedlineBox11.Location = new System.Drawing.Point(12, 1070);
        	this.speedlineBox11.Name = "speedlineBox11";
        	this.speedlineBox11.Size = new System.Drawing.Size(1087, 100);
        	this.speedlineBox11.TabIndex = 11;
        	this.speedlineBox11.TabStop = false;
        	this.speedlineBox11.Visible = false;
        	//
        	// RangeBox11
        	//
        	this.RangeBox11.BackColor = Color.Transparent;
        	this.RangeBox11.ContextMenuStrip = this.contextMenuRange;;
        	this.RangeBox11.Controls.Add(this.btnUpdateMassFlows11);
        	this.RangeBox11.Controls.Add(this.lblMaxFlowUnits11);
        	this.RangeBox11.Controls.Add(this.lblMinFlow11);
        	this.RangeBox11.Controls.Add(this.txtMinFlow11);
        	this.RangeBox11.Controls.Add(this.lblMinFlowUnits11);
        	this.RangeBox11.Controls.Add(this.txtMaxFlow11);
        	this.RangeBox11.Controls.Add(this.lblMaxFlow11);
        	this.RangeBox11.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.RangeBox11.Location = new System.Drawing.Point(442, 10);
        	this.RangeBox11.Name = "RangeBox11";
        	this.RangeBox11.Size = new System.Drawing.Size(632, 40);
        	this.RangeBox11.TabIndex = 2;
        	this.RangeBox11.TabStop = false;
        	this.RangeBox11.Text = "Flow rate range";
        	//
        	// btnUpdateMassFlows11
        	//
        	this.btnUpdateMassFlows11.ForeColor = SystemColors.ControlText;
        	this.btnUpdateMassFlows11.Location = new System.Drawing.Point(509, 11);
        	this.btnUpdateMassFlows11.Name = "btnUpdateMassFlows11";
        	this.btnUpdateMassFlows11.Size = new System.Drawing.Size(80, 23);
        	this.btnUpdateMassFlows11.TabIndex = 53;
        	this.btnUpdateMassFlows11.TabStop = false;
        	this.btnUpdateMassFlows11.Text = "Apply";
        	this.btnUpdateMassFlows11.UseVisualStyleBackColor = true;
        	//
        	// lblMaxFlowUnits11
        	//
        	this.lblMaxFlowUnits11.AutoSize = true;
        	this.lblMaxFlowUnits11.ForeColor = SystemColors.ControlText;
        	this.lblMaxFlowUnits11.Location = new System.Drawing.Point(410, 17);
        	this.lblMaxFlowUnits11.Name = "lblMaxFlowUnits11";
        	this.lblMaxFlowUnits11.Size = new System.Drawing.Size(29, 13);
        	this.lblMaxFlowUnits11.TabIndex = 43;
        	this.lblMaxFlowUnits11.Text = "kg/s";
        	//
        	// lblMinFlow11
        	//
        	this.lblMinFlow11.AutoSize = true;
        	this.lblMinFlow11.ForeColor = SystemColors.ControlText;
        	this.lblMinFlow11.Location = new System.Drawing.Point(24, 17);
        	this.lblMinFlow11.Name = "lblMinFlow11";
        	this.lblMinFlow11.Size = new System.Drawing.Size(91, 13);
        	this.lblMinFlow11.TabIndex = 39;
        	this.lblMinFlow11.Text = "Minimum flow rate";
        	//
        	// txtMinFlow11
        	//
        	this.txtMinFlow11.Location = new System.Drawing.Point(130, 14);
        	this.txtMinFlow11.Name = "txtMinFlow11";
        	this.txtMinFlow11.Size = new System.Drawing.Size(40, 20);
        	this.txtMinFlow11.TabIndex = 0;
        	//
        	// lblMinFlowUnits11
        	//
        	this.lblMinFlowUnits11.AutoSize = true;
        	this.lblMinFlowUnits11.ForeColor = SystemColors.ControlText;
        	this.lblMinFlowUnits11.Location = new System.Drawing.Point(176, 17);
        	this.lblMinFlowUnits11.Name = "lblMinFlowUnits11";
        	this.lblMinFlowUnits11.Size = new System.Drawing.Size(29, 13);
        	this.lblMinFlowUnits11.TabIndex = 40;
        	this.lblMinFlowUnits11.Text = "kg/s";
        	//
        	// txtMaxFlow11
        	//
        	this.txtMaxFlow11.Location = new System.Drawing.Point(364, 14);
        	this.txtMaxFlow11.Name = "txtMaxFlow11";
        	this.txtMaxFlow11.Size = new System.Drawing.Size(40, 20);
        	this.txtMaxFlow11.TabIndex = 1;
        	//
        	// lblMaxFlow11
        	//
        	this.lblMaxFlow11.AutoSize = true;
        	this.lblMaxFlow11.ForeColor = SystemColors.ControlText;
        	this.lblMaxFlow11.Location = new System.Drawing.Point(255, 17);
        	this.lblMaxFlow11.Name = "lblMaxFlow11";
        	this.lblMaxFlow11.Size = new System.Drawing.Size(94, 13);
        	this.lblMaxFlow11.TabIndex = 42;
        	this.lblMaxFlow11.Text = "Maximum flow rate";
        	//
        	// txtNFlow11
        	//
        	this.txtNFlow11.Location = new System.Drawing.Point(352, 21);
        	this.txtNFlow11.Name = "txtNFlow11";
        	this.txtNFlow11.Size = new System.Drawing.Size(20, 20);
        	this.txtNFlow11.TabIndex = 1;
        	//
        	// lblNFlow11
        	//
        	this.lblNFlow11.AutoSize = true;
        	this.lblNFlow11.ForeColor = SystemColors.ControlText;
        	this.lblNFlow11.Location = new System.Drawing.Point(229, 24);
        	this.lblNFlow11.Name = "lblNFlow11";
        	this.lblNFlow11.Size = new System.Drawing.Size(104, 13);
        	this.lblNFlow11.TabIndex = 32;
        	this.lblNFlow11.Text = "Number of flow rates";
        	//
        	// txtSpeed11
        	//
        	this.txtSpeed11.Location = new System.Drawing.Point(129, 21);
        	this.txtSpeed11.Name = "txtSpeed11";
        	this.txtSpeed11.Size = new System.Drawing.Size(30, 20);
        	this.txtSpeed11.TabIndex = 0;
        	//
        	// lblSpeed11
        	//
        	this.lblSpeed11.AutoSize = true;
        	this.lblSpeed11.ForeColor = SystemColors.ControlText;
        	this.lblSpeed11.Location = new System.Drawing.Point(21, 24);
        	this.lblSpeed11.Name = "lblSpeed11";
        	this.lblSpeed11.Size = new System.Drawing.Size(87, 13);
        	this.lblSpeed11.TabIndex = 15;
        	this.lblSpeed11.Text = "Rotational speed";
        	//
        	// lblSpeedUnits11
        	//
        	this.lblSpeedUnits11.AutoSize = true;
        	this.lblSpeedUnits11.ForeColor = SystemColors.ControlText;
        	this.lblSpeedUnits11.Location = new System.Drawing.Point(165, 24);
        	this.lblSpeedUnits11.Name = "lblSpeedUnits11";
        	this.lblSpeedUnits11.Size = new System.Drawing.Size(15, 13);
        	this.lblSpeedUnits11.TabIndex = 16;
        	this.lblSpeedUnits11.Text = "%";
        	//
        	// flowBox11
        	//
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow15);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow14);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow12);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow11);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow13);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow10);
        	this.flowBox11.Controls.Add(this.lblMassflowTitle11);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow9);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow1);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow7);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow2);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow5);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow4);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow3);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow6);
        	this.flowBox11.Controls.Add(this.txtSpeed11MassFlow8);
        	this.flowBox11.Location = new System.Drawing.Point(14, 50);
        	this.flowBox11.Name = "flowBox11";
        	this.flowBox11.Size = new System.Drawing.Size(1060, 40);
        	this.flowBox11.TabIndex = 3;
        	this.flowBox11.TabStop = false;
        	//
        	// txtSpeed11MassFlow15
        	//
        	this.txtSpeed11MassFlow15.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow15.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed11MassFlow15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow15.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow15.Location = new System.Drawing.Point(955, 12);
        	this.txtSpeed11MassFlow15.Name = "txtSpeed11MassFlow15";
        	this.txtSpeed11MassFlow15.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow15.TabIndex = 14;
        	//
        	// txtSpeed11MassFlow14
        	//
        	this.txtSpeed11MassFlow14.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow14.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed11MassFlow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow14.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow14.Location = new System.Drawing.Point(895, 12);
        	this.txtSpeed11MassFlow14.Name = "txtSpeed11MassFlow14";
        	this.txtSpeed11MassFlow14.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow14.TabIndex = 13;
        	//
        	// txtSpeed11MassFlow12
        	//
        	this.txtSpeed11MassFlow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow12.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed11MassFlow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow12.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow12.Location = new System.Drawing.Point(775, 12);
        	this.txtSpeed11MassFlow12.Name = "txtSpeed11MassFlow12";
        	this.txtSpeed11MassFlow12.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow12.TabIndex = 11;
        	//
        	// txtSpeed11MassFlow11
        	//
        	this.txtSpeed11MassFlow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow11.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed11MassFlow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow11.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow11.Location = new System.Drawing.Point(715, 12);
        	this.txtSpeed11MassFlow11.Name = "txtSpeed11MassFlow11";
        	this.txtSpeed11MassFlow11.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow11.TabIndex = 10;
        	//
        	// txtSpeed11MassFlow13
        	//
        	this.txtSpeed11MassFlow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow13.BackColor = System.Drawing.SystemColors.Window;
        	this.txtSpeed11MassFlow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow13.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow13.Location = new System.Drawing.Point(835, 12);
        	this.txtSpeed11MassFlow13.Name = "txtSpeed11MassFlow13";
        	this.txtSpeed11MassFlow13.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow13.TabIndex = 12;
        	//
        	// txtSpeed11MassFlow10
        	//
        	this.txtSpeed11MassFlow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow10.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow10.Location = new System.Drawing.Point(655, 12);
        	this.txtSpeed11MassFlow10.Name = "txtSpeed11MassFlow10";
        	this.txtSpeed11MassFlow10.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow10.TabIndex = 9;
        	//
        	// lblMassflowTitle11
        	//
        	this.lblMassflowTitle11.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.lblMassflowTitle11.AutoSize = true;
        	this.lblMassflowTitle11.ForeColor = SystemColors.ControlText;
        	this.lblMassflowTitle11.Location = new System.Drawing.Point(6, 14);
        	this.lblMassflowTitle11.Name = "lblMassflowTitle11";
        	this.lblMassflowTitle11.Size = new System.Drawing.Size(88, 13);
        	this.lblMassflowTitle11.TabIndex = 13;
        	this.lblMassflowTitle11.Text = "Mass Flow (kg/s)";
        	//
        	// txtSpeed11MassFlow9
        	//
        	this.txtSpeed11MassFlow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow9.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow9.Location = new System.Drawing.Point(595, 12);
        	this.txtSpeed11MassFlow9.Name = "txtSpeed11MassFlow9";
        	this.txtSpeed11MassFlow9.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow9.TabIndex = 8;
        	//
        	// txtSpeed11MassFlow1
        	//
        	this.txtSpeed11MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow1.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow1.Location = new System.Drawing.Point(115, 12);
        	this.txtSpeed11MassFlow1.Name = "txtSpeed11MassFlow1";
        	this.txtSpeed11MassFlow1.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow1.TabIndex = 0;
        	//
        	// txtSpeed11MassFlow7
        	//
        	this.txtSpeed11MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow7.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow7.Location = new System.Drawing.Point(475, 12);
        	this.txtSpeed11MassFlow7.Name = "txtSpeed11MassFlow7";
        	this.txtSpeed11MassFlow7.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow7.TabIndex = 6;
        	//
        	// txtSpeed11MassFlow2
        	//
        	this.txtSpeed11MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow2.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow2.Location = new System.Drawing.Point(175, 12);
        	this.txtSpeed11MassFlow2.Name = "txtSpeed11MassFlow2";
        	this.txtSpeed11MassFlow2.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow2.TabIndex = 1;
        	//
        	// txtSpeed11MassFlow5
        	//
        	this.txtSpeed11MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow5.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow5.Location = new System.Drawing.Point(355, 12);
        	this.txtSpeed11MassFlow5.Name = "txtSpeed11MassFlow5";
        	this.txtSpeed11MassFlow5.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow5.TabIndex = 4;
        	//
        	// txtSpeed11MassFlow4
        	//
        	this.txtSpeed11MassFlow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow4.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow4.Location = new System.Drawing.Point(295, 12);
        	this.txtSpeed11MassFlow4.Name = "txtSpeed11MassFlow4";
        	this.txtSpeed11MassFlow4.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow4.TabIndex = 3;
        	//
        	// txtSpeed11MassFlow3
        	//
        	this.txtSpeed11MassFlow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow3.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow3.Location = new System.Drawing.Point(235, 12);
        	this.txtSpeed11MassFlow3.Name = "txtSpeed11MassFlow3";
        	this.txtSpeed11MassFlow3.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow3.TabIndex = 2;
        	//
        	// txtSpeed11MassFlow6
        	//
        	this.txtSpeed11MassFlow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow6.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow6.Location = new System.Drawing.Point(415, 12);
        	this.txtSpeed11MassFlow6.Name = "txtSpeed11MassFlow6";
        	this.txtSpeed11MassFlow6.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow6.TabIndex = 5;
        	//
        	// txtSpeed11MassFlow8
        	//
        	this.txtSpeed11MassFlow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
        	this.txtSpeed11MassFlow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtSpeed11MassFlow8.ContextMenuStrip = this.contextMenuMassFlow;
        	this.txtSpeed11MassFlow8.Location = new System.Drawing.Point(535, 12);
        	this.txtSpeed11MassFlow8.Name = "txtSpeed11MassFlow8";
        	this.txtSpeed11MassFlow8.Size = new System.Drawing.Size(40, 20);
        	this.txtSpeed11MassFlow8.TabIndex = 7;
        	//
        	// btnReadOperPts
        	//
        	this.btnReadOperPts.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        	this.btnReadOperPts.Image = ((System.Drawing.Image)(resources.GetObject("btnReadOperPts.Image")));
        	this.btnReadOperPts.Location = new System.Drawing.Point(1062, 27);
        	this.btnReadOperPts.Name = "btnReadOperPts";
        	this.btnReadOperPts.Size = new System.Drawing.Size(25, 23);
        	this.btnReadOperPts.TabIndex = 46;
        	this.btnReadOperPts.TabStop = false;
        	this.toolTip1.SetToolTip(this.btnReadOperPts, "Refresh Operating Conditions");
        	this.btnReadOperPts.UseVisualStyleBackColor = true;
        	//
        	// btnWriteOperPts
        	//
        	this.btnWriteOperPts.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        	this.btnWriteOperPts.Image = ((System.Drawing.Image)(resources.GetObject("btnWriteOperPts.Image")));
        	this.btnWriteOperPts.Location = new System.Drawing.Point(1030, 27);
        	this.btnWriteOperPts.Name = "btnWriteOperPts";
        	this.btnWriteOperPts.Size = new System.Drawing.Size(26, 23);
        	this.btnWriteOperPts.TabIndex = 45;
        	this.btnWriteOperPts.TabStop = false;
        	this.toolTip1.SetToolTip(this.btnWriteOperPts, "Create Design Points");
        	this.btnWriteOperPts.UseVisualStyleBackColor = true;
        	//
        	// speedlineBox10
        	//
        	this.speedlineBox10.ContextMenuStrip = this.contextMenuSpeedline;
        	this.speedlineBox10.Controls.Add(this.RangeBox10);
        	this.speedlineBox10.Controls.Add(this.txtNFlow10);
        	this.speedlineBox10.Controls.Add(this.lblNFlow10);
        	this.speedlineBox10.Controls.Add(this.txtSpeed10);
        	this.speedlineBox10.Controls.Add(this.lblSpeed10);
        	this.speedlineBox10.Controls.Add(this.lblSpeedUnits10);
        	this.speedlineBox10.Controls.Add(this.flowBox10);
        	this.speedlineBox10.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.speedlineBox10.Location = new System.Drawing.Point(12, 970);
        	this.speedlineBox10.Name = "speedlineBox10";
        	this.speedlineBox10.Size = new System.Drawing.Size(1087, 100);
        	this.speedlineBox10.TabIndex = 10;
        	this.speedlineBox10.TabStop = false;
        	this.speedlineBox10.Visible = false;
        	//
        	// RangeBox10
        	//
        	this.RangeBox10.BackColor = Color.Transparent;
        	this.RangeBox10.ContextMenuStrip = this.contextMenuRange;;
        	this.RangeBox10.Controls.Add(this.btnUpdateMassFlows10);
        	this.RangeBox10.Controls.Add(this.lblMaxFlowUnits10);
        	this.RangeBox10.Controls.Add(this.lblMinFlow10);
        	this.RangeBox10.Controls.Add(this.txtMinFlow10);
        	this.RangeBox10.Controls.Add(this.lblMinFlowUnits10);
        	this.RangeBox10.Controls.Add(this.txtMaxFlow10);
        	this.RangeBox10.Controls.Add(this.lblMaxFlow10);
        	this.RangeBox10.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.RangeBox10.Location = new System.Drawing.Point(442, 10);
        	this.RangeBox10.Name = "RangeBox10";
        	this.RangeBox10.Size = new System.Drawing.Size(632, 40);
        	this.RangeBox10.TabIndex = 2;
        	this.RangeBox10.TabStop = false;
        	this.RangeBox10.Text = "Flow rate range";
        	//
        	// btnUpdateMassFlows10
        	//
        	this.btnUpdateMassFlows10.ForeColor = SystemColors.ControlText;
        	this.btnUpdateMassFlows10.Location = new System.Drawing.Point(509, 11);
        	this.btnUpdateMassFlows10.Name = "btnUpdateMassFlows10";
        	this.btnUpdateMassFlows10.Size = new System.Drawing.Size(80, 23);
        	this.btnUpdateMassFlows10.TabIndex = 53;
        	this.btnUpdateMassFlows10.TabStop = false;
        	this.btnUpdateMassFlows10.Text = "Apply";
        	this.btnUpdateMassFlows10.UseVisualStyleBackColor = true;
        	//
        	// lblMaxFlowUnits10
        	//
        	this.lblMaxFlowUnits10.AutoSize = true;
        	this.lblMaxFlowUnits10.ForeColor = SystemColors.ControlText;
        	this.lblMaxFlowUnits10.Location = new System.Drawing.Point(410, 17);
        	this.lblMaxFlowUnits10.Name = "lblMaxFlowUnits10";
        	this.lblMaxFlowUnits10.Size = new System.Drawing.Size(29, 13);
        	this.lblMaxFlowUnits10.TabIndex = 43;
        	this.lblMaxFlowUnits10.Text = "kg/s";
        	//
        	// lblMinFlow10
        	//
        	this.lblMinFlow10.AutoSize = true;
        	this.lblMinFlow10.ForeColor = SystemColors.ControlText;
        	this.lblMinFlow10.Location = new System.Drawing.Point(24, 17);
        	this.lblMinFlow10.Name = "lblMinFlow10";
        	this.lblMinFlow10.Size = new System.Drawing.Size(91, 13);
        	this.lblMinFlow10.TabIndex = 39;
        	this.lblMinFlow10.Text = "Minimum flow rate";
        	//
        	// txtMinFlow10
        	//
        	this.txtMinFlow10.Location = new System.Drawing.Point(130, 14);
        	this.txtMinFlow10.Name = "txtMinFlow10";
        	this.txtMinFlow10.Size = new System.Drawing.Size(40, 20);
        	this.txtMinFlow10.TabIndex = 0;
        	//
        	// lblMinFlowUnits10
        	//
        	this.lblMinFlowUnits10.AutoSize = true;
        	this.lblMinFlowUnits10.ForeColor = SystemColors.ControlText;
        	this.lblMinFlowUnits10.Location = new System.Drawing.Point(176, 17);
        	this.lblMinFlowUnits10.Name = "lblMinFlowUnits10";
        }
		
	}
}
