// Stand-in for the CAD program's Open API (Tekla.Structures.Dialog): the plug-in dialog's base form.
// Each control's binding to a plug-in attribute is recorded by the structures extender; the host's
// attribute store is kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Tekla.Structures.Dialog
{
    public class StructuresExtender
    {
        internal class Binding
        {
            public string AttributeName;
            public string AttributeTypeName;
            public string BindPropertyName;
            public bool IsFilter;
        }

        internal readonly Dictionary<Control, Binding> Bindings = new Dictionary<Control, Binding>();

        public void SetAttributeName(Control control, string value)
        {
            Of(control).AttributeName = value;
        }

        public void SetAttributeTypeName(Control control, string value)
        {
            Of(control).AttributeTypeName = value;
        }

        public void SetBindPropertyName(Control control, string value)
        {
            Of(control).BindPropertyName = value;
        }

        public void SetIsFilter(Control control, bool value)
        {
            Of(control).IsFilter = value;
        }

        internal Binding Of(Control control)
        {
            Binding binding;
            if (!Bindings.TryGetValue(control, out binding))
            {
                Bindings[control] = binding = new Binding();
            }
            return binding;
        }
    }

    public class PluginFormBase : Form
    {
        private static readonly Dictionary<string, object> AttributeStore = new Dictionary<string, object>();

        protected StructuresExtender structuresExtender = new StructuresExtender();

        /// <summary>Stores each bound control's value under its attribute name.</summary>
        public bool Apply()
        {
            foreach (var bound in BoundValueControls())
            {
                AttributeStore[bound.Value.AttributeName] = bound.Key.GetType().GetProperty(bound.Value.BindPropertyName).GetValue(bound.Key);
            }
            return true;
        }

        /// <summary>
        /// In Tekla, Modify applies the dialog's values to the plug-in instances selected in the
        /// model; this stub only stores them, just as Apply does.
        /// </summary>
        public bool Modify()
        {
            return Apply();
        }

        /// <summary>Puts the stored values back into the bound controls.</summary>
        public bool Get()
        {
            foreach (var bound in BoundValueControls())
            {
                object value;
                if (AttributeStore.TryGetValue(bound.Value.AttributeName, out value))
                {
                    var property = bound.Key.GetType().GetProperty(bound.Value.BindPropertyName);
                    property.SetValue(bound.Key, property.PropertyType == typeof(object) ? value : Convert.ChangeType(value, property.PropertyType));
                }
            }
            return true;
        }

        /// <summary>Flips every filter check box.</summary>
        public void ToggleSelection()
        {
            foreach (var box in structuresExtender.Bindings.Where(b => b.Value.IsFilter).Select(b => b.Key).OfType<CheckBox>())
            {
                box.Checked = !box.Checked;
            }
        }

        public void SetAttributeValue(Control control, object value)
        {
            AttributeStore[structuresExtender.Of(control).AttributeName] = value;
        }

        private IEnumerable<KeyValuePair<Control, StructuresExtender.Binding>> BoundValueControls()
        {
            return structuresExtender.Bindings.Where(b => !b.Value.IsFilter && b.Value.AttributeName != null && b.Value.BindPropertyName != null).ToList();
        }
    }
}
