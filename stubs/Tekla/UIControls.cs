// Stand-in for the CAD program's Open API (Tekla.Structures.Dialog.UIControls): the dialog's standard
// button row, the save-and-load bar and the bolt catalog combo boxes, as plain controls.
using System;
using System.Windows.Forms;

namespace Tekla.Structures.Dialog.UIControls
{
    public class OkApplyModifyGetOnOffCancel : UserControl
    {
        public OkApplyModifyGetOnOffCancel()
        {
            var row = new FlowLayoutPanel { Dock = DockStyle.Fill };
            row.Controls.Add(NewButton("OK", (s, e) => OkClicked?.Invoke(this, e)));
            row.Controls.Add(NewButton("Apply", (s, e) => ApplyClicked?.Invoke(this, e)));
            row.Controls.Add(NewButton("Modify", (s, e) => ModifyClicked?.Invoke(this, e)));
            row.Controls.Add(NewButton("Get", (s, e) => GetClicked?.Invoke(this, e)));
            row.Controls.Add(NewButton("On/Off", (s, e) => OnOffClicked?.Invoke(this, e)));
            row.Controls.Add(NewButton("Cancel", (s, e) => CancelClicked?.Invoke(this, e)));
            Controls.Add(row);
        }

        public event EventHandler OkClicked;
        public event EventHandler ApplyClicked;
        public event EventHandler ModifyClicked;
        public event EventHandler GetClicked;
        public event EventHandler OnOffClicked;
        public event EventHandler CancelClicked;

        private static Button NewButton(string text, EventHandler click)
        {
            var button = new Button { Text = text, Name = text, Height = 23 };
            button.Click += click;
            return button;
        }
    }

    /// <summary>
    /// This stub shows no controls and saves or loads nothing, unlike Tekla Structures, whose
    /// control has buttons to save and load the dialog's attribute files.
    /// </summary>
    public class SaveLoad : UserControl
    {
        public enum HelpFileTypeEnum
        {
            General
        }

        public HelpFileTypeEnum HelpFileType { get; set; }
        public string HelpKeyword { get; set; }
        public string HelpUrl { get; set; }
        public string SaveAsText { get; set; }
        public string UserDefinedHelpFilePath { get; set; }
    }

    /// <summary>
    /// Tekla Structures fills these lists from its bolt catalog and narrows the sizes to the linked
    /// standard; in this stub they stay empty and the link does nothing.
    /// </summary>
    public class BoltCatalogSize : ComboBox
    {
    }

    public class BoltCatalogStandard : ComboBox
    {
        public BoltCatalogSize LinkedBoltCatalogSize { get; set; }
    }
}
