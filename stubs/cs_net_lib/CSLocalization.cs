// Replacement for the maker's helper library (cs_net_lib.CSLocalization): texts read from the
// "<programName>.loc" file (lines "key=text") beside the calling plug-in's assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace cs_net_lib
{
    public class CSLocalization
    {
        private readonly Dictionary<string, string> _texts = new Dictionary<string, string>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CSLocalization(string programName)
        {
            // CodeBase, not Location: a shadow-copied assembly keeps its original folder there.
            var folder = Path.GetDirectoryName(new Uri(Assembly.GetCallingAssembly().CodeBase).LocalPath);
            var file = Path.Combine(folder, programName + ".loc");
            if (!File.Exists(file))
            {
                return;
            }
            foreach (var line in File.ReadAllLines(file))
            {
                int split = line.IndexOf('=');
                if (split > 0)
                {
                    _texts[line.Substring(0, split).Trim()] = line.Substring(split + 1).Trim();
                }
            }
        }

        /// <summary>The key's text, or the key itself where the file has none.</summary>
        public string GetText(string key)
        {
            string text;
            return key != null && _texts.TryGetValue(key, out text) ? text : key;
        }

        /// <summary>Gives every control below this one whose Text is a key its text.</summary>
        public void Localize(Control control)
        {
            foreach (Control child in control.Controls)
            {
                child.Text = GetText(child.Text);
                Localize(child);
            }
        }
    }
}
