using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Tekla.Structures.Dialog;
using Tekla.Structures.Dialog.UIControls;

namespace CS_Bolts_Between_Points_Net_m093
{
    partial class MainForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            this.mainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.okApplyModifyGetOnOffCancel1 = new OkApplyModifyGetOnOffCancel();
            this.tc_Task = new System.Windows.Forms.TabControl();
            this.tabBolts_RBRefPoints_Creation = new System.Windows.Forms.TabPage();
            this.gb_PlateBolting2Points = new System.Windows.Forms.GroupBox();
            this.cb_AssembleBolts = new System.Windows.Forms.CheckBox();
            this.cb_IncludeWasher3 = new System.Windows.Forms.CheckBox();
            this.cb_IncludeWasher1 = new System.Windows.Forms.CheckBox();
            this.cb_IncludeWasher2 = new System.Windows.Forms.CheckBox();
            this.cb_IncludeNut1 = new System.Windows.Forms.CheckBox();
            this.cb_IncludeNut3 = new System.Windows.Forms.CheckBox();
            this.pb_Icon1 = new System.Windows.Forms.PictureBox();
            this.gb_Parameter = new System.Windows.Forms.GroupBox();
            this.lb_MinimumBoltingEdgeDistance2 = new System.Windows.Forms.Label();
            this.lb_Recommended = new System.Windows.Forms.Label();
            this.cb_MinimumWeldingEdgeDistance1 = new System.Windows.Forms.CheckBox();
            this.cb_MinimumBoltingEdgeDistance2 = new System.Windows.Forms.CheckBox();
            this.lb_NutType2 = new System.Windows.Forms.Label();
            this.tb_MinimumWeldingEdgeDistance1 = new System.Windows.Forms.TextBox();
            this.cb_BoltCoordinatesMode3 = new System.Windows.Forms.ComboBox();
            this.cb_Include_Washer = new System.Windows.Forms.CheckBox();
            this.cb_BoltCoordinatesMode4 = new System.Windows.Forms.ComboBox();
            this.lb_PartNumberMode3 = new System.Windows.Forms.Label();
            this.lb_BoltEnd2Distance = new System.Windows.Forms.Label();
            this.tb_BoltEnd2Distance = new System.Windows.Forms.TextBox();
            this.cb_BoltEnd1Distance = new System.Windows.Forms.CheckBox();
            this.lb_BoltEnd1Distance = new System.Windows.Forms.Label();
            this.tb_BoltEnd1Distance = new System.Windows.Forms.TextBox();
            this.cb_Reinforcing_Bar_Bolting_Edge_1 = new System.Windows.Forms.CheckBox();
            this.lb_BoltingEdgeDistance1 = new System.Windows.Forms.Label();
            this.lb_BoltSize = new System.Windows.Forms.Label();
            this.tb_MinimumBoltingEdgeDistance2 = new System.Windows.Forms.TextBox();
            this.tb_WasherType = new System.Windows.Forms.TextBox();
            this.cb_WasherType1 = new System.Windows.Forms.CheckBox();
            this.cb_MaximumBoltingEdgeDistance2 = new System.Windows.Forms.CheckBox();
            this.lb_Independent = new System.Windows.Forms.Label();
            this.tb_MaximumBoltingEdgeDistance2 = new System.Windows.Forms.TextBox();
            this.cb_IncludeMaximumBoltingEdgeDistance2 = new System.Windows.Forms.CheckBox();
            this.cb_Reinforcing_Bar_Bolting_Edge_2 = new System.Windows.Forms.CheckBox();
            this.lb_BoltCoordinatesMode1 = new System.Windows.Forms.Label();
            this.tb_MinimumNumberBoltsInLine = new System.Windows.Forms.TextBox();
            this.lb_NutType = new System.Windows.Forms.Label();
            this.lb_BoltingEdgeDistance2 = new System.Windows.Forms.Label();
            this.cb_BoltCoordinatesMode2 = new System.Windows.Forms.ComboBox();
            this.cb_Include_Nut = new System.Windows.Forms.CheckBox();
            this.cb_NutType1 = new System.Windows.Forms.ComboBox();
            this.cb_Bolt = new System.Windows.Forms.CheckBox();
            this.gb_Rebar_Ref_Points = new System.Windows.Forms.GroupBox();
            this.cb_Class = new System.Windows.Forms.ComboBox();
            this.cb_Reinforcing_Bar = new System.Windows.Forms.CheckBox();
            this.lb_Class = new System.Windows.Forms.Label();
            this.lb_PartNumberMode2 = new System.Windows.Forms.Label();
            this.cb_PartNumberMode1 = new System.Windows.Forms.CheckBox();
            this.bolt_size3 = new Tekla.Structures.Dialog.UIControls.BoltCatalogSize();
            this.tb_PartNumberMode1 = new System.Windows.Forms.TextBox();
            this.bolt_standard3 = new Tekla.Structures.Dialog.UIControls.BoltCatalogStandard();
            this.lb_Spacing = new System.Windows.Forms.Label();
            this.cb_MaximumBoltingEdgeDistance1 = new System.Windows.Forms.CheckBox();
            this.cb_MandatoryPointsDistance = new System.Windows.Forms.CheckBox();
            this.cb_BoltStandard = new System.Windows.Forms.CheckBox();
            this.tb_MandatoryPointsDistance = new System.Windows.Forms.TextBox();
            this.lb_BoltStandard = new System.Windows.Forms.Label();
            this.lb_MandatoryPointsDistance = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pb_Icon3 = new System.Windows.Forms.PictureBox();
            this.structuresTabPage1 = new Tekla.Structures.Dialog.UIControls.SaveLoad();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.mainTableLayoutPanel.SuspendLayout();
            this.tc_Task.SuspendLayout();
            this.tabBolts_RBRefPoints_Creation.SuspendLayout();
            this.gb_PlateBolting2Points.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Icon1)).BeginInit();
            this.gb_Parameter.SuspendLayout();
            this.gb_Rebar_Ref_Points.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Icon3)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTableLayoutPanel
            // 
            structuresExtender.SetAttributeName(this.mainTableLayoutPanel, null);
            structuresExtender.SetAttributeTypeName(this.mainTableLayoutPanel, null);
            structuresExtender.SetBindPropertyName(this.mainTableLayoutPanel, null);
            this.mainTableLayoutPanel.ColumnCount = 1;
            this.mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mainTableLayoutPanel.Controls.Add(this.okApplyModifyGetOnOffCancel1, 0, 2);
            this.mainTableLayoutPanel.Controls.Add(this.tc_Task, 0, 1);
            this.mainTableLayoutPanel.Controls.Add(this.structuresTabPage1, 0, 0);
            this.mainTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.mainTableLayoutPanel.Name = "mainTableLayoutPanel";
            this.mainTableLayoutPanel.RowCount = 3;
            this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mainTableLayoutPanel.Size = new System.Drawing.Size(681, 534);
            this.mainTableLayoutPanel.TabIndex = 0;
            // 
            // okApplyModifyGetOnOffCancel1
            // 
            structuresExtender.SetAttributeName(this.okApplyModifyGetOnOffCancel1, null);
            structuresExtender.SetAttributeTypeName(this.okApplyModifyGetOnOffCancel1, null);
            structuresExtender.SetBindPropertyName(this.okApplyModifyGetOnOffCancel1, null);
            this.okApplyModifyGetOnOffCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okApplyModifyGetOnOffCancel1.Location = new System.Drawing.Point(3, 502);
            this.okApplyModifyGetOnOffCancel1.Name = "okApplyModifyGetOnOffCancel1";
            this.okApplyModifyGetOnOffCancel1.Size = new System.Drawing.Size(675, 29);
            this.okApplyModifyGetOnOffCancel1.TabIndex = 19;
            this.okApplyModifyGetOnOffCancel1.OkClicked += new System.EventHandler(this.OK);
            this.okApplyModifyGetOnOffCancel1.ApplyClicked += new System.EventHandler(this.Apply);
            this.okApplyModifyGetOnOffCancel1.ModifyClicked += new System.EventHandler(this.Modify);
            this.okApplyModifyGetOnOffCancel1.GetClicked += new System.EventHandler(this.Get);
            this.okApplyModifyGetOnOffCancel1.OnOffClicked += new System.EventHandler(this.OnOff);
            this.okApplyModifyGetOnOffCancel1.CancelClicked += new System.EventHandler(this.Close);
            // 
            // tc_Task
            // 
            structuresExtender.SetAttributeName(this.tc_Task, null);
            structuresExtender.SetAttributeTypeName(this.tc_Task, null);
            structuresExtender.SetBindPropertyName(this.tc_Task, null);
            this.tc_Task.Controls.Add(this.tabBolts_RBRefPoints_Creation);
            this.tc_Task.Controls.Add(this.tabPage1);
            this.tc_Task.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_Task.Location = new System.Drawing.Point(3, 52);
            this.tc_Task.Name = "tc_Task";
            this.tc_Task.SelectedIndex = 0;
            this.tc_Task.Size = new System.Drawing.Size(675, 444);
            this.tc_Task.TabIndex = 18;
            // 
            // tabBolts_RBRefPoints_Creation
            // 
            structuresExtender.SetAttributeName(this.tabBolts_RBRefPoints_Creation, null);
            structuresExtender.SetAttributeTypeName(this.tabBolts_RBRefPoints_Creation, null);
            structuresExtender.SetBindPropertyName(this.tabBolts_RBRefPoints_Creation, null);
            this.tabBolts_RBRefPoints_Creation.Controls.Add(this.gb_PlateBolting2Points);
            this.tabBolts_RBRefPoints_Creation.Controls.Add(this.gb_Parameter);
            this.tabBolts_RBRefPoints_Creation.Controls.Add(this.gb_Rebar_Ref_Points);
            this.tabBolts_RBRefPoints_Creation.Location = new System.Drawing.Point(4, 22);
            this.tabBolts_RBRefPoints_Creation.Name = "tabBolts_RBRefPoints_Creation";
            this.tabBolts_RBRefPoints_Creation.Padding = new System.Windows.Forms.Padding(3);
            this.tabBolts_RBRefPoints_Creation.Size = new System.Drawing.Size(667, 418);
            this.tabBolts_RBRefPoints_Creation.TabIndex = 2;
            this.tabBolts_RBRefPoints_Creation.Text = "Main";
            this.tabBolts_RBRefPoints_Creation.UseVisualStyleBackColor = true;
            // 
            // gb_PlateBolting2Points
            // 
            structuresExtender.SetAttributeName(this.gb_PlateBolting2Points, null);
            structuresExtender.SetAttributeTypeName(this.gb_PlateBolting2Points, null);
            structuresExtender.SetBindPropertyName(this.gb_PlateBolting2Points, null);
            this.gb_PlateBolting2Points.Controls.Add(this.cb_AssembleBolts);
            this.gb_PlateBolting2Points.Controls.Add(this.cb_IncludeWasher3);
            this.gb_PlateBolting2Points.Controls.Add(this.cb_IncludeWasher1);
            this.gb_PlateBolting2Points.Controls.Add(this.cb_IncludeWasher2);
            this.gb_PlateBolting2Points.Controls.Add(this.cb_IncludeNut1);
            this.gb_PlateBolting2Points.Controls.Add(this.cb_IncludeNut3);
            this.gb_PlateBolting2Points.Controls.Add(this.pb_Icon1);
            this.gb_PlateBolting2Points.Location = new System.Drawing.Point(432, 6);
            this.gb_PlateBolting2Points.Name = "gb_PlateBolting2Points";
            this.gb_PlateBolting2Points.Size = new System.Drawing.Size(229, 166);
            this.gb_PlateBolting2Points.TabIndex = 44;
            this.gb_PlateBolting2Points.TabStop = false;
            this.gb_PlateBolting2Points.Text = "Bolt Assembly preview";
            // 
            // cb_AssembleBolts
            // 
            structuresExtender.SetAttributeName(this.cb_AssembleBolts, "Assemble Bolts");
            structuresExtender.SetAttributeTypeName(this.cb_AssembleBolts, "System.String");
            this.cb_AssembleBolts.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_AssembleBolts, "Checked");
            this.cb_AssembleBolts.Location = new System.Drawing.Point(54, 131);
            this.cb_AssembleBolts.Name = "cb_AssembleBolts";
            this.cb_AssembleBolts.Size = new System.Drawing.Size(15, 14);
            this.cb_AssembleBolts.TabIndex = 30;
            this.cb_AssembleBolts.UseVisualStyleBackColor = true;
            // 
            // cb_IncludeWasher3
            // 
            structuresExtender.SetAttributeName(this.cb_IncludeWasher3, "Include Nut 3");
            structuresExtender.SetAttributeTypeName(this.cb_IncludeWasher3, "System.String");
            this.cb_IncludeWasher3.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_IncludeWasher3, "Checked");
            this.cb_IncludeWasher3.Location = new System.Drawing.Point(90, 131);
            this.cb_IncludeWasher3.Name = "cb_IncludeWasher3";
            this.cb_IncludeWasher3.Size = new System.Drawing.Size(15, 14);
            this.cb_IncludeWasher3.TabIndex = 31;
            this.cb_IncludeWasher3.UseVisualStyleBackColor = true;
            // 
            // cb_IncludeWasher1
            // 
            structuresExtender.SetAttributeName(this.cb_IncludeWasher1, "Include Washer 2");
            structuresExtender.SetAttributeTypeName(this.cb_IncludeWasher1, "System.String");
            this.cb_IncludeWasher1.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_IncludeWasher1, "Checked");
            this.cb_IncludeWasher1.Location = new System.Drawing.Point(178, 81);
            this.cb_IncludeWasher1.Name = "cb_IncludeWasher1";
            this.cb_IncludeWasher1.Size = new System.Drawing.Size(15, 14);
            this.cb_IncludeWasher1.TabIndex = 35;
            this.cb_IncludeWasher1.UseVisualStyleBackColor = true;
            this.cb_IncludeWasher1.CheckStateChanged += new System.EventHandler(this.cb_IncludeWasher1_CheckStateChanged);
            // 
            // cb_IncludeWasher2
            // 
            structuresExtender.SetAttributeName(this.cb_IncludeWasher2, "Include Washer 1");
            structuresExtender.SetAttributeTypeName(this.cb_IncludeWasher2, "System.String");
            this.cb_IncludeWasher2.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_IncludeWasher2, "Checked");
            this.cb_IncludeWasher2.Location = new System.Drawing.Point(115, 131);
            this.cb_IncludeWasher2.Name = "cb_IncludeWasher2";
            this.cb_IncludeWasher2.Size = new System.Drawing.Size(15, 14);
            this.cb_IncludeWasher2.TabIndex = 32;
            this.cb_IncludeWasher2.UseVisualStyleBackColor = true;
            // 
            // cb_IncludeNut1
            // 
            structuresExtender.SetAttributeName(this.cb_IncludeNut1, "Include Nut 1");
            structuresExtender.SetAttributeTypeName(this.cb_IncludeNut1, "System.String");
            this.cb_IncludeNut1.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_IncludeNut1, "Checked");
            this.cb_IncludeNut1.Location = new System.Drawing.Point(178, 112);
            this.cb_IncludeNut1.Name = "cb_IncludeNut1";
            this.cb_IncludeNut1.Size = new System.Drawing.Size(15, 14);
            this.cb_IncludeNut1.TabIndex = 34;
            this.cb_IncludeNut1.UseVisualStyleBackColor = true;
            // 
            // cb_IncludeNut3
            // 
            structuresExtender.SetAttributeName(this.cb_IncludeNut3, "Include Washer 3");
            structuresExtender.SetAttributeTypeName(this.cb_IncludeNut3, "System.String");
            this.cb_IncludeNut3.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_IncludeNut3, "Checked");
            this.cb_IncludeNut3.Location = new System.Drawing.Point(148, 131);
            this.cb_IncludeNut3.Name = "cb_IncludeNut3";
            this.cb_IncludeNut3.Size = new System.Drawing.Size(15, 14);
            this.cb_IncludeNut3.TabIndex = 33;
            this.cb_IncludeNut3.UseVisualStyleBackColor = true;
            // 
            // pb_Icon1
            // 
            structuresExtender.SetAttributeName(this.pb_Icon1, null);
            structuresExtender.SetAttributeTypeName(this.pb_Icon1, null);
            structuresExtender.SetBindPropertyName(this.pb_Icon1, null);
            this.pb_Icon1.Image = ((System.Drawing.Image)(resources.GetObject("pb_Icon1.Image")));
            this.pb_Icon1.Location = new System.Drawing.Point(50, 41);
            this.pb_Icon1.Name = "pb_Icon1";
            this.pb_Icon1.Size = new System.Drawing.Size(128, 92);
            this.pb_Icon1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pb_Icon1.TabIndex = 29;
            this.pb_Icon1.TabStop = false;
            // 
            // gb_Parameter
            // 
            structuresExtender.SetAttributeName(this.gb_Parameter, null);
            structuresExtender.SetAttributeTypeName(this.gb_Parameter, null);
            structuresExtender.SetBindPropertyName(this.gb_Parameter, null);
            this.gb_Parameter.Controls.Add(this.lb_MinimumBoltingEdgeDistance2);
            this.gb_Parameter.Controls.Add(this.lb_Recommended);
            this.gb_Parameter.Controls.Add(this.cb_MinimumWeldingEdgeDistance1);
            this.gb_Parameter.Controls.Add(this.cb_MinimumBoltingEdgeDistance2);
            this.gb_Parameter.Controls.Add(this.lb_NutType2);
            this.gb_Parameter.Controls.Add(this.tb_MinimumWeldingEdgeDistance1);
            this.gb_Parameter.Controls.Add(this.cb_BoltCoordinatesMode3);
            this.gb_Parameter.Controls.Add(this.cb_Include_Washer);
            this.gb_Parameter.Controls.Add(this.cb_BoltCoordinatesMode4);
            this.gb_Parameter.Controls.Add(this.lb_PartNumberMode3);
            this.gb_Parameter.Controls.Add(this.lb_BoltEnd2Distance);
            this.gb_Parameter.Controls.Add(this.tb_BoltEnd2Distance);
            this.gb_Parameter.Controls.Add(this.cb_BoltEnd1Distance);
            this.gb_Parameter.Controls.Add(this.lb_BoltEnd1Distance);
            this.gb_Parameter.Controls.Add(this.tb_BoltEnd1Distance);
            this.gb_Parameter.Controls.Add(this.cb_Reinforcing_Bar_Bolting_Edge_1);
            this.gb_Parameter.Controls.Add(this.lb_BoltingEdgeDistance1);
            this.gb_Parameter.Controls.Add(this.lb_BoltSize);
            this.gb_Parameter.Controls.Add(this.tb_MinimumBoltingEdgeDistance2);
            this.gb_Parameter.Controls.Add(this.tb_WasherType);
            this.gb_Parameter.Controls.Add(this.cb_WasherType1);
            this.gb_Parameter.Controls.Add(this.cb_MaximumBoltingEdgeDistance2);
            this.gb_Parameter.Controls.Add(this.lb_Independent);
            this.gb_Parameter.Controls.Add(this.tb_MaximumBoltingEdgeDistance2);
            this.gb_Parameter.Controls.Add(this.cb_IncludeMaximumBoltingEdgeDistance2);
            this.gb_Parameter.Controls.Add(this.cb_Reinforcing_Bar_Bolting_Edge_2);
            this.gb_Parameter.Controls.Add(this.lb_BoltCoordinatesMode1);
            this.gb_Parameter.Controls.Add(this.tb_MinimumNumberBoltsInLine);
            this.gb_Parameter.Controls.Add(this.lb_NutType);
            this.gb_Parameter.Controls.Add(this.lb_BoltingEdgeDistance2);
            this.gb_Parameter.Controls.Add(this.cb_BoltCoordinatesMode2);
            this.gb_Parameter.Controls.Add(this.cb_Include_Nut);
            this.gb_Parameter.Controls.Add(this.cb_NutType1);
            this.gb_Parameter.Controls.Add(this.cb_Bolt);
            this.gb_Parameter.Location = new System.Drawing.Point(9, 178);
            this.gb_Parameter.Name = "gb_Parameter";
            this.gb_Parameter.Size = new System.Drawing.Size(652, 233);
            this.gb_Parameter.TabIndex = 43;
            this.gb_Parameter.TabStop = false;
            this.gb_Parameter.Text = "Bolt - Bolting Edge Parameters (RO)";
            // 
            // lb_MinimumBoltingEdgeDistance2
            // 
            structuresExtender.SetAttributeName(this.lb_MinimumBoltingEdgeDistance2, null);
            structuresExtender.SetAttributeTypeName(this.lb_MinimumBoltingEdgeDistance2, null);
            this.lb_MinimumBoltingEdgeDistance2.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_MinimumBoltingEdgeDistance2, null);
            this.lb_MinimumBoltingEdgeDistance2.Location = new System.Drawing.Point(348, 71);
            this.lb_MinimumBoltingEdgeDistance2.Name = "lb_MinimumBoltingEdgeDistance2";
            this.lb_MinimumBoltingEdgeDistance2.Size = new System.Drawing.Size(108, 13);
            this.lb_MinimumBoltingEdgeDistance2.TabIndex = 38;
            this.lb_MinimumBoltingEdgeDistance2.Text = "Minimum Bend size:";
            // 
            // lb_Recommended
            // 
            structuresExtender.SetAttributeName(this.lb_Recommended, null);
            structuresExtender.SetAttributeTypeName(this.lb_Recommended, null);
            this.lb_Recommended.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_Recommended, null);
            this.lb_Recommended.Location = new System.Drawing.Point(348, 127);
            this.lb_Recommended.Name = "lb_Recommended";
            this.lb_Recommended.Size = new System.Drawing.Size(99, 13);
            this.lb_Recommended.TabIndex = 37;
            this.lb_Recommended.Text = "Recommended size";
            // 
            // cb_MinimumWeldingEdgeDistance1
            // 
            structuresExtender.SetAttributeName(this.cb_MinimumWeldingEdgeDistance1, "Bolt Coordinate Modes 1");
            structuresExtender.SetAttributeTypeName(this.cb_MinimumWeldingEdgeDistance1, null);
            this.cb_MinimumWeldingEdgeDistance1.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_MinimumWeldingEdgeDistance1, null);
            this.cb_MinimumWeldingEdgeDistance1.Checked = true;
            this.cb_MinimumWeldingEdgeDistance1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_MinimumWeldingEdgeDistance1, true);
            this.cb_MinimumWeldingEdgeDistance1.Location = new System.Drawing.Point(483, 127);
            this.cb_MinimumWeldingEdgeDistance1.Name = "cb_MinimumWeldingEdgeDistance1";
            this.cb_MinimumWeldingEdgeDistance1.Size = new System.Drawing.Size(15, 14);
            this.cb_MinimumWeldingEdgeDistance1.TabIndex = 36;
            this.cb_MinimumWeldingEdgeDistance1.UseVisualStyleBackColor = true;
            // 
            // cb_MinimumBoltingEdgeDistance2
            // 
            structuresExtender.SetAttributeName(this.cb_MinimumBoltingEdgeDistance2, "Min.Weld Edge Distance");
            structuresExtender.SetAttributeTypeName(this.cb_MinimumBoltingEdgeDistance2, null);
            this.cb_MinimumBoltingEdgeDistance2.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_MinimumBoltingEdgeDistance2, null);
            this.cb_MinimumBoltingEdgeDistance2.Checked = true;
            this.cb_MinimumBoltingEdgeDistance2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_MinimumBoltingEdgeDistance2, true);
            this.cb_MinimumBoltingEdgeDistance2.Location = new System.Drawing.Point(483, 101);
            this.cb_MinimumBoltingEdgeDistance2.Name = "cb_MinimumBoltingEdgeDistance2";
            this.cb_MinimumBoltingEdgeDistance2.Size = new System.Drawing.Size(15, 14);
            this.cb_MinimumBoltingEdgeDistance2.TabIndex = 35;
            this.cb_MinimumBoltingEdgeDistance2.UseVisualStyleBackColor = true;
            // 
            // lb_NutType2
            // 
            structuresExtender.SetAttributeName(this.lb_NutType2, null);
            structuresExtender.SetAttributeTypeName(this.lb_NutType2, null);
            this.lb_NutType2.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_NutType2, null);
            this.lb_NutType2.Location = new System.Drawing.Point(348, 101);
            this.lb_NutType2.Name = "lb_NutType2";
            this.lb_NutType2.Size = new System.Drawing.Size(109, 13);
            this.lb_NutType2.TabIndex = 34;
            this.lb_NutType2.Text = "Minimum Bend.Edge 1:";
            // 
            // tb_MinimumWeldingEdgeDistance1
            // 
            structuresExtender.SetAttributeName(this.tb_MinimumWeldingEdgeDistance1, "Min.Weld Edge Distance");
            structuresExtender.SetAttributeTypeName(this.tb_MinimumWeldingEdgeDistance1, "System.String");
            structuresExtender.SetBindPropertyName(this.tb_MinimumWeldingEdgeDistance1, "Text");
            this.tb_MinimumWeldingEdgeDistance1.Location = new System.Drawing.Point(504, 98);
            this.tb_MinimumWeldingEdgeDistance1.Name = "tb_MinimumWeldingEdgeDistance1";
            this.tb_MinimumWeldingEdgeDistance1.Size = new System.Drawing.Size(142, 20);
            this.tb_MinimumWeldingEdgeDistance1.TabIndex = 33;
            // 
            // cb_BoltCoordinatesMode3
            // 
            structuresExtender.SetAttributeName(this.cb_BoltCoordinatesMode3, "Bolt Coordinate Modes 1");
            structuresExtender.SetAttributeTypeName(this.cb_BoltCoordinatesMode3, "System.String");
            structuresExtender.SetBindPropertyName(this.cb_BoltCoordinatesMode3, "SelectedItem");
            this.cb_BoltCoordinatesMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_BoltCoordinatesMode3.FormattingEnabled = true;
            this.cb_BoltCoordinatesMode3.Items.AddRange(new object[] {
            "Real dimensions ",
            "Real coordinates",
            "Rounded dimensions",
            "Rounded coordinates",
            "Rounded coordinates w. tolerance",
            "Choose at boltgroup creation"});
            this.cb_BoltCoordinatesMode3.Location = new System.Drawing.Point(504, 124);
            this.cb_BoltCoordinatesMode3.Name = "cb_BoltCoordinatesMode3";
            this.cb_BoltCoordinatesMode3.Size = new System.Drawing.Size(142, 21);
            this.cb_BoltCoordinatesMode3.TabIndex = 32;
            this.cb_BoltCoordinatesMode3.SelectedIndexChanged += new System.EventHandler(this.cb_BoltCoordinatesMode3_SelectedIndexChanged);
            // 
            // cb_Include_Washer
            // 
            structuresExtender.SetAttributeName(this.cb_Include_Washer, "Edge length designer option");
            structuresExtender.SetAttributeTypeName(this.cb_Include_Washer, null);
            this.cb_Include_Washer.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_Include_Washer, null);
            this.cb_Include_Washer.Checked = true;
            this.cb_Include_Washer.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_Include_Washer, true);
            this.cb_Include_Washer.Location = new System.Drawing.Point(161, 22);
            this.cb_Include_Washer.Name = "cb_Include_Washer";
            this.cb_Include_Washer.Size = new System.Drawing.Size(15, 14);
            this.cb_Include_Washer.TabIndex = 31;
            this.cb_Include_Washer.UseVisualStyleBackColor = true;
            // 
            // cb_BoltCoordinatesMode4
            // 
            structuresExtender.SetAttributeName(this.cb_BoltCoordinatesMode4, "Edge length designer option");
            structuresExtender.SetAttributeTypeName(this.cb_BoltCoordinatesMode4, "System.String");
            structuresExtender.SetBindPropertyName(this.cb_BoltCoordinatesMode4, "SelectedItem");
            this.cb_BoltCoordinatesMode4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_BoltCoordinatesMode4.FormattingEnabled = true;
            this.cb_BoltCoordinatesMode4.Items.AddRange(new object[] {
            "with bend off-set",
            "without bend off-set"});
            this.cb_BoltCoordinatesMode4.Location = new System.Drawing.Point(182, 19);
            this.cb_BoltCoordinatesMode4.Name = "cb_BoltCoordinatesMode4";
            this.cb_BoltCoordinatesMode4.Size = new System.Drawing.Size(120, 21);
            this.cb_BoltCoordinatesMode4.TabIndex = 30;
            // 
            // lb_PartNumberMode3
            // 
            structuresExtender.SetAttributeName(this.lb_PartNumberMode3, null);
            structuresExtender.SetAttributeTypeName(this.lb_PartNumberMode3, null);
            this.lb_PartNumberMode3.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_PartNumberMode3, null);
            this.lb_PartNumberMode3.Location = new System.Drawing.Point(9, 22);
            this.lb_PartNumberMode3.Name = "lb_PartNumberMode3";
            this.lb_PartNumberMode3.Size = new System.Drawing.Size(169, 13);
            this.lb_PartNumberMode3.TabIndex = 29;
            this.lb_PartNumberMode3.Text = "Edge length designer mode:";
            // 
            // lb_BoltEnd2Distance
            // 
            structuresExtender.SetAttributeName(this.lb_BoltEnd2Distance, null);
            structuresExtender.SetAttributeTypeName(this.lb_BoltEnd2Distance, null);
            this.lb_BoltEnd2Distance.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_BoltEnd2Distance, null);
            this.lb_BoltEnd2Distance.Location = new System.Drawing.Point(9, 153);
            this.lb_BoltEnd2Distance.Name = "lb_BoltEnd2Distance";
            this.lb_BoltEnd2Distance.Size = new System.Drawing.Size(92, 13);
            this.lb_BoltEnd2Distance.TabIndex = 26;
            this.lb_BoltEnd2Distance.Text = "2.BoltEnd2 Distance:";
            // 
            // tb_BoltEnd2Distance
            // 
            structuresExtender.SetAttributeName(this.tb_BoltEnd2Distance, "2.BoltEnd2 Distance");
            structuresExtender.SetAttributeTypeName(this.tb_BoltEnd2Distance, "System.Double");
            structuresExtender.SetBindPropertyName(this.tb_BoltEnd2Distance, "Text");
            this.tb_BoltEnd2Distance.Location = new System.Drawing.Point(182, 150);
            this.tb_BoltEnd2Distance.Name = "tb_BoltEnd2Distance";
            this.tb_BoltEnd2Distance.Size = new System.Drawing.Size(142, 20);
            this.tb_BoltEnd2Distance.TabIndex = 27;
            // 
            // cb_BoltEnd1Distance
            // 
            structuresExtender.SetAttributeName(this.cb_BoltEnd1Distance, "2.BoltEnd2 Distance");
            structuresExtender.SetAttributeTypeName(this.cb_BoltEnd1Distance, null);
            this.cb_BoltEnd1Distance.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_BoltEnd1Distance, "Checked");
            this.cb_BoltEnd1Distance.Checked = true;
            this.cb_BoltEnd1Distance.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_BoltEnd1Distance, true);
            this.cb_BoltEnd1Distance.Location = new System.Drawing.Point(161, 153);
            this.cb_BoltEnd1Distance.Name = "cb_BoltEnd1Distance";
            this.cb_BoltEnd1Distance.Size = new System.Drawing.Size(15, 14);
            this.cb_BoltEnd1Distance.TabIndex = 28;
            this.cb_BoltEnd1Distance.UseVisualStyleBackColor = true;
            // 
            // lb_BoltEnd1Distance
            // 
            structuresExtender.SetAttributeName(this.lb_BoltEnd1Distance, null);
            structuresExtender.SetAttributeTypeName(this.lb_BoltEnd1Distance, null);
            this.lb_BoltEnd1Distance.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_BoltEnd1Distance, null);
            this.lb_BoltEnd1Distance.Location = new System.Drawing.Point(9, 127);
            this.lb_BoltEnd1Distance.Name = "lb_BoltEnd1Distance";
            this.lb_BoltEnd1Distance.Size = new System.Drawing.Size(108, 13);
            this.lb_BoltEnd1Distance.TabIndex = 23;
            this.lb_BoltEnd1Distance.Text = "1.BoltEnd1 Distance:";
            // 
            // tb_BoltEnd1Distance
            // 
            structuresExtender.SetAttributeName(this.tb_BoltEnd1Distance, "1.BoltEnd1 Distance");
            structuresExtender.SetAttributeTypeName(this.tb_BoltEnd1Distance, "System.Double");
            structuresExtender.SetBindPropertyName(this.tb_BoltEnd1Distance, "Text");
            this.tb_BoltEnd1Distance.Location = new System.Drawing.Point(182, 124);
            this.tb_BoltEnd1Distance.Name = "tb_BoltEnd1Distance";
            this.tb_BoltEnd1Distance.Size = new System.Drawing.Size(142, 20);
            this.tb_BoltEnd1Distance.TabIndex = 24;
            // 
            // cb_Reinforcing_Bar_Bolting_Edge_1
            // 
            structuresExtender.SetAttributeName(this.cb_Reinforcing_Bar_Bolting_Edge_1, StringTable.GetString(10792));
            structuresExtender.SetAttributeTypeName(this.cb_Reinforcing_Bar_Bolting_Edge_1, null);
            this.cb_Reinforcing_Bar_Bolting_Edge_1.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_Reinforcing_Bar_Bolting_Edge_1, "Checked");
            this.cb_Reinforcing_Bar_Bolting_Edge_1.Checked = true;
            this.cb_Reinforcing_Bar_Bolting_Edge_1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_Reinforcing_Bar_Bolting_Edge_1, true);
            this.cb_Reinforcing_Bar_Bolting_Edge_1.Location = new System.Drawing.Point(161, 127);
            this.cb_Reinforcing_Bar_Bolting_Edge_1.Name = "cb_Reinforcing_Bar_Bolting_Edge_1";
            this.cb_Reinforcing_Bar_Bolting_Edge_1.Size = new System.Drawing.Size(15, 14);
            this.cb_Reinforcing_Bar_Bolting_Edge_1.TabIndex = 25;
            this.cb_Reinforcing_Bar_Bolting_Edge_1.UseVisualStyleBackColor = true;
            // 
            // lb_BoltingEdgeDistance1
            // 
            structuresExtender.SetAttributeName(this.lb_BoltingEdgeDistance1, null);
            structuresExtender.SetAttributeTypeName(this.lb_BoltingEdgeDistance1, null);
            this.lb_BoltingEdgeDistance1.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_BoltingEdgeDistance1, null);
            this.lb_BoltingEdgeDistance1.Location = new System.Drawing.Point(9, 49);
            this.lb_BoltingEdgeDistance1.Name = "lb_BoltingEdgeDistance1";
            this.lb_BoltingEdgeDistance1.Size = new System.Drawing.Size(85, 13);
            this.lb_BoltingEdgeDistance1.TabIndex = 1;
            this.lb_BoltingEdgeDistance1.Text = "Min.Bending Edge distance 1:";
            // 
            // lb_BoltSize
            // 
            structuresExtender.SetAttributeName(this.lb_BoltSize, null);
            structuresExtender.SetAttributeTypeName(this.lb_BoltSize, null);
            this.lb_BoltSize.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_BoltSize, null);
            this.lb_BoltSize.Location = new System.Drawing.Point(9, 75);
            this.lb_BoltSize.Name = "lb_BoltSize";
            this.lb_BoltSize.Size = new System.Drawing.Size(82, 13);
            this.lb_BoltSize.TabIndex = 2;
            this.lb_BoltSize.Text = "Min.Bending Edge distance 2:";
            // 
            // tb_MinimumBoltingEdgeDistance2
            // 
            structuresExtender.SetAttributeName(this.tb_MinimumBoltingEdgeDistance2, "Minimum Bending Edge distance 2");
            structuresExtender.SetAttributeTypeName(this.tb_MinimumBoltingEdgeDistance2, "System.Double");
            structuresExtender.SetBindPropertyName(this.tb_MinimumBoltingEdgeDistance2, "Text");
            this.tb_MinimumBoltingEdgeDistance2.Location = new System.Drawing.Point(182, 46);
            this.tb_MinimumBoltingEdgeDistance2.Name = "tb_MinimumBoltingEdgeDistance2";
            this.tb_MinimumBoltingEdgeDistance2.Size = new System.Drawing.Size(142, 20);
            this.tb_MinimumBoltingEdgeDistance2.TabIndex = 3;
            // 
            // tb_WasherType
            // 
            structuresExtender.SetAttributeName(this.tb_WasherType, "Washer Type");
            structuresExtender.SetAttributeTypeName(this.tb_WasherType, "System.Double");
            structuresExtender.SetBindPropertyName(this.tb_WasherType, "Text");
            this.tb_WasherType.Location = new System.Drawing.Point(182, 72);
            this.tb_WasherType.Name = "tb_WasherType";
            this.tb_WasherType.Size = new System.Drawing.Size(142, 20);
            this.tb_WasherType.TabIndex = 4;
            // 
            // cb_WasherType1
            // 
            structuresExtender.SetAttributeName(this.cb_WasherType1, "Minimum Bending Edge distance 2");
            structuresExtender.SetAttributeTypeName(this.cb_WasherType1, null);
            this.cb_WasherType1.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_WasherType1, "Checked");
            this.cb_WasherType1.Checked = true;
            this.cb_WasherType1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_WasherType1, true);
            this.cb_WasherType1.Location = new System.Drawing.Point(161, 49);
            this.cb_WasherType1.Name = "cb_WasherType1";
            this.cb_WasherType1.Size = new System.Drawing.Size(15, 14);
            this.cb_WasherType1.TabIndex = 5;
            this.cb_WasherType1.UseVisualStyleBackColor = true;
            // 
            // cb_MaximumBoltingEdgeDistance2
            // 
            structuresExtender.SetAttributeName(this.cb_MaximumBoltingEdgeDistance2, "Washer Type");
            structuresExtender.SetAttributeTypeName(this.cb_MaximumBoltingEdgeDistance2, null);
            this.cb_MaximumBoltingEdgeDistance2.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_MaximumBoltingEdgeDistance2, "Checked");
            this.cb_MaximumBoltingEdgeDistance2.Checked = true;
            this.cb_MaximumBoltingEdgeDistance2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_MaximumBoltingEdgeDistance2, true);
            this.cb_MaximumBoltingEdgeDistance2.Location = new System.Drawing.Point(161, 75);
            this.cb_MaximumBoltingEdgeDistance2.Name = "cb_MaximumBoltingEdgeDistance2";
            this.cb_MaximumBoltingEdgeDistance2.Size = new System.Drawing.Size(15, 14);
            this.cb_MaximumBoltingEdgeDistance2.TabIndex = 6;
            this.cb_MaximumBoltingEdgeDistance2.UseVisualStyleBackColor = true;
            // 
            // lb_Independent
            // 
            structuresExtender.SetAttributeName(this.lb_Independent, null);
            structuresExtender.SetAttributeTypeName(this.lb_Independent, null);
            this.lb_Independent.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_Independent, null);
            this.lb_Independent.Location = new System.Drawing.Point(348, 71);
            this.lb_Independent.Name = "lb_Independent";
            this.lb_Independent.Size = new System.Drawing.Size(134, 13);
            this.lb_Independent.TabIndex = 7;
            this.lb_Independent.Text = StringTable.GetString(11681);
            // 
            // tb_MaximumBoltingEdgeDistance2
            // 
            structuresExtender.SetAttributeName(this.tb_MaximumBoltingEdgeDistance2, "Maximum Bending Edge distance 2");
            structuresExtender.SetAttributeTypeName(this.tb_MaximumBoltingEdgeDistance2, "System.Double");
            structuresExtender.SetBindPropertyName(this.tb_MaximumBoltingEdgeDistance2, "Text");
            this.tb_MaximumBoltingEdgeDistance2.Location = new System.Drawing.Point(504, 72);
            this.tb_MaximumBoltingEdgeDistance2.Name = "tb_MaximumBoltingEdgeDistance2";
            this.tb_MaximumBoltingEdgeDistance2.Size = new System.Drawing.Size(142, 20);
            this.tb_MaximumBoltingEdgeDistance2.TabIndex = 8;
            // 
            // cb_IncludeMaximumBoltingEdgeDistance2
            // 
            structuresExtender.SetAttributeName(this.cb_IncludeMaximumBoltingEdgeDistance2, "Maximum Bending Edge distance 2");
            structuresExtender.SetAttributeTypeName(this.cb_IncludeMaximumBoltingEdgeDistance2, null);
            this.cb_IncludeMaximumBoltingEdgeDistance2.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_IncludeMaximumBoltingEdgeDistance2, "Checked");
            this.cb_IncludeMaximumBoltingEdgeDistance2.Checked = true;
            this.cb_IncludeMaximumBoltingEdgeDistance2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_IncludeMaximumBoltingEdgeDistance2, true);
            this.cb_IncludeMaximumBoltingEdgeDistance2.Location = new System.Drawing.Point(483, 71);
            this.cb_IncludeMaximumBoltingEdgeDistance2.Name = StringTable.GetString(11625);
            this.cb_IncludeMaximumBoltingEdgeDistance2.Size = new System.Drawing.Size(15, 14);
            this.cb_IncludeMaximumBoltingEdgeDistance2.TabIndex = 9;
            this.cb_IncludeMaximumBoltingEdgeDistance2.UseVisualStyleBackColor = true;
            // 
            // cb_Reinforcing_Bar_Bolting_Edge_2
            // 
            structuresExtender.SetAttributeName(this.cb_Reinforcing_Bar_Bolting_Edge_2, "Minimum Number of Bolts");
            structuresExtender.SetAttributeTypeName(this.cb_Reinforcing_Bar_Bolting_Edge_2, null);
            this.cb_Reinforcing_Bar_Bolting_Edge_2.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_Reinforcing_Bar_Bolting_Edge_2, "Checked");
            this.cb_Reinforcing_Bar_Bolting_Edge_2.Checked = true;
            this.cb_Reinforcing_Bar_Bolting_Edge_2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_Reinforcing_Bar_Bolting_Edge_2, true);
            this.cb_Reinforcing_Bar_Bolting_Edge_2.Location = new System.Drawing.Point(161, 101);
            this.cb_Reinforcing_Bar_Bolting_Edge_2.Name = "cb_Reinforcing_Bar_Bolting_Edge_2";
            this.cb_Reinforcing_Bar_Bolting_Edge_2.Size = new System.Drawing.Size(15, 14);
            this.cb_Reinforcing_Bar_Bolting_Edge_2.TabIndex = 22;
            this.cb_Reinforcing_Bar_Bolting_Edge_2.UseVisualStyleBackColor = true;
            // 
            // lb_BoltCoordinatesMode1
            // 
            structuresExtender.SetAttributeName(this.lb_BoltCoordinatesMode1, null);
            structuresExtender.SetAttributeTypeName(this.lb_BoltCoordinatesMode1, null);
            this.lb_BoltCoordinatesMode1.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_BoltCoordinatesMode1, null);
            this.lb_BoltCoordinatesMode1.Location = new System.Drawing.Point(9, 179);
            this.lb_BoltCoordinatesMode1.Name = "lb_BoltCoordinatesMode1";
            this.lb_BoltCoordinatesMode1.Size = new System.Drawing.Size(85, 13);
            this.lb_BoltCoordinatesMode1.TabIndex = 10;
            this.lb_BoltCoordinatesMode1.Text = "Plate process length:";
            // 
            // tb_MinimumNumberBoltsInLine
            // 
            structuresExtender.SetAttributeName(this.tb_MinimumNumberBoltsInLine, "Minimum Number of Bolts");
            structuresExtender.SetAttributeTypeName(this.tb_MinimumNumberBoltsInLine, "System.Double");
            structuresExtender.SetBindPropertyName(this.tb_MinimumNumberBoltsInLine, "Text");
            this.tb_MinimumNumberBoltsInLine.Location = new System.Drawing.Point(182, 98);
            this.tb_MinimumNumberBoltsInLine.Name = "tb_MinimumNumberBoltsInLine";
            this.tb_MinimumNumberBoltsInLine.Size = new System.Drawing.Size(142, 20);
            this.tb_MinimumNumberBoltsInLine.TabIndex = 20;
            // 
            // lb_NutType
            // 
            structuresExtender.SetAttributeName(this.lb_NutType, null);
            structuresExtender.SetAttributeTypeName(this.lb_NutType, null);
            this.lb_NutType.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_NutType, null);
            this.lb_NutType.Location = new System.Drawing.Point(9, 206);
            this.lb_NutType.Name = StringTable.GetString(11567);
            this.lb_NutType.Size = new System.Drawing.Size(86, 13);
            this.lb_NutType.TabIndex = 13;
            this.lb_NutType.Text = "NutType:This parameter;";
            // 
            // lb_BoltingEdgeDistance2
            // 
            structuresExtender.SetAttributeName(this.lb_BoltingEdgeDistance2, null);
            structuresExtender.SetAttributeTypeName(this.lb_BoltingEdgeDistance2, null);
            this.lb_BoltingEdgeDistance2.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_BoltingEdgeDistance2, null);
            this.lb_BoltingEdgeDistance2.Location = new System.Drawing.Point(9, 101);
            this.lb_BoltingEdgeDistance2.Name = "lb_BoltingEdgeDistance2";
            this.lb_BoltingEdgeDistance2.Size = new System.Drawing.Size(70, 13);
            this.lb_BoltingEdgeDistance2.TabIndex = 18;
            this.lb_BoltingEdgeDistance2.Text = "Max.Bending Edge distance 2:";
            // 
            // cb_BoltCoordinatesMode2
            // 
            structuresExtender.SetAttributeName(this.cb_BoltCoordinatesMode2, "Bolt Coordinate Modes 2");
            structuresExtender.SetAttributeTypeName(this.cb_BoltCoordinatesMode2, "System.String");
            structuresExtender.SetBindPropertyName(this.cb_BoltCoordinatesMode2, null);
            this.cb_BoltCoordinatesMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_BoltCoordinatesMode2.FormattingEnabled = true;
            this.cb_BoltCoordinatesMode2.Items.AddRange(new object[] {
            "with bend off-set",
            "without bend off-set"});
            this.cb_BoltCoordinatesMode2.Location = new System.Drawing.Point(182, 176);
            this.cb_BoltCoordinatesMode2.Name = "cb_BoltCoordinatesMode2";
            this.cb_BoltCoordinatesMode2.Size = new System.Drawing.Size(120, 21);
            this.cb_BoltCoordinatesMode2.TabIndex = 14;
            // 
            // cb_Include_Nut
            // 
            structuresExtender.SetAttributeName(this.cb_Include_Nut, "NutType");
            structuresExtender.SetAttributeTypeName(this.cb_Include_Nut, null);
            this.cb_Include_Nut.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_Include_Nut, "Checked");
            this.cb_Include_Nut.Checked = true;
            this.cb_Include_Nut.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_Include_Nut, true);
            this.cb_Include_Nut.Location = new System.Drawing.Point(161, 206);
            this.cb_Include_Nut.Name = "cb_Include_Nut";
            this.cb_Include_Nut.Size = new System.Drawing.Size(15, 14);
            this.cb_Include_Nut.TabIndex = 17;
            this.cb_Include_Nut.UseVisualStyleBackColor = true;
            // 
            // cb_NutType1
            // 
            structuresExtender.SetAttributeName(this.cb_NutType1, "NutType");
            structuresExtender.SetAttributeTypeName(this.cb_NutType1, "System.String");
            structuresExtender.SetBindPropertyName(this.cb_NutType1, null);
            this.cb_NutType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_NutType1.FormattingEnabled = true;
            this.cb_NutType1.Items.AddRange(new object[] {
            "with bend off-set",
            "without bend off-set"});
            this.cb_NutType1.Location = new System.Drawing.Point(182, 203);
            this.cb_NutType1.Name = "cb_NutType1";
            this.cb_NutType1.Size = new System.Drawing.Size(120, 21);
            this.cb_NutType1.TabIndex = 15;
            // 
            // cb_Bolt
            // 
            structuresExtender.SetAttributeName(this.cb_Bolt, "Bolt Coordinate Modes 2");
            structuresExtender.SetAttributeTypeName(this.cb_Bolt, null);
            this.cb_Bolt.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_Bolt, "Checked");
            this.cb_Bolt.Checked = true;
            this.cb_Bolt.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_Bolt, true);
            this.cb_Bolt.Location = new System.Drawing.Point(161, 179);
            this.cb_Bolt.Name = "cb_Bolt";
            this.cb_Bolt.Size = new System.Drawing.Size(15, 14);
            this.cb_Bolt.TabIndex = 16;
            this.cb_Bolt.UseVisualStyleBackColor = true;
            // 
            // gb_Rebar_Ref_Points
            // 
            structuresExtender.SetAttributeName(this.gb_Rebar_Ref_Points, null);
            structuresExtender.SetAttributeTypeName(this.gb_Rebar_Ref_Points, null);
            structuresExtender.SetBindPropertyName(this.gb_Rebar_Ref_Points, null);
            this.gb_Rebar_Ref_Points.Controls.Add(this.cb_Class);
            this.gb_Rebar_Ref_Points.Controls.Add(this.cb_Reinforcing_Bar);
            this.gb_Rebar_Ref_Points.Controls.Add(this.lb_Class);
            this.gb_Rebar_Ref_Points.Controls.Add(this.lb_PartNumberMode2);
            this.gb_Rebar_Ref_Points.Controls.Add(this.cb_PartNumberMode1);
            this.gb_Rebar_Ref_Points.Controls.Add(this.bolt_size3);
            this.gb_Rebar_Ref_Points.Controls.Add(this.tb_PartNumberMode1);
            this.gb_Rebar_Ref_Points.Controls.Add(this.bolt_standard3);
            this.gb_Rebar_Ref_Points.Controls.Add(this.lb_Spacing);
            this.gb_Rebar_Ref_Points.Controls.Add(this.cb_MaximumBoltingEdgeDistance1);
            this.gb_Rebar_Ref_Points.Controls.Add(this.cb_MandatoryPointsDistance);
            this.gb_Rebar_Ref_Points.Controls.Add(this.cb_BoltStandard);
            this.gb_Rebar_Ref_Points.Controls.Add(this.tb_MandatoryPointsDistance);
            this.gb_Rebar_Ref_Points.Controls.Add(this.lb_BoltStandard);
            this.gb_Rebar_Ref_Points.Controls.Add(this.lb_MandatoryPointsDistance);
            this.gb_Rebar_Ref_Points.Location = new System.Drawing.Point(9, 6);
            this.gb_Rebar_Ref_Points.Name = "gb_Rebar_Ref_Points";
            this.gb_Rebar_Ref_Points.Size = new System.Drawing.Size(402, 166);
            this.gb_Rebar_Ref_Points.TabIndex = 42;
            this.gb_Rebar_Ref_Points.TabStop = false;
            this.gb_Rebar_Ref_Points.Text = "Reinforcing Bar ";
            // 
            // cb_Class
            // 
            structuresExtender.SetAttributeName(this.cb_Class, "Class");
            structuresExtender.SetAttributeTypeName(this.cb_Class, "System.String");
            structuresExtender.SetBindPropertyName(this.cb_Class, null);
            this.cb_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Class.FormattingEnabled = true;
            this.cb_Class.Items.AddRange(new object[] {
            "Longitudinal",
            "Cross",
            StringTable.GetString(11395),
            StringTable.GetString(11413)});
            this.cb_Class.Location = new System.Drawing.Point(182, 129);
            this.cb_Class.Name = "cb_Class";
            this.cb_Class.Size = new System.Drawing.Size(120, 21);
            this.cb_Class.TabIndex = 26;
            // 
            // cb_Reinforcing_Bar
            // 
            structuresExtender.SetAttributeName(this.cb_Reinforcing_Bar, "Class");
            structuresExtender.SetAttributeTypeName(this.cb_Reinforcing_Bar, null);
            this.cb_Reinforcing_Bar.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_Reinforcing_Bar, "Checked");
            this.cb_Reinforcing_Bar.Checked = true;
            this.cb_Reinforcing_Bar.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_Reinforcing_Bar, true);
            this.cb_Reinforcing_Bar.Location = new System.Drawing.Point(161, 132);
            this.cb_Reinforcing_Bar.Name = "cb_Reinforcing_Bar";
            this.cb_Reinforcing_Bar.Size = new System.Drawing.Size(15, 14);
            this.cb_Reinforcing_Bar.TabIndex = 44;
            this.cb_Reinforcing_Bar.UseVisualStyleBackColor = true;
            // 
            // lb_Class
            // 
            structuresExtender.SetAttributeName(this.lb_Class, null);
            structuresExtender.SetAttributeTypeName(this.lb_Class, null);
            this.lb_Class.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_Class, null);
            this.lb_Class.Location = new System.Drawing.Point(9, 131);
            this.lb_Class.Name = StringTable.GetString(11381);
            this.lb_Class.Size = new System.Drawing.Size(69, 13);
            this.lb_Class.TabIndex = 42;
            this.lb_Class.Text = StringTable.GetString(11341);
            // 
            // lb_PartNumberMode2
            // 
            structuresExtender.SetAttributeName(this.lb_PartNumberMode2, null);
            structuresExtender.SetAttributeTypeName(this.lb_PartNumberMode2, null);
            this.lb_PartNumberMode2.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_PartNumberMode2, null);
            this.lb_PartNumberMode2.Location = new System.Drawing.Point(9, 26);
            this.lb_PartNumberMode2.Name = "lb_PartNumberMode2";
            this.lb_PartNumberMode2.Size = new System.Drawing.Size(73, 13);
            this.lb_PartNumberMode2.TabIndex = 27;
            this.lb_PartNumberMode2.Text = "Process Line";
            // 
            // cb_PartNumberMode1
            // 
            structuresExtender.SetAttributeName(this.cb_PartNumberMode1, "Gap");
            structuresExtender.SetAttributeTypeName(this.cb_PartNumberMode1, null);
            this.cb_PartNumberMode1.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_PartNumberMode1, "Checked");
            this.cb_PartNumberMode1.Checked = true;
            this.cb_PartNumberMode1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_PartNumberMode1, true);
            this.cb_PartNumberMode1.Location = new System.Drawing.Point(161, 106);
            this.cb_PartNumberMode1.Name = "cb_PartNumberMode1";
            this.cb_PartNumberMode1.Size = new System.Drawing.Size(15, 14);
            this.cb_PartNumberMode1.TabIndex = 41;
            this.cb_PartNumberMode1.UseVisualStyleBackColor = true;
            // 
            // bolt_size3
            // 
            structuresExtender.SetAttributeName(this.bolt_size3, "Include process Line");
            structuresExtender.SetAttributeTypeName(this.bolt_size3, "System.Double");
            structuresExtender.SetBindPropertyName(this.bolt_size3, "Text");
            this.bolt_size3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bolt_size3.FormattingEnabled = true;
            this.bolt_size3.Location = new System.Drawing.Point(182, 23);
            this.bolt_size3.Name = "bolt_size3";
            this.bolt_size3.Size = new System.Drawing.Size(142, 21);
            this.bolt_size3.TabIndex = 23;
            // 
            // tb_PartNumberMode1
            // 
            structuresExtender.SetAttributeName(this.tb_PartNumberMode1, "Gap");
            structuresExtender.SetAttributeTypeName(this.tb_PartNumberMode1, "System.Double");
            structuresExtender.SetBindPropertyName(this.tb_PartNumberMode1, "Text");
            this.tb_PartNumberMode1.Location = new System.Drawing.Point(182, 103);
            this.tb_PartNumberMode1.Name = "tb_PartNumberMode1";
            this.tb_PartNumberMode1.Size = new System.Drawing.Size(142, 20);
            this.tb_PartNumberMode1.TabIndex = 40;
            // 
            // bolt_standard3
            // 
            structuresExtender.SetAttributeName(this.bolt_standard3, "GapX");
            structuresExtender.SetAttributeTypeName(this.bolt_standard3, "System.Double");
            structuresExtender.SetBindPropertyName(this.bolt_standard3, "Text");
            this.bolt_standard3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bolt_standard3.FormattingEnabled = true;
            this.bolt_standard3.LinkedBoltCatalogSize = this.bolt_size3;
            this.bolt_standard3.Location = new System.Drawing.Point(182, 50);
            this.bolt_standard3.Name = "bolt_standard3";
            this.bolt_standard3.Size = new System.Drawing.Size(142, 21);
            this.bolt_standard3.TabIndex = 24;
            // 
            // lb_Spacing
            // 
            structuresExtender.SetAttributeName(this.lb_Spacing, null);
            structuresExtender.SetAttributeTypeName(this.lb_Spacing, null);
            this.lb_Spacing.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_Spacing, null);
            this.lb_Spacing.Location = new System.Drawing.Point(9, 106);
            this.lb_Spacing.Name = "lb_Spacing";
            this.lb_Spacing.Size = new System.Drawing.Size(77, 13);
            this.lb_Spacing.TabIndex = 39;
            this.lb_Spacing.Text = "Thickness";
            // 
            // cb_MaximumBoltingEdgeDistance1
            // 
            structuresExtender.SetAttributeName(this.cb_MaximumBoltingEdgeDistance1, "Include process Line");
            structuresExtender.SetAttributeTypeName(this.cb_MaximumBoltingEdgeDistance1, null);
            this.cb_MaximumBoltingEdgeDistance1.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_MaximumBoltingEdgeDistance1, "Checked");
            this.cb_MaximumBoltingEdgeDistance1.Checked = true;
            this.cb_MaximumBoltingEdgeDistance1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_MaximumBoltingEdgeDistance1, true);
            this.cb_MaximumBoltingEdgeDistance1.Location = new System.Drawing.Point(161, 26);
            this.cb_MaximumBoltingEdgeDistance1.Name = "cb_MaximumBoltingEdgeDistance1";
            this.cb_MaximumBoltingEdgeDistance1.Size = new System.Drawing.Size(15, 14);
            this.cb_MaximumBoltingEdgeDistance1.TabIndex = 25;
            this.cb_MaximumBoltingEdgeDistance1.UseVisualStyleBackColor = true;
            // 
            // cb_MandatoryPointsDistance
            // 
            structuresExtender.SetAttributeName(this.cb_MandatoryPointsDistance, "Side Clearance");
            structuresExtender.SetAttributeTypeName(this.cb_MandatoryPointsDistance, null);
            this.cb_MandatoryPointsDistance.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_MandatoryPointsDistance, "Checked");
            this.cb_MandatoryPointsDistance.Checked = true;
            this.cb_MandatoryPointsDistance.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_MandatoryPointsDistance, true);
            this.cb_MandatoryPointsDistance.Location = new System.Drawing.Point(161, 80);
            this.cb_MandatoryPointsDistance.Name = StringTable.GetString(12197);
            this.cb_MandatoryPointsDistance.Size = new System.Drawing.Size(15, 14);
            this.cb_MandatoryPointsDistance.TabIndex = 38;
            this.cb_MandatoryPointsDistance.UseVisualStyleBackColor = true;
            // 
            // cb_BoltStandard
            // 
            structuresExtender.SetAttributeName(this.cb_BoltStandard, "GapX");
            structuresExtender.SetAttributeTypeName(this.cb_BoltStandard, null);
            this.cb_BoltStandard.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.cb_BoltStandard, "Checked");
            this.cb_BoltStandard.Checked = true;
            this.cb_BoltStandard.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(this.cb_BoltStandard, true);
            this.cb_BoltStandard.Location = new System.Drawing.Point(161, 53);
            this.cb_BoltStandard.Name = StringTable.GetString(12216);
            this.cb_BoltStandard.Size = new System.Drawing.Size(15, 14);
            this.cb_BoltStandard.TabIndex = 26;
            this.cb_BoltStandard.UseVisualStyleBackColor = true;
            // 
            // tb_MandatoryPointsDistance
            // 
            structuresExtender.SetAttributeName(this.tb_MandatoryPointsDistance, "Side Clearance");
            structuresExtender.SetAttributeTypeName(this.tb_MandatoryPointsDistance, "System.Double");
            structuresExtender.SetBindPropertyName(this.tb_MandatoryPointsDistance, "Text");
            this.tb_MandatoryPointsDistance.Location = new System.Drawing.Point(182, 77);
            this.tb_MandatoryPointsDistance.Name = "tb_MandatoryPointsDistance";
            this.tb_MandatoryPointsDistance.Size = new System.Drawing.Size(142, 20);
            this.tb_MandatoryPointsDistance.TabIndex = 37;
            // 
            // lb_BoltStandard
            // 
            structuresExtender.SetAttributeName(this.lb_BoltStandard, null);
            structuresExtender.SetAttributeTypeName(this.lb_BoltStandard, null);
            this.lb_BoltStandard.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_BoltStandard, null);
            this.lb_BoltStandard.Location = new System.Drawing.Point(9, 53);
            this.lb_BoltStandard.Name = StringTable.GetString(12171);
            this.lb_BoltStandard.Size = new System.Drawing.Size(96, 13);
            this.lb_BoltStandard.TabIndex = 28;
            this.lb_BoltStandard.Text = StringTable.GetString(12162);
            // 
            // lb_MandatoryPointsDistance
            // 
            structuresExtender.SetAttributeName(this.lb_MandatoryPointsDistance, null);
            structuresExtender.SetAttributeTypeName(this.lb_MandatoryPointsDistance, null);
            this.lb_MandatoryPointsDistance.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.lb_MandatoryPointsDistance, null);
            this.lb_MandatoryPointsDistance.Location = new System.Drawing.Point(9, 80);
            this.lb_MandatoryPointsDistance.Name = "lb_MandatoryPointsDistance";
            this.lb_MandatoryPointsDistance.Size = new System.Drawing.Size(80, 13);
            this.lb_MandatoryPointsDistance.TabIndex = 36;
            this.lb_MandatoryPointsDistance.Text = "Side Clearance";
            // 
            // tabPage1
            // 
            structuresExtender.SetAttributeName(this.tabPage1, null);
            structuresExtender.SetAttributeTypeName(this.tabPage1, null);
            structuresExtender.SetBindPropertyName(this.tabPage1, null);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.pb_Icon3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = StringTable.GetString(12148);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(667, 418);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = StringTable.GetString(12109);
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            structuresExtender.SetAttributeName(this.label3, null);
            structuresExtender.SetAttributeTypeName(this.label3, null);
            this.label3.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.label3, null);
            this.label3.Location = new System.Drawing.Point(184, 14);
            this.label3.Name = StringTable.GetString(12096);
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 9;
            // 
            // label2
            // 
            structuresExtender.SetAttributeName(this.label2, null);
            structuresExtender.SetAttributeTypeName(this.label2, null);
            this.label2.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.label2, null);
            this.label2.Location = new System.Drawing.Point(93, 14);
            this.label2.Name = StringTable.GetString(12119);
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = StringTable.GetString(12079);
            // 
            // label1
            // 
            structuresExtender.SetAttributeName(this.label1, null);
            structuresExtender.SetAttributeTypeName(this.label1, null);
            this.label1.AutoSize = true;
            structuresExtender.SetBindPropertyName(this.label1, null);
            this.label1.Location = new System.Drawing.Point(35, 14);
            this.label1.Name = StringTable.GetString(12066);
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = StringTable.GetString(12090);
            // 
            // pb_Icon3
            // 
            structuresExtender.SetAttributeName(this.pb_Icon3, null);
            structuresExtender.SetAttributeTypeName(this.pb_Icon3, null);
            structuresExtender.SetBindPropertyName(this.pb_Icon3, null);
            this.pb_Icon3.Image = ((System.Drawing.Image)(resources.GetObject("pb_Icon3.Image")));
            this.pb_Icon3.Location = new System.Drawing.Point(15, 30);
            this.pb_Icon3.Name = "pb_Icon3";
            this.pb_Icon3.Size = new System.Drawing.Size(155, 155);
            this.pb_Icon3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_Icon3.TabIndex = 6;
            this.pb_Icon3.TabStop = false;
            // 
            // structuresTabPage1
            // 
            structuresExtender.SetAttributeName(this.structuresTabPage1, null);
            structuresExtender.SetAttributeTypeName(this.structuresTabPage1, null);
            this.structuresTabPage1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            structuresExtender.SetBindPropertyName(this.structuresTabPage1, null);
            this.structuresTabPage1.Dock = System.Windows.Forms.DockStyle.Top;
            this.structuresTabPage1.HelpFileType = Tekla.Structures.Dialog.UIControls.SaveLoad.HelpFileTypeEnum.General;
            this.structuresTabPage1.HelpKeyword = "";
            this.structuresTabPage1.HelpUrl = "";
            this.structuresTabPage1.Location = new System.Drawing.Point(3, 3);
            this.structuresTabPage1.Name = "structuresTabPage1";
            this.structuresTabPage1.SaveAsText = "";
            this.structuresTabPage1.Size = new System.Drawing.Size(675, 43);
            this.structuresTabPage1.TabIndex = 0;
            this.structuresTabPage1.UserDefinedHelpFilePath = null;
            // 
            // MainForm
            // 
            structuresExtender.SetAttributeName(this, null);
            structuresExtender.SetAttributeTypeName(this, null);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            structuresExtender.SetBindPropertyName(this, null);
            this.ClientSize = new System.Drawing.Size(681, 534);
            this.Controls.Add(this.mainTableLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(697, 532);
            this.Name = "MainForm";
            this.Text = "Bolts (RO - Steel plate) V0.93.06b";
            this.mainTableLayoutPanel.ResumeLayout(false);
            this.tc_Task.ResumeLayout(false);
            this.tabBolts_RBRefPoints_Creation.ResumeLayout(false);
            this.gb_PlateBolting2Points.ResumeLayout(false);
            this.gb_PlateBolting2Points.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Icon1)).EndInit();
            this.gb_Parameter.ResumeLayout(false);
            this.gb_Parameter.PerformLayout();
            this.gb_Rebar_Ref_Points.ResumeLayout(false);
            this.gb_Rebar_Ref_Points.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Icon3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private readonly cs_net_lib.CSLocalization csLocalisation;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel mainTableLayoutPanel;
        private SaveLoad structuresTabPage1;
        private OkApplyModifyGetOnOffCancel okApplyModifyGetOnOffCancel1;
        private System.Windows.Forms.TabControl tc_Task;
        private System.Windows.Forms.TabPage tabBolts_RBRefPoints_Creation;
        private System.Windows.Forms.CheckBox cb_Include_Washer;
        private System.Windows.Forms.Label lb_PartNumberMode2;
        private System.Windows.Forms.Label lb_BoltingEdgeDistance1;
        private System.Windows.Forms.CheckBox cb_MaximumBoltingEdgeDistance1;
        private System.Windows.Forms.TextBox tb_MinimumNumberBoltsInLine;
        private System.Windows.Forms.TextBox tb_MandatoryPointsDistance;
        private System.Windows.Forms.Label lb_MandatoryPointsDistance;
        private System.Windows.Forms.TextBox tb_PartNumberMode1;
        private System.Windows.Forms.Label lb_Spacing;
        private System.Windows.Forms.CheckBox cb_PartNumberMode1;
        private System.Windows.Forms.GroupBox gb_Rebar_Ref_Points;
        private System.Windows.Forms.GroupBox gb_Parameter;
        private BoltCatalogStandard bolt_standard3;
        private BoltCatalogSize bolt_size3;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.TextBox tb_MaximumBoltingEdgeDistance2;
        private System.Windows.Forms.TextBox tb_MinimumBoltingEdgeDistance2;
        private System.Windows.Forms.CheckBox cb_MaximumBoltingEdgeDistance2;
        private System.Windows.Forms.CheckBox cb_Reinforcing_Bar_Bolting_Edge_1;
        private System.Windows.Forms.TextBox tb_WasherType;
        private System.Windows.Forms.CheckBox cb_WasherType1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_Independent;
        private System.Windows.Forms.Label lb_BoltEnd2Distance;
        private System.Windows.Forms.TextBox tb_BoltEnd2Distance;
        private System.Windows.Forms.CheckBox cb_BoltEnd1Distance;
        private System.Windows.Forms.Label lb_BoltEnd1Distance;
        private System.Windows.Forms.TextBox tb_BoltEnd1Distance;
        private System.Windows.Forms.Label lb_BoltingEdgeDistance2;
        private System.Windows.Forms.Label lb_BoltSize;
        private System.Windows.Forms.Label lb_BoltCoordinatesMode1;
        private System.Windows.Forms.ComboBox cb_NutType1;
        private System.Windows.Forms.CheckBox cb_Include_Nut;
        private System.Windows.Forms.CheckBox cb_Bolt;
        private System.Windows.Forms.CheckBox cb_Reinforcing_Bar_Bolting_Edge_2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ComboBox cb_BoltCoordinatesMode4;
        private System.Windows.Forms.Label lb_PartNumberMode3;
        private System.Windows.Forms.ComboBox cb_BoltCoordinatesMode3;
        private System.Windows.Forms.Label lb_NutType2;
        private System.Windows.Forms.TextBox tb_MinimumWeldingEdgeDistance1;
        private System.Windows.Forms.CheckBox cb_MinimumWeldingEdgeDistance1;
        private System.Windows.Forms.CheckBox cb_MinimumBoltingEdgeDistance2;
        private System.Windows.Forms.ComboBox cb_BoltCoordinatesMode2;
        private System.Windows.Forms.GroupBox gb_PlateBolting2Points;
        private System.Windows.Forms.CheckBox cb_AssembleBolts;
        private System.Windows.Forms.CheckBox cb_IncludeWasher3;
        private System.Windows.Forms.CheckBox cb_IncludeWasher2;
        private System.Windows.Forms.CheckBox cb_IncludeWasher1;
        private System.Windows.Forms.CheckBox cb_IncludeNut3;
        private System.Windows.Forms.CheckBox cb_IncludeNut1;
        private System.Windows.Forms.PictureBox pb_Icon1;
        private System.Windows.Forms.Label lb_Recommended;
        private System.Windows.Forms.Label lb_MinimumBoltingEdgeDistance2;
        private System.Windows.Forms.ComboBox cb_Class;
        private System.Windows.Forms.CheckBox cb_Reinforcing_Bar;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pb_Icon3;
        private System.Windows.Forms.CheckBox cb_IncludeMaximumBoltingEdgeDistance2;
        private System.Windows.Forms.Label lb_NutType;
        private System.Windows.Forms.Label lb_Class;
        private System.Windows.Forms.CheckBox cb_MandatoryPointsDistance;
        private System.Windows.Forms.CheckBox cb_BoltStandard;
        private System.Windows.Forms.Label lb_BoltStandard;
    }
}
