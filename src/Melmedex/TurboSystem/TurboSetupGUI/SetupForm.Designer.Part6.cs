namespace Melmedex.TurboSystem.TurboSetupGUI
{
    using Melmedex.TurboSystem.VistaGuiTools;

    public partial class SetupForm: baseForm
    {
        /// <summary>
        /// Resumes layout on every container and the form, so call it last.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupForm));
            // 
            // txtSpeed3MassFlow14
            // 
            this.txtSpeed3MassFlow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow14.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow14.Location = new System.Drawing.Point(895, 12);
            this.txtSpeed3MassFlow14.Name = "txtSpeed3MassFlow14";
            this.txtSpeed3MassFlow14.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow14.TabIndex = 13;
            // 
            // txtSpeed3MassFlow12
            // 
            this.txtSpeed3MassFlow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow12.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed3MassFlow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow12.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow12.Location = new System.Drawing.Point(775, 12);
            this.txtSpeed3MassFlow12.Name = "txtSpeed3MassFlow12";
            this.txtSpeed3MassFlow12.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow12.TabIndex = 11;
            // 
            // txtSpeed3MassFlow11
            // 
            this.txtSpeed3MassFlow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow11.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed3MassFlow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow11.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow11.Location = new System.Drawing.Point(715, 12);
            this.txtSpeed3MassFlow11.Name = "txtSpeed3MassFlow11";
            this.txtSpeed3MassFlow11.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow11.TabIndex = 10;
            // 
            // txtSpeed3MassFlow13
            // 
            this.txtSpeed3MassFlow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow13.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed3MassFlow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow13.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow13.Location = new System.Drawing.Point(835, 12);
            this.txtSpeed3MassFlow13.Name = "txtSpeed3MassFlow13";
            this.txtSpeed3MassFlow13.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow13.TabIndex = 12;
            // 
            // txtSpeed3MassFlow10
            // 
            this.txtSpeed3MassFlow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow10.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow10.Location = new System.Drawing.Point(655, 12);
            this.txtSpeed3MassFlow10.Name = "txtSpeed3MassFlow10";
            this.txtSpeed3MassFlow10.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow10.TabIndex = 9;
            // 
            // lblMassflowTitle3
            // 
            this.lblMassflowTitle3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMassflowTitle3.AutoSize = true;
            this.lblMassflowTitle3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMassflowTitle3.Location = new System.Drawing.Point(6, 14);
            this.lblMassflowTitle3.Name = "lblMassflowTitle3";
            this.lblMassflowTitle3.Size = new System.Drawing.Size(88, 13);
            this.lblMassflowTitle3.TabIndex = 13;
            this.lblMassflowTitle3.Text = "Mass Flow (kg/s)";
            // 
            // txtSpeed3MassFlow9
            // 
            this.txtSpeed3MassFlow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow9.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow9.Location = new System.Drawing.Point(595, 12);
            this.txtSpeed3MassFlow9.Name = "txtSpeed3MassFlow9";
            this.txtSpeed3MassFlow9.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow9.TabIndex = 8;
            // 
            // txtSpeed3MassFlow1
            // 
            this.txtSpeed3MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow1.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow1.Location = new System.Drawing.Point(115, 12);
            this.txtSpeed3MassFlow1.Name = "txtSpeed3MassFlow1";
            this.txtSpeed3MassFlow1.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow1.TabIndex = 0;
            // 
            // txtSpeed3MassFlow7
            // 
            this.txtSpeed3MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow7.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow7.Location = new System.Drawing.Point(475, 12);
            this.txtSpeed3MassFlow7.Name = "txtSpeed3MassFlow7";
            this.txtSpeed3MassFlow7.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow7.TabIndex = 6;
            // 
            // txtSpeed3MassFlow2
            // 
            this.txtSpeed3MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow2.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow2.Location = new System.Drawing.Point(175, 12);
            this.txtSpeed3MassFlow2.Name = "txtSpeed3MassFlow2";
            this.txtSpeed3MassFlow2.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow2.TabIndex = 1;
            // 
            // txtSpeed3MassFlow5
            // 
            this.txtSpeed3MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow5.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow5.Location = new System.Drawing.Point(355, 12);
            this.txtSpeed3MassFlow5.Name = "txtSpeed3MassFlow5";
            this.txtSpeed3MassFlow5.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow5.TabIndex = 4;
            // 
            // txtSpeed3MassFlow4
            // 
            this.txtSpeed3MassFlow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow4.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow4.Location = new System.Drawing.Point(295, 12);
            this.txtSpeed3MassFlow4.Name = "txtSpeed3MassFlow4";
            this.txtSpeed3MassFlow4.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow4.TabIndex = 3;
            // 
            // txtSpeed3MassFlow3
            // 
            this.txtSpeed3MassFlow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow3.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow3.Location = new System.Drawing.Point(235, 12);
            this.txtSpeed3MassFlow3.Name = "txtSpeed3MassFlow3";
            this.txtSpeed3MassFlow3.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow3.TabIndex = 2;
            // 
            // txtSpeed3MassFlow6
            // 
            this.txtSpeed3MassFlow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow6.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow6.Location = new System.Drawing.Point(415, 12);
            this.txtSpeed3MassFlow6.Name = "txtSpeed3MassFlow6";
            this.txtSpeed3MassFlow6.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow6.TabIndex = 5;
            // 
            // txtSpeed3MassFlow8
            // 
            this.txtSpeed3MassFlow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed3MassFlow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed3MassFlow8.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed3MassFlow8.Location = new System.Drawing.Point(535, 12);
            this.txtSpeed3MassFlow8.Name = "txtSpeed3MassFlow8";
            this.txtSpeed3MassFlow8.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed3MassFlow8.TabIndex = 7;
            // 
            // speedlineBox2
            // 
            this.speedlineBox2.ContextMenuStrip = this.contextMenuSpeedline;
            this.speedlineBox2.Controls.Add(this.RangeBox2);
            this.speedlineBox2.Controls.Add(this.txtNFlow2);
            this.speedlineBox2.Controls.Add(this.lblNFlow2);
            this.speedlineBox2.Controls.Add(this.txtSpeed2);
            this.speedlineBox2.Controls.Add(this.lblSpeed2);
            this.speedlineBox2.Controls.Add(this.lblSpeedUnits2);
            this.speedlineBox2.Controls.Add(this.flowBox2);
            this.speedlineBox2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.speedlineBox2.Location = new System.Drawing.Point(12, 170);
            this.speedlineBox2.Name = "speedlineBox2";
            this.speedlineBox2.Size = new System.Drawing.Size(1087, 100);
            this.speedlineBox2.TabIndex = 2;
            this.speedlineBox2.TabStop = false;
            this.speedlineBox2.Visible = false;
            // 
            // RangeBox2
            // 
            this.RangeBox2.BackColor = System.Drawing.Color.Transparent;
            this.RangeBox2.ContextMenuStrip = this.contextMenuRange;
            this.RangeBox2.Controls.Add(this.btnUpdateMassFlows2);
            this.RangeBox2.Controls.Add(this.lblMaxFlowUnits2);
            this.RangeBox2.Controls.Add(this.lblMinFlow2);
            this.RangeBox2.Controls.Add(this.txtMinFlow2);
            this.RangeBox2.Controls.Add(this.lblMinFlowUnits2);
            this.RangeBox2.Controls.Add(this.txtMaxFlow2);
            this.RangeBox2.Controls.Add(this.lblMaxFlow2);
            this.RangeBox2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.RangeBox2.Location = new System.Drawing.Point(442, 10);
            this.RangeBox2.Name = "RangeBox2";
            this.RangeBox2.Size = new System.Drawing.Size(632, 40);
            this.RangeBox2.TabIndex = 2;
            this.RangeBox2.TabStop = false;
            this.RangeBox2.Text = "Flow rate range";
            // 
            // btnUpdateMassFlows2
            // 
            this.btnUpdateMassFlows2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnUpdateMassFlows2.Location = new System.Drawing.Point(509, 11);
            this.btnUpdateMassFlows2.Name = "btnUpdateMassFlows2";
            this.btnUpdateMassFlows2.Size = new System.Drawing.Size(80, 23);
            this.btnUpdateMassFlows2.TabIndex = 45;
            this.btnUpdateMassFlows2.TabStop = false;
            this.btnUpdateMassFlows2.Text = "Apply";
            this.btnUpdateMassFlows2.UseVisualStyleBackColor = true;
            // 
            // lblMaxFlowUnits2
            // 
            this.lblMaxFlowUnits2.AutoSize = true;
            this.lblMaxFlowUnits2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMaxFlowUnits2.Location = new System.Drawing.Point(410, 17);
            this.lblMaxFlowUnits2.Name = "lblMaxFlowUnits2";
            this.lblMaxFlowUnits2.Size = new System.Drawing.Size(29, 13);
            this.lblMaxFlowUnits2.TabIndex = 43;
            this.lblMaxFlowUnits2.Text = "kg/s";
            // 
            // lblMinFlow2
            // 
            this.lblMinFlow2.AutoSize = true;
            this.lblMinFlow2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMinFlow2.Location = new System.Drawing.Point(24, 17);
            this.lblMinFlow2.Name = "lblMinFlow2";
            this.lblMinFlow2.Size = new System.Drawing.Size(91, 13);
            this.lblMinFlow2.TabIndex = 39;
            this.lblMinFlow2.Text = "Minimum flow rate";
            // 
            // txtMinFlow2
            // 
            this.txtMinFlow2.Location = new System.Drawing.Point(130, 14);
            this.txtMinFlow2.Name = "txtMinFlow2";
            this.txtMinFlow2.Size = new System.Drawing.Size(40, 20);
            this.txtMinFlow2.TabIndex = 0;
            // 
            // lblMinFlowUnits2
            // 
            this.lblMinFlowUnits2.AutoSize = true;
            this.lblMinFlowUnits2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMinFlowUnits2.Location = new System.Drawing.Point(176, 17);
            this.lblMinFlowUnits2.Name = "lblMinFlowUnits2";
            this.lblMinFlowUnits2.Size = new System.Drawing.Size(29, 13);
            this.lblMinFlowUnits2.TabIndex = 40;
            this.lblMinFlowUnits2.Text = "kg/s";
            // 
            // txtMaxFlow2
            // 
            this.txtMaxFlow2.Location = new System.Drawing.Point(364, 14);
            this.txtMaxFlow2.Name = "txtMaxFlow2";
            this.txtMaxFlow2.Size = new System.Drawing.Size(40, 20);
            this.txtMaxFlow2.TabIndex = 1;
            // 
            // lblMaxFlow2
            // 
            this.lblMaxFlow2.AutoSize = true;
            this.lblMaxFlow2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMaxFlow2.Location = new System.Drawing.Point(255, 17);
            this.lblMaxFlow2.Name = "lblMaxFlow2";
            this.lblMaxFlow2.Size = new System.Drawing.Size(94, 13);
            this.lblMaxFlow2.TabIndex = 42;
            this.lblMaxFlow2.Text = "Maximum flow rate";
            // 
            // txtNFlow2
            // 
            this.txtNFlow2.Location = new System.Drawing.Point(352, 21);
            this.txtNFlow2.Name = "txtNFlow2";
            this.txtNFlow2.Size = new System.Drawing.Size(20, 20);
            this.txtNFlow2.TabIndex = 1;
            // 
            // lblNFlow2
            // 
            this.lblNFlow2.AutoSize = true;
            this.lblNFlow2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNFlow2.Location = new System.Drawing.Point(229, 24);
            this.lblNFlow2.Name = "lblNFlow2";
            this.lblNFlow2.Size = new System.Drawing.Size(104, 13);
            this.lblNFlow2.TabIndex = 32;
            this.lblNFlow2.Text = "Number of flow rates";
            // 
            // txtSpeed2
            // 
            this.txtSpeed2.Location = new System.Drawing.Point(129, 21);
            this.txtSpeed2.Name = "txtSpeed2";
            this.txtSpeed2.Size = new System.Drawing.Size(30, 20);
            this.txtSpeed2.TabIndex = 0;
            // 
            // lblSpeed2
            // 
            this.lblSpeed2.AutoSize = true;
            this.lblSpeed2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpeed2.Location = new System.Drawing.Point(26, 24);
            this.lblSpeed2.Name = "lblSpeed2";
            this.lblSpeed2.Size = new System.Drawing.Size(87, 13);
            this.lblSpeed2.TabIndex = 15;
            this.lblSpeed2.Text = "Rotational speed";
            // 
            // lblSpeedUnits2
            // 
            this.lblSpeedUnits2.AutoSize = true;
            this.lblSpeedUnits2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpeedUnits2.Location = new System.Drawing.Point(165, 24);
            this.lblSpeedUnits2.Name = "lblSpeedUnits2";
            this.lblSpeedUnits2.Size = new System.Drawing.Size(15, 13);
            this.lblSpeedUnits2.TabIndex = 16;
            this.lblSpeedUnits2.Text = "%";
            // 
            // flowBox2
            // 
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow15);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow14);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow12);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow11);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow13);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow10);
            this.flowBox2.Controls.Add(this.lblMassflowTitle2);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow9);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow1);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow7);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow2);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow5);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow4);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow3);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow6);
            this.flowBox2.Controls.Add(this.txtSpeed2MassFlow8);
            this.flowBox2.Location = new System.Drawing.Point(14, 50);
            this.flowBox2.Name = "flowBox2";
            this.flowBox2.Size = new System.Drawing.Size(1060, 40);
            this.flowBox2.TabIndex = 3;
            this.flowBox2.TabStop = false;
            // 
            // txtSpeed2MassFlow15
            // 
            this.txtSpeed2MassFlow15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow15.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed2MassFlow15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow15.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow15.Location = new System.Drawing.Point(955, 12);
            this.txtSpeed2MassFlow15.Name = "txtSpeed2MassFlow15";
            this.txtSpeed2MassFlow15.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow15.TabIndex = 14;
            // 
            // txtSpeed2MassFlow14
            // 
            this.txtSpeed2MassFlow14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow14.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed2MassFlow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow14.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow14.Location = new System.Drawing.Point(895, 12);
            this.txtSpeed2MassFlow14.Name = "txtSpeed2MassFlow14";
            this.txtSpeed2MassFlow14.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow14.TabIndex = 13;
            // 
            // txtSpeed2MassFlow12
            // 
            this.txtSpeed2MassFlow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow12.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed2MassFlow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow12.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow12.Location = new System.Drawing.Point(775, 12);
            this.txtSpeed2MassFlow12.Name = "txtSpeed2MassFlow12";
            this.txtSpeed2MassFlow12.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow12.TabIndex = 11;
            // 
            // txtSpeed2MassFlow11
            // 
            this.txtSpeed2MassFlow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow11.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed2MassFlow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow11.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow11.Location = new System.Drawing.Point(715, 12);
            this.txtSpeed2MassFlow11.Name = "txtSpeed2MassFlow11";
            this.txtSpeed2MassFlow11.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow11.TabIndex = 10;
            // 
            // txtSpeed2MassFlow13
            // 
            this.txtSpeed2MassFlow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow13.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed2MassFlow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow13.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow13.Location = new System.Drawing.Point(835, 12);
            this.txtSpeed2MassFlow13.Name = "txtSpeed2MassFlow13";
            this.txtSpeed2MassFlow13.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow13.TabIndex = 12;
            // 
            // txtSpeed2MassFlow10
            // 
            this.txtSpeed2MassFlow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow10.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow10.Location = new System.Drawing.Point(655, 12);
            this.txtSpeed2MassFlow10.Name = "txtSpeed2MassFlow10";
            this.txtSpeed2MassFlow10.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow10.TabIndex = 9;
            // 
            // lblMassflowTitle2
            // 
            this.lblMassflowTitle2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMassflowTitle2.AutoSize = true;
            this.lblMassflowTitle2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMassflowTitle2.Location = new System.Drawing.Point(6, 14);
            this.lblMassflowTitle2.Name = "lblMassflowTitle2";
            this.lblMassflowTitle2.Size = new System.Drawing.Size(88, 13);
            this.lblMassflowTitle2.TabIndex = 13;
            this.lblMassflowTitle2.Text = "Mass Flow (kg/s)";
            // 
            // txtSpeed2MassFlow9
            // 
            this.txtSpeed2MassFlow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow9.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow9.Location = new System.Drawing.Point(595, 12);
            this.txtSpeed2MassFlow9.Name = "txtSpeed2MassFlow9";
            this.txtSpeed2MassFlow9.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow9.TabIndex = 8;
            // 
            // txtSpeed2MassFlow1
            // 
            this.txtSpeed2MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow1.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow1.Location = new System.Drawing.Point(115, 12);
            this.txtSpeed2MassFlow1.Name = "txtSpeed2MassFlow1";
            this.txtSpeed2MassFlow1.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow1.TabIndex = 0;
            // 
            // txtSpeed2MassFlow7
            // 
            this.txtSpeed2MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow7.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow7.Location = new System.Drawing.Point(475, 12);
            this.txtSpeed2MassFlow7.Name = "txtSpeed2MassFlow7";
            this.txtSpeed2MassFlow7.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow7.TabIndex = 6;
            // 
            // txtSpeed2MassFlow2
            // 
            this.txtSpeed2MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow2.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow2.Location = new System.Drawing.Point(175, 12);
            this.txtSpeed2MassFlow2.Name = "txtSpeed2MassFlow2";
            this.txtSpeed2MassFlow2.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow2.TabIndex = 1;
            // 
            // txtSpeed2MassFlow5
            // 
            this.txtSpeed2MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow5.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow5.Location = new System.Drawing.Point(355, 12);
            this.txtSpeed2MassFlow5.Name = "txtSpeed2MassFlow5";
            this.txtSpeed2MassFlow5.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow5.TabIndex = 4;
            // 
            // txtSpeed2MassFlow4
            // 
            this.txtSpeed2MassFlow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow4.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow4.Location = new System.Drawing.Point(295, 12);
            this.txtSpeed2MassFlow4.Name = "txtSpeed2MassFlow4";
            this.txtSpeed2MassFlow4.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow4.TabIndex = 3;
            // 
            // txtSpeed2MassFlow3
            // 
            this.txtSpeed2MassFlow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow3.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow3.Location = new System.Drawing.Point(235, 12);
            this.txtSpeed2MassFlow3.Name = "txtSpeed2MassFlow3";
            this.txtSpeed2MassFlow3.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow3.TabIndex = 2;
            // 
            // txtSpeed2MassFlow6
            // 
            this.txtSpeed2MassFlow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow6.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow6.Location = new System.Drawing.Point(415, 12);
            this.txtSpeed2MassFlow6.Name = "txtSpeed2MassFlow6";
            this.txtSpeed2MassFlow6.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow6.TabIndex = 5;
            // 
            // txtSpeed2MassFlow8
            // 
            this.txtSpeed2MassFlow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed2MassFlow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed2MassFlow8.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed2MassFlow8.Location = new System.Drawing.Point(535, 12);
            this.txtSpeed2MassFlow8.Name = "txtSpeed2MassFlow8";
            this.txtSpeed2MassFlow8.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed2MassFlow8.TabIndex = 7;
            // 
            // speedlineBox1
            // 
            this.speedlineBox1.ContextMenuStrip = this.contextMenuSpeedline;
            this.speedlineBox1.Controls.Add(this.RangeBox1);
            this.speedlineBox1.Controls.Add(this.txtNFlow1);
            this.speedlineBox1.Controls.Add(this.lblNFlow1);
            this.speedlineBox1.Controls.Add(this.txtSpeed1);
            this.speedlineBox1.Controls.Add(this.lblSpeed1);
            this.speedlineBox1.Controls.Add(this.lblSpeedUnits1);
            this.speedlineBox1.Controls.Add(this.flowBox1);
            this.speedlineBox1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.speedlineBox1.Location = new System.Drawing.Point(12, 70);
            this.speedlineBox1.Name = "speedlineBox1";
            this.speedlineBox1.Size = new System.Drawing.Size(1087, 100);
            this.speedlineBox1.TabIndex = 1;
            this.speedlineBox1.TabStop = false;
            this.speedlineBox1.Visible = false;
            // 
            // RangeBox1
            // 
            this.RangeBox1.BackColor = System.Drawing.Color.Transparent;
            this.RangeBox1.ContextMenuStrip = this.contextMenuRange;
            this.RangeBox1.Controls.Add(this.btnUpdateMassFlows1);
            this.RangeBox1.Controls.Add(this.lblMaxFlowUnits1);
            this.RangeBox1.Controls.Add(this.lblMinFlow1);
            this.RangeBox1.Controls.Add(this.txtMinFlow1);
            this.RangeBox1.Controls.Add(this.lblMinFlowUnits1);
            this.RangeBox1.Controls.Add(this.lblMaxFlow1);
            this.RangeBox1.Controls.Add(this.txtMaxFlow1);
            this.RangeBox1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.RangeBox1.Location = new System.Drawing.Point(442, 10);
            this.RangeBox1.Name = "RangeBox1";
            this.RangeBox1.Size = new System.Drawing.Size(632, 40);
            this.RangeBox1.TabIndex = 2;
            this.RangeBox1.TabStop = false;
            this.RangeBox1.Text = "Flow rate range";
            // 
            // btnUpdateMassFlows1
            // 
            this.btnUpdateMassFlows1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnUpdateMassFlows1.Location = new System.Drawing.Point(509, 12);
            this.btnUpdateMassFlows1.Name = "btnUpdateMassFlows1";
            this.btnUpdateMassFlows1.Size = new System.Drawing.Size(80, 23);
            this.btnUpdateMassFlows1.TabIndex = 44;
            this.btnUpdateMassFlows1.TabStop = false;
            this.btnUpdateMassFlows1.Text = "Apply";
            this.btnUpdateMassFlows1.UseVisualStyleBackColor = true;
            // 
            // lblMaxFlowUnits1
            // 
            this.lblMaxFlowUnits1.AutoSize = true;
            this.lblMaxFlowUnits1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMaxFlowUnits1.Location = new System.Drawing.Point(410, 17);
            this.lblMaxFlowUnits1.Name = "lblMaxFlowUnits1";
            this.lblMaxFlowUnits1.Size = new System.Drawing.Size(29, 13);
            this.lblMaxFlowUnits1.TabIndex = 43;
            this.lblMaxFlowUnits1.Text = "kg/s";
            // 
            // lblMinFlow1
            // 
            this.lblMinFlow1.AutoSize = true;
            this.lblMinFlow1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMinFlow1.Location = new System.Drawing.Point(24, 17);
            this.lblMinFlow1.Name = "lblMinFlow1";
            this.lblMinFlow1.Size = new System.Drawing.Size(91, 13);
            this.lblMinFlow1.TabIndex = 39;
            this.lblMinFlow1.Text = "Minimum flow rate";
            // 
            // txtMinFlow1
            // 
            this.txtMinFlow1.Location = new System.Drawing.Point(130, 14);
            this.txtMinFlow1.Name = "txtMinFlow1";
            this.txtMinFlow1.Size = new System.Drawing.Size(40, 20);
            this.txtMinFlow1.TabIndex = 0;
            // 
            // lblMinFlowUnits1
            // 
            this.lblMinFlowUnits1.AutoSize = true;
            this.lblMinFlowUnits1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMinFlowUnits1.Location = new System.Drawing.Point(176, 17);
            this.lblMinFlowUnits1.Name = "lblMinFlowUnits1";
            this.lblMinFlowUnits1.Size = new System.Drawing.Size(29, 13);
            this.lblMinFlowUnits1.TabIndex = 40;
            this.lblMinFlowUnits1.Text = "kg/s";
            // 
            // lblMaxFlow1
            // 
            this.lblMaxFlow1.AutoSize = true;
            this.lblMaxFlow1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMaxFlow1.Location = new System.Drawing.Point(255, 17);
            this.lblMaxFlow1.Name = "lblMaxFlow1";
            this.lblMaxFlow1.Size = new System.Drawing.Size(94, 13);
            this.lblMaxFlow1.TabIndex = 42;
            this.lblMaxFlow1.Text = "Maximum flow rate";
            // 
            // txtMaxFlow1
            // 
            this.txtMaxFlow1.Location = new System.Drawing.Point(364, 14);
            this.txtMaxFlow1.Name = "txtMaxFlow1";
            this.txtMaxFlow1.Size = new System.Drawing.Size(40, 20);
            this.txtMaxFlow1.TabIndex = 1;
            // 
            // txtNFlow1
            // 
            this.txtNFlow1.Location = new System.Drawing.Point(352, 24);
            this.txtNFlow1.Name = "txtNFlow1";
            this.txtNFlow1.Size = new System.Drawing.Size(20, 20);
            this.txtNFlow1.TabIndex = 1;
            // 
            // lblNFlow1
            // 
            this.lblNFlow1.AutoSize = true;
            this.lblNFlow1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNFlow1.Location = new System.Drawing.Point(229, 27);
            this.lblNFlow1.Name = "lblNFlow1";
            this.lblNFlow1.Size = new System.Drawing.Size(104, 13);
            this.lblNFlow1.TabIndex = 32;
            this.lblNFlow1.Text = "Number of flow rates";
            // 
            // txtSpeed1
            // 
            this.txtSpeed1.Location = new System.Drawing.Point(129, 24);
            this.txtSpeed1.Name = "txtSpeed1";
            this.txtSpeed1.Size = new System.Drawing.Size(30, 20);
            this.txtSpeed1.TabIndex = 0;
            // 
            // lblSpeed1
            // 
            this.lblSpeed1.AutoSize = true;
            this.lblSpeed1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpeed1.Location = new System.Drawing.Point(26, 27);
            this.lblSpeed1.Name = "lblSpeed1";
            this.lblSpeed1.Size = new System.Drawing.Size(87, 13);
            this.lblSpeed1.TabIndex = 15;
            this.lblSpeed1.Text = "Rotational speed";
            // 
            // lblSpeedUnits1
            // 
            this.lblSpeedUnits1.AutoSize = true;
            this.lblSpeedUnits1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpeedUnits1.Location = new System.Drawing.Point(165, 27);
            this.lblSpeedUnits1.Name = "lblSpeedUnits1";
            this.lblSpeedUnits1.Size = new System.Drawing.Size(15, 13);
            this.lblSpeedUnits1.TabIndex = 16;
            this.lblSpeedUnits1.Text = "%";
            // 
            // flowBox1
            // 
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow15);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow14);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow12);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow11);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow13);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow10);
            this.flowBox1.Controls.Add(this.lblMassflowTitle1);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow9);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow1);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow2);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow7);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow4);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow6);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow5);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow8);
            this.flowBox1.Controls.Add(this.txtSpeed1MassFlow3);
            this.flowBox1.Location = new System.Drawing.Point(14, 50);
            this.flowBox1.Name = "flowBox1";
            this.flowBox1.Size = new System.Drawing.Size(1060, 40);
            this.flowBox1.TabIndex = 3;
            this.flowBox1.TabStop = false;
            // 
            // txtSpeed1MassFlow15
            // 
            this.txtSpeed1MassFlow15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow15.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow15.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow15.Location = new System.Drawing.Point(955, 12);
            this.txtSpeed1MassFlow15.Name = "txtSpeed1MassFlow15";
            this.txtSpeed1MassFlow15.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow15.TabIndex = 14;
            // 
            // txtSpeed1MassFlow14
            // 
            this.txtSpeed1MassFlow14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow14.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow14.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow14.Location = new System.Drawing.Point(895, 12);
            this.txtSpeed1MassFlow14.Name = "txtSpeed1MassFlow14";
            this.txtSpeed1MassFlow14.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow14.TabIndex = 13;
            // 
            // txtSpeed1MassFlow12
            // 
            this.txtSpeed1MassFlow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow12.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow12.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow12.Location = new System.Drawing.Point(775, 12);
            this.txtSpeed1MassFlow12.Name = "txtSpeed1MassFlow12";
            this.txtSpeed1MassFlow12.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow12.TabIndex = 11;
            // 
            // txtSpeed1MassFlow11
            // 
            this.txtSpeed1MassFlow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow11.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow11.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow11.Location = new System.Drawing.Point(715, 12);
            this.txtSpeed1MassFlow11.Name = "txtSpeed1MassFlow11";
            this.txtSpeed1MassFlow11.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow11.TabIndex = 10;
            // 
            // txtSpeed1MassFlow13
            // 
            this.txtSpeed1MassFlow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow13.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow13.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow13.Location = new System.Drawing.Point(835, 12);
            this.txtSpeed1MassFlow13.Name = "txtSpeed1MassFlow13";
            this.txtSpeed1MassFlow13.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow13.TabIndex = 12;
            // 
            // txtSpeed1MassFlow10
            // 
            this.txtSpeed1MassFlow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow10.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow10.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow10.Location = new System.Drawing.Point(655, 12);
            this.txtSpeed1MassFlow10.Name = "txtSpeed1MassFlow10";
            this.txtSpeed1MassFlow10.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow10.TabIndex = 9;
            // 
            // lblMassflowTitle1
            // 
            this.lblMassflowTitle1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMassflowTitle1.AutoSize = true;
            this.lblMassflowTitle1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMassflowTitle1.Location = new System.Drawing.Point(6, 14);
            this.lblMassflowTitle1.Name = "lblMassflowTitle1";
            this.lblMassflowTitle1.Size = new System.Drawing.Size(88, 13);
            this.lblMassflowTitle1.TabIndex = 13;
            this.lblMassflowTitle1.Text = "Mass Flow (kg/s)";
            // 
            // txtSpeed1MassFlow9
            // 
            this.txtSpeed1MassFlow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow9.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow9.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow9.Location = new System.Drawing.Point(595, 12);
            this.txtSpeed1MassFlow9.Name = "txtSpeed1MassFlow9";
            this.txtSpeed1MassFlow9.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow9.TabIndex = 8;
            // 
            // txtSpeed1MassFlow1
            // 
            this.txtSpeed1MassFlow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow1.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow1.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow1.Location = new System.Drawing.Point(115, 12);
            this.txtSpeed1MassFlow1.Name = "txtSpeed1MassFlow1";
            this.txtSpeed1MassFlow1.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow1.TabIndex = 0;
            // 
            // txtSpeed1MassFlow2
            // 
            this.txtSpeed1MassFlow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow2.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow2.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow2.Location = new System.Drawing.Point(175, 12);
            this.txtSpeed1MassFlow2.Name = "txtSpeed1MassFlow2";
            this.txtSpeed1MassFlow2.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow2.TabIndex = 1;
            // 
            // txtSpeed1MassFlow7
            // 
            this.txtSpeed1MassFlow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow7.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow7.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow7.Location = new System.Drawing.Point(475, 12);
            this.txtSpeed1MassFlow7.Name = "txtSpeed1MassFlow7";
            this.txtSpeed1MassFlow7.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow7.TabIndex = 6;
            // 
            // txtSpeed1MassFlow4
            // 
            this.txtSpeed1MassFlow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow4.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow4.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow4.Location = new System.Drawing.Point(295, 12);
            this.txtSpeed1MassFlow4.Name = "txtSpeed1MassFlow4";
            this.txtSpeed1MassFlow4.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow4.TabIndex = 3;
            // 
            // txtSpeed1MassFlow6
            // 
            this.txtSpeed1MassFlow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow6.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow6.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow6.Location = new System.Drawing.Point(415, 12);
            this.txtSpeed1MassFlow6.Name = "txtSpeed1MassFlow6";
            this.txtSpeed1MassFlow6.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow6.TabIndex = 5;
            // 
            // txtSpeed1MassFlow5
            // 
            this.txtSpeed1MassFlow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow5.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow5.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow5.Location = new System.Drawing.Point(355, 12);
            this.txtSpeed1MassFlow5.Name = "txtSpeed1MassFlow5";
            this.txtSpeed1MassFlow5.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow5.TabIndex = 4;
            // 
            // txtSpeed1MassFlow8
            // 
            this.txtSpeed1MassFlow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow8.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow8.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow8.Location = new System.Drawing.Point(535, 12);
            this.txtSpeed1MassFlow8.Name = "txtSpeed1MassFlow8";
            this.txtSpeed1MassFlow8.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow8.TabIndex = 7;
            // 
            // txtSpeed1MassFlow3
            // 
            this.txtSpeed1MassFlow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSpeed1MassFlow3.BackColor = System.Drawing.SystemColors.Window;
            this.txtSpeed1MassFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSpeed1MassFlow3.ContextMenuStrip = contextMenuMassFlow;
            this.txtSpeed1MassFlow3.Location = new System.Drawing.Point(235, 12);
            this.txtSpeed1MassFlow3.Name = "txtSpeed1MassFlow3";
            this.txtSpeed1MassFlow3.Size = new System.Drawing.Size(40, 20);
            this.txtSpeed1MassFlow3.TabIndex = 2;
            // 
            // txtNSpeeds
            // 
            this.txtNSpeeds.Location = new System.Drawing.Point(141, 690);
            this.txtNSpeeds.Name = "txtNSpeeds";
            this.txtNSpeeds.Size = new System.Drawing.Size(64, 20);
            this.txtNSpeeds.TabIndex = 16;
            // 
            // lblNSpeeds
            // 
            this.lblNSpeeds.AutoSize = true;
            this.lblNSpeeds.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNSpeeds.Location = new System.Drawing.Point(16, 693);
            this.lblNSpeeds.Name = "lblNSpeeds";
            this.lblNSpeeds.Size = new System.Drawing.Size(89, 13);
            this.lblNSpeeds.TabIndex = 10;
            this.lblNSpeeds.Text = "Speedlines count";
            // 
            // Map
            // 
            this.Map.Controls.Add(this.rtbResultsTable);
            this.Map.Controls.Add(this.tffSystemsList);
            this.Map.Controls.Add(this.lblTffSystems);
            this.Map.Controls.Add(this.lblyCoord);
            this.Map.Controls.Add(this.lblXcoord);
            this.Map.Controls.Add(this.btnReadResults);
            this.Map.Controls.Add(this.xCoordList);
            this.Map.Controls.Add(this.yCoordList);
            this.Map.Controls.Add(this.graphPanel);
            this.Map.Location = new System.Drawing.Point(4, 22);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(1130, 732);
            this.Map.TabIndex = 4;
            this.Map.Text = "Performance Map";
            this.Map.UseVisualStyleBackColor = true;
            // 
            // rtbResultsTable
            // 
            this.rtbResultsTable.Location = new System.Drawing.Point(10, 211);
            this.rtbResultsTable.Name = "rtbResultsTable";
            this.rtbResultsTable.Size = new System.Drawing.Size(271, 499);
            this.rtbResultsTable.TabIndex = 7;
            this.rtbResultsTable.Text = "";
            this.rtbResultsTable.WordWrap = false;
            // 
            // tffSystemsList
            // 
            this.tffSystemsList.FormattingEnabled = true;
            this.tffSystemsList.HorizontalScrollbar = true;
            this.tffSystemsList.Location = new System.Drawing.Point(10, 53);
            this.tffSystemsList.Name = "tffSystemsList";
            this.tffSystemsList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.tffSystemsList.Size = new System.Drawing.Size(271, 69);
            this.tffSystemsList.TabIndex = 0;
            // 
            // lblTffSystems
            // 
            this.lblTffSystems.AutoSize = true;
            this.lblTffSystems.Location = new System.Drawing.Point(7, 29);
            this.lblTffSystems.Name = "lblTffSystems";
            this.lblTffSystems.Size = new System.Drawing.Size(127, 13);
            this.lblTffSystems.TabIndex = 6;
            this.lblTffSystems.Text = "Turbo Fluid Flow Systems";
            // 
            // lblyCoord
            // 
            this.lblyCoord.AutoSize = true;
            this.lblyCoord.Location = new System.Drawing.Point(7, 175);
            this.lblyCoord.Name = "lblyCoord";
            this.lblyCoord.Size = new System.Drawing.Size(36, 13);
            this.lblyCoord.TabIndex = 5;
            this.lblyCoord.Text = "Y Axis";
            // 
            // lblXcoord
            // 
            this.lblXcoord.AutoSize = true;
            this.lblXcoord.Location = new System.Drawing.Point(7, 142);
            this.lblXcoord.Name = "lblXcoord";
            this.lblXcoord.Size = new System.Drawing.Size(36, 13);
            this.lblXcoord.TabIndex = 0;
            this.lblXcoord.Text = "X Axis";
            // 
            // btnReadResults
            // 
            this.btnReadResults.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnReadResults.Image = ((System.Drawing.Image)(resources.GetObject("btnReadResults.Image")));
            this.btnReadResults.Location = new System.Drawing.Point(260, 24);
            this.btnReadResults.Name = "btnReadResults";
            this.btnReadResults.Size = new System.Drawing.Size(21, 23);
            this.btnReadResults.TabIndex = 0;
            this.btnReadResults.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnReadResults, "Refresh Results");
            this.btnReadResults.UseVisualStyleBackColor = true;
            // 
            // xCoordList
            // 
            this.xCoordList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xCoordList.FormattingEnabled = true;
            this.xCoordList.Location = new System.Drawing.Point(49, 139);
            this.xCoordList.Name = "xCoordList";
            this.xCoordList.Size = new System.Drawing.Size(211, 21);
            this.xCoordList.TabIndex = 3;
            // 
            // yCoordList
            // 
            this.yCoordList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.yCoordList.FormattingEnabled = true;
            this.yCoordList.Location = new System.Drawing.Point(49, 172);
            this.yCoordList.Name = "yCoordList";
            this.yCoordList.Size = new System.Drawing.Size(211, 21);
            this.yCoordList.TabIndex = 4;
            // 
            // graphPanel
            // 
            this.graphPanel.BackColor = System.Drawing.Color.White;
            this.graphPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.graphPanel.ContextMenuStrip = this.contextMenuGraph;
            this.graphPanel.Controls.Add(this.graphPanelToolStrip);
            this.graphPanel.DataPoints = null;
            this.graphPanel.DataSets = null;
            this.graphPanel.LegendKey = null;
            this.graphPanel.LegendKey2 = null;
            this.graphPanel.LegendTitle = "Key";
            this.graphPanel.LegendTitle2 = "Key2";
            this.graphPanel.Location = new System.Drawing.Point(287, 24);
            this.graphPanel.Name = "graphPanel";
            this.graphPanel.NTicksX = 2;
            this.graphPanel.NTicksY = 2;
            this.graphPanel.ShowGrid = false;
            this.graphPanel.ShowLegend = false;
            this.graphPanel.Size = new System.Drawing.Size(830, 686);
            this.graphPanel.TabIndex = 0;
            this.graphPanel.Title = "Graph title";
            this.graphPanel.XLower = 0F;
            this.graphPanel.XTitle = "x-axis title";
            this.graphPanel.XUpper = 1F;
            this.graphPanel.YLower = 0F;
            this.graphPanel.YTitle = "y-axis title";
            this.graphPanel.YUpper = 1F;
            // 
            // contextMenuGraph
            // 
            this.contextMenuGraph.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.includeOutOfDate});
            this.contextMenuGraph.Name = "contextMenuGraph";
            this.contextMenuGraph.Size = new System.Drawing.Size(221, 26);
            // 
            // includeOutOfDate
            // 
            this.includeOutOfDate.CheckOnClick = true;
            this.includeOutOfDate.Name = "includeOutOfDate";
            this.includeOutOfDate.Size = new System.Drawing.Size(220, 22);
            this.includeOutOfDate.Text = "Include \'out-of-date\' points";
            // 
            // graphPanelToolStrip
            // 
            this.graphPanelToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.graphPanelToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnMaximize,
            this.btnSave});
            this.graphPanelToolStrip.Location = new System.Drawing.Point(0, 0);
            this.graphPanelToolStrip.Name = "graphPanelToolStrip";
            this.graphPanelToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.graphPanelToolStrip.Size = new System.Drawing.Size(828, 25);
            this.graphPanelToolStrip.TabIndex = 0;
            // 
            // btnMaximize
            // 
            this.btnMaximize.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnMaximize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnMaximize.Image = ((System.Drawing.Image)(resources.GetObject("btnMaximize.Image")));
            this.btnMaximize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnMaximize.Name = "btnMaximize";
            this.btnMaximize.Size = new System.Drawing.Size(23, 22);
            this.btnMaximize.Text = "Maximize";
            // 
            // btnSave
            // 
            this.btnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(23, 22);
            this.btnSave.Text = "Save";
            this.btnSave.ToolTipText = "Save CSV file";
            // 
            // errorBox
            // 
            this.errorBox.Controls.Add(this.btnOK);
            this.errorBox.Controls.Add(this.lblErrorMsg);
            this.errorBox.Location = new System.Drawing.Point(12, 812);
            this.errorBox.Name = "errorBox";
            this.errorBox.Size = new System.Drawing.Size(1170, 48);
            this.errorBox.TabIndex = 1;
            this.errorBox.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(1095, 16);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(69, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Visible = false;
            // 
            // lblErrorMsg
            // 
            this.lblErrorMsg.BackColor = System.Drawing.Color.White;
            this.lblErrorMsg.Location = new System.Drawing.Point(13, 16);
            this.lblErrorMsg.Name = "lblErrorMsg";
            this.lblErrorMsg.Size = new System.Drawing.Size(1063, 23);
            this.lblErrorMsg.TabIndex = 3;
            // 
            // graphPanelMax
            // 
            this.graphPanelMax.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.graphPanelMax.BackColor = System.Drawing.Color.White;
            this.graphPanelMax.DataPoints = null;
            this.graphPanelMax.DataSets = null;
            this.graphPanelMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphPanelMax.LegendKey = null;
            this.graphPanelMax.LegendKey2 = null;
            this.graphPanelMax.LegendTitle = "Key";
            this.graphPanelMax.LegendTitle2 = "Key2";
            this.graphPanelMax.Location = new System.Drawing.Point(0, 0);
            this.graphPanelMax.Name = "graphPanelMax";
            this.graphPanelMax.NTicksX = 2;
            this.graphPanelMax.NTicksY = 2;
            this.graphPanelMax.ShowGrid = false;
            this.graphPanelMax.ShowLegend = false;
            this.graphPanelMax.Size = new System.Drawing.Size(1194, 872);
            this.graphPanelMax.TabIndex = 2;
            this.graphPanelMax.Title = "Graph title";
            this.graphPanelMax.Visible = false;
            this.graphPanelMax.XLower = 0F;
            this.graphPanelMax.XTitle = "x-axis title";
            this.graphPanelMax.XUpper = 1F;
            this.graphPanelMax.YLower = 0F;
            this.graphPanelMax.YTitle = "y-axis title";
            this.graphPanelMax.YUpper = 1F;
            // 
            // SetupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1194, 872);
            this.Controls.Add(this.errorBox);
            this.Controls.Add(this.mainBox);
            this.Controls.Add(this.graphPanelMax);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SetupForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "SetupForm";
            this.mainBox.ResumeLayout(false);
            this.MainTabControl.ResumeLayout(false);
            this.Conditions.ResumeLayout(false);
            this.conditionsBox.ResumeLayout(false);
            this.materialsBox.ResumeLayout(false);
            this.userPropertiesBox.ResumeLayout(false);
            this.idealPropertiesBox.ResumeLayout(false);
            this.idealPropertiesBox.PerformLayout();
            this.CpCoeffsBox.ResumeLayout(false);
            this.CpCoeffsBox.PerformLayout();
            this.RealPropsBox.ResumeLayout(false);
            this.RealPropsBox.PerformLayout();
            this.gasPropsBox.ResumeLayout(false);
            this.gasPropsBox.PerformLayout();
            this.configBox.ResumeLayout(false);
            this.configBox.PerformLayout();
            this.unitsBox.ResumeLayout(false);
            this.unitsBox.PerformLayout();
            this.InletConditionsBox.ResumeLayout(false);
            this.InletConditionsBox.PerformLayout();
            this.Speedlines.ResumeLayout(false);
            this.Speedlines.PerformLayout();
            this.contextMenuRoot.ResumeLayout(false);
            this.speedlinesPanel.ResumeLayout(false);
            this.dutyBox.ResumeLayout(false);
            this.dutyBox.PerformLayout();
            this.speedlineBox15.ResumeLayout(false);
            this.speedlineBox15.PerformLayout();
            this.contextMenuSpeedline.ResumeLayout(false);
            this.RangeBox15.ResumeLayout(false);
            this.RangeBox15.PerformLayout();
            this.contextMenuRange.ResumeLayout(false);
            this.flowBox15.ResumeLayout(false);
            this.flowBox15.PerformLayout();
            this.contextMenuMassFlow.ResumeLayout(false);
            this.speedlineBox14.ResumeLayout(false);
            this.speedlineBox14.PerformLayout();
            this.RangeBox14.ResumeLayout(false);
            this.RangeBox14.PerformLayout();
            this.flowBox14.ResumeLayout(false);
            this.flowBox14.PerformLayout();
            this.speedlineBox13.ResumeLayout(false);
            this.speedlineBox13.PerformLayout();
            this.RangeBox13.ResumeLayout(false);
            this.RangeBox13.PerformLayout();
            this.flowBox13.ResumeLayout(false);
            this.flowBox13.PerformLayout();
            this.speedlineBox12.ResumeLayout(false);
            this.speedlineBox12.PerformLayout();
            this.RangeBox12.ResumeLayout(false);
            this.RangeBox12.PerformLayout();
            this.flowBox12.ResumeLayout(false);
            this.flowBox12.PerformLayout();
            this.speedlineBox11.ResumeLayout(false);
            this.speedlineBox11.PerformLayout();
            this.RangeBox11.ResumeLayout(false);
            this.RangeBox11.PerformLayout();
            this.flowBox11.ResumeLayout(false);
            this.flowBox11.PerformLayout();
            this.speedlineBox10.ResumeLayout(false);
            this.speedlineBox10.PerformLayout();
            this.RangeBox10.ResumeLayout(false);
            this.RangeBox10.PerformLayout();
            this.flowBox10.ResumeLayout(false);
            this.flowBox10.PerformLayout();
            this.speedlineBox9.ResumeLayout(false);
            this.speedlineBox9.PerformLayout();
            this.RangeBox9.ResumeLayout(false);
            this.RangeBox9.PerformLayout();
            this.flowBox9.ResumeLayout(false);
            this.flowBox9.PerformLayout();
            this.speedlineBox8.ResumeLayout(false);
            this.speedlineBox8.PerformLayout();
            this.RangeBox8.ResumeLayout(false);
            this.RangeBox8.PerformLayout();
            this.flowBox8.ResumeLayout(false);
            this.flowBox8.PerformLayout();
            this.speedlineBox7.ResumeLayout(false);
            this.speedlineBox7.PerformLayout();
            this.RangeBox7.ResumeLayout(false);
            this.RangeBox7.PerformLayout();
            this.flowBox7.ResumeLayout(false);
            this.flowBox7.PerformLayout();
            this.speedlineBox6.ResumeLayout(false);
            this.speedlineBox6.PerformLayout();
            this.RangeBox6.ResumeLayout(false);
            this.RangeBox6.PerformLayout();
            this.flowBox6.ResumeLayout(false);
            this.flowBox6.PerformLayout();
            this.speedlineBox5.ResumeLayout(false);
            this.speedlineBox5.PerformLayout();
            this.RangeBox5.ResumeLayout(false);
            this.RangeBox5.PerformLayout();
            this.flowBox5.ResumeLayout(false);
            this.flowBox5.PerformLayout();
            this.speedlineBox4.ResumeLayout(false);
            this.speedlineBox4.PerformLayout();
            this.RangeBox4.ResumeLayout(false);
            this.RangeBox4.PerformLayout();
            this.flowBox4.ResumeLayout(false);
            this.flowBox4.PerformLayout();
            this.speedlineBox3.ResumeLayout(false);
            this.speedlineBox3.PerformLayout();
            this.RangeBox3.ResumeLayout(false);
            this.RangeBox3.PerformLayout();
            this.flowBox3.ResumeLayout(false);
            this.flowBox3.PerformLayout();
            this.speedlineBox2.ResumeLayout(false);
            this.speedlineBox2.PerformLayout();
            this.RangeBox2.ResumeLayout(false);
            this.RangeBox2.PerformLayout();
            this.flowBox2.ResumeLayout(false);
            this.flowBox2.PerformLayout();
            this.speedlineBox1.ResumeLayout(false);
            this.speedlineBox1.PerformLayout();
            this.RangeBox1.ResumeLayout(false);
            this.RangeBox1.PerformLayout();
            this.flowBox1.ResumeLayout(false);
            this.flowBox1.PerformLayout();
            this.Map.ResumeLayout(false);
            this.Map.PerformLayout();
            this.graphPanel.ResumeLayout(false);
            this.graphPanel.PerformLayout();
            this.contextMenuGraph.ResumeLayout(false);
            this.graphPanelToolStrip.ResumeLayout(false);
            this.graphPanelToolStrip.PerformLayout();
            this.errorBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
