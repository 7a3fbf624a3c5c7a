/*
 * Lets the user edit plugin attributes bound to its controls, with the designer's button bar
 * routed to the base form's Apply, Modify, Get, ToggleSelection and Close. The constructor builds
 * the controls, then localizes them and shows the version text. Two handlers keep dependent
 * controls consistent: the mode combo enables or hides related inputs, and the first washer box
 * cascades to the other nut and washer boxes.
 */
using System;
using System.Windows.Forms;
using cs_net_lib;

namespace CS_Bolts_Between_Points_Net_m093
{
	/// <summary>
	/// The main form of the plugin.
	/// </summary>
	public partial class MainForm: Tekla.Structures.Dialog.PluginFormBase
	{
		public MainForm()
		{
			InitializeComponent();
			new UIPosition(this, true);
			new UIHelp(this, StringTable.GetString(10721), structuresTabPage1);

			csLocalisation = new CSLocalization(StringTable.GetString(10690));
			// Localize runs after InitializeComponent, so every control it touches already exists.
			csLocalisation.Localize(this);
			label3.Text = Constants.GetProtectedVersion();
		}

		void cb_BoltCoordinatesMode3_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Cases follow the item order of cb_BoltCoordinatesMode3; e.g. index 5 enables
			// tb_MaximumBoltingEdgeDistance2, disables tb_MinimumWeldingEdgeDistance1 and shows
			// lb_Independent instead of lb_MinimumBoltingEdgeDistance2. No selection (-1) takes
			// the default branch.
			switch (cb_BoltCoordinatesMode3.SelectedIndex)
			{
				case 0:
					tb_MaximumBoltingEdgeDistance2.Enabled = false;
					tb_MinimumWeldingEdgeDistance1.Enabled = true;
					lb_MinimumBoltingEdgeDistance2.Visible = true;
					lb_Independent.Visible = false;
					break;
				case 4:
					tb_MaximumBoltingEdgeDistance2.Enabled = true;
					tb_MinimumWeldingEdgeDistance1.Enabled = false;
					lb_MinimumBoltingEdgeDistance2.Visible = true;
					lb_Independent.Visible = false;
					break;
				case 5:
					tb_MaximumBoltingEdgeDistance2.Enabled = true;
					tb_MinimumWeldingEdgeDistance1.Enabled = false;
					lb_MinimumBoltingEdgeDistance2.Visible = false;
					lb_Independent.Visible = true;
					break;
				default:
					tb_MaximumBoltingEdgeDistance2.Enabled = true;
					tb_MinimumWeldingEdgeDistance1.Enabled = true;
					lb_MinimumBoltingEdgeDistance2.Visible = true;
					lb_Independent.Visible = false;
					break;
			}
		}
		void cb_IncludeWasher1_CheckStateChanged(object sender, EventArgs e)
		{
			if (cb_IncludeWasher1.Checked)
			{
				// If none of the other four boxes is checked, nut 1 is turned on as well; washer 2
				// is turned on whenever this box is checked.
				if (!(cb_IncludeNut1.Checked || cb_IncludeWasher2.Checked || cb_IncludeWasher3.Checked || cb_IncludeNut3.Checked))
				{
					base.SetAttributeValue(cb_IncludeWasher1, 1);
					base.SetAttributeValue(cb_IncludeNut1, 1);
					cb_IncludeNut1.Checked = true;
				}
				base.SetAttributeValue(cb_IncludeWasher2, 1);
				cb_IncludeWasher2.Checked = true;
				return;
			}
			// Unchecking clears both the attribute values and the boxes of all five, so they stay
			// in step.
			base.SetAttributeValue(cb_IncludeWasher1, 0);
			base.SetAttributeValue(cb_IncludeNut1, 0);
			base.SetAttributeValue(cb_IncludeWasher2, 0);
			base.SetAttributeValue(cb_IncludeWasher3, 0);
			base.SetAttributeValue(cb_IncludeNut3, 0);
			cb_IncludeNut1.Checked = false;
			cb_IncludeWasher2.Checked = false;
			cb_IncludeWasher3.Checked = false;
			cb_IncludeNut3.Checked = false;
		}
		
		void OK(object sender, EventArgs e)
		{
			// Apply runs first so the values are saved before the form closes.
			Apply();
			Close();
		}
		
		void Apply(object sender, EventArgs e)
		{
			Apply();
		}
		
		void Close(object sender, EventArgs e)
		{
			Close();
		}
		
		void Get(object sender, EventArgs e)
		{
			Get();
		}
		
		void Modify(object sender, EventArgs e)
		{
			Modify();
		}
		
		void OnOff(object sender, EventArgs e)
		{
			ToggleSelection();
		}

		
	}
}
