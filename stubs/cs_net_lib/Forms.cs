// Replacement for the maker's helper library (cs_net_lib.UIPosition, UIHelp and Constants): the
// dialog's remembered position, its help topic and the plug-in's version text.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Tekla.Structures.Dialog.UIControls;

namespace cs_net_lib
{
    /// <summary>The form opens where it was last closed; the place is kept under the user's application data.</summary>
    public class UIPosition
    {
        public UIPosition(Form form, bool restorePosition)
        {
            if (!restorePosition)
            {
                return;
            }
            var file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "cs_net_lib", form.GetType().FullName + ".position");
            form.Load += (sender, e) =>
            {
                var saved = File.Exists(file) ? File.ReadAllText(file).Split(' ') : new string[0];
                int x, y;
                if (saved.Length == 2 && int.TryParse(saved[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out x) &&
                    int.TryParse(saved[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out y))
                {
                    form.StartPosition = FormStartPosition.Manual;
                    form.Location = new Point(x, y);
                }
            };
            form.FormClosed += (sender, e) =>
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllText(file, string.Format(CultureInfo.InvariantCulture, "{0} {1}", form.Location.X, form.Location.Y));
            };
        }
    }

    /// <summary>Gives the save-and-load bar the help topic; F1 on the form shows it.</summary>
    public class UIHelp
    {
        public UIHelp(Form form, string topic, SaveLoad saveLoad)
        {
            saveLoad.HelpKeyword = topic;
            form.KeyPreview = true;
            form.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.F1)
                {
                    MessageBox.Show(form, topic, form.Text);
                }
            };
        }
    }

    public static class Constants
    {
        /// <summary>The version text of the calling assembly.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetProtectedVersion()
        {
            return Assembly.GetCallingAssembly().GetName().Version.ToString();
        }
    }
}
