/*
 * Takes a snapshot of the text of every TextBox and the checked state of every CheckBox on a form,
 * at any depth, keyed by control. Each read of IsDirty takes a new snapshot and compares it with
 * the stored one. The constructor stores the first snapshot, and MarkAsClean replaces it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Skab_contextDocumentationIndex.DirtyTracing
{
    /// <summary>
    /// Tells whether the values of a form's text boxes and check boxes differ from those they had
    /// when the tracker was made or last marked clean.
    /// </summary>
    internal class SlightlyMoreSophisticatedDirtyTracker
    {
        private readonly Form _form;
        private Dictionary<Control, string> _cleanValues;

        public SlightlyMoreSophisticatedDirtyTracker(Form form)
        {
            _form = form;
            MarkAsClean();
        }

        /// <summary>
        /// A control added after the snapshot counts as dirty. A removed control does not, because
        /// only the current controls are compared.
        /// </summary>
        public bool IsDirty => CurrentValues().Any(pair => !_cleanValues.TryGetValue(pair.Key, out var clean) || clean != pair.Value);

        public void MarkAsClean()
        {
            _cleanValues = CurrentValues();
        }

        private Dictionary<Control, string> CurrentValues()
        {
            var values = new Dictionary<Control, string>();
            AddValues(_form, values);
            return values;
        }

        private static void AddValues(Control parent, Dictionary<Control, string> values)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBox textBox)
                {
                    values[control] = textBox.Text;
                }
                else if (control is CheckBox checkBox)
                {
                    values[control] = checkBox.Checked.ToString();
                }

                // Recursion covers every control, so boxes inside panels and group boxes are found
                // too.
                AddValues(control, values);
            }
        }
    }
}
