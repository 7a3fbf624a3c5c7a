/*
 * Drives the plug-in's dialog as a user would. Each test gets a fresh MainForm, shown in the
 * constructor and closed in Dispose. Private designer fields are read by name through reflection,
 * and buttons in the stub row are clicked by name. The checks cover the coordinate mode's effect
 * on the edge boxes, the washer boxes, and the store, get and filter-toggle buttons.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Tekla.Structures.Dialog.UIControls;
using Xunit;

namespace CS_Bolts_Between_Points_Net_m093.Tests
{
    public sealed class MainFormTests : IDisposable
    {
        private readonly MainForm _form = new MainForm();

        public MainFormTests()
        {
            // The form must be shown because a child's Visible reads false while its form is
            // hidden, which would fail the label checks.
            _form.Show();
        }

        public void Dispose()
        {
            _form.Close();
        }

        private T Field<T>(string name)
        {
            // A renamed field makes GetField give null and the test throw, so these names must
            // follow the designer's.
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        /// <summary>
        /// Find searches every level by Name, and the stub names each button by its text, such as
        /// "Get" or "On/Off".
        /// </summary>
        private void Click(string button)
        {
            ((Button)Field<OkApplyModifyGetOnOffCancel>("okApplyModifyGetOnOffCancel1").Controls.Find(button, true)[0]).PerformClick();
        }

        [Fact]
        public void OpensWithItsTabsAndTheVersion()
        {
            Assert.True(_form.Visible);
            Assert.Equal(2, Field<TabControl>("tc_Task").TabPages.Count);
            Assert.Equal(typeof(MainForm).Assembly.GetName().Version.ToString(), Field<Label>("label3").Text);
        }

        /// <summary>
        /// Columns after the mode: whether the maximum bolting and minimum welding boxes are
        /// enabled, and whether the minimum and independent labels are shown.
        /// </summary>
        [Theory]
        [InlineData(0, false, true, true, false)]
        [InlineData(4, true, false, true, false)]
        [InlineData(5, true, false, false, true)]
        [InlineData(2, true, true, true, false)]
        public void CoordinateModeSetsTheEdgeBoxes(int mode, bool maximumEnabled, bool minimumWeldEnabled, bool minimumLabelShown, bool independentLabelShown)
        {
            Field<ComboBox>("cb_BoltCoordinatesMode3").SelectedIndex = mode;

            Assert.Equal(maximumEnabled, Field<TextBox>("tb_MaximumBoltingEdgeDistance2").Enabled);
            Assert.Equal(minimumWeldEnabled, Field<TextBox>("tb_MinimumWeldingEdgeDistance1").Enabled);
            Assert.Equal(minimumLabelShown, Field<Label>("lb_MinimumBoltingEdgeDistance2").Visible);
            Assert.Equal(independentLabelShown, Field<Label>("lb_Independent").Visible);
        }

        [Fact]
        public void WasherOneSetsTheOtherBoxesAndTheirAttributes()
        {
            var washer1 = Field<CheckBox>("cb_IncludeWasher1");
            var nut1 = Field<CheckBox>("cb_IncludeNut1");
            var washer2 = Field<CheckBox>("cb_IncludeWasher2");
            var washer3 = Field<CheckBox>("cb_IncludeWasher3");

            // The box's state is set as a user's click sets it (Mono raises CheckStateChanged only then).
            washer1.CheckState = CheckState.Checked;
            Assert.True(nut1.Checked && washer2.Checked);
            Assert.False(washer3.Checked);
            // Get puts the stored attributes back into the boxes.
            nut1.Checked = washer2.Checked = false;
            // Get reloads what checking washer one stored, so the boxes cleared by hand come back
            // checked.
            Click("Get");
            Assert.True(nut1.Checked && washer2.Checked);

            washer3.Checked = true;
            washer1.CheckState = CheckState.Unchecked;
            Assert.False(nut1.Checked || washer2.Checked || washer3.Checked);
            nut1.Checked = washer2.Checked = washer3.Checked = true;
            Click("Get");
            Assert.False(nut1.Checked || washer2.Checked || washer3.Checked);
        }

        [Fact]
        public void ButtonsStoreAndGetTheValuesAndToggleTheFilters()
        {
            var distance = Field<TextBox>("tb_BoltEnd1Distance");
            var filter = Field<CheckBox>("cb_BoltEnd1Distance");
            // The filter's starting state is kept so the toggle is checked against it, whatever
            // state it opened with.
            bool filterWas = filter.Checked;

            distance.Text = "40";
            Click("Apply");
            // The 99 is never applied, so Get must bring back the 40 that Apply stored.
            distance.Text = "99";
            Click("Get");
            Assert.Equal("40", distance.Text);

            Click("On/Off");
            Assert.Equal(!filterWas, filter.Checked);
        }
    }
}
