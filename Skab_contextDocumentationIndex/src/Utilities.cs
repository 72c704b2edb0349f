using System.Windows.Forms;

namespace Skab_contextDocumentationIndex
{
    internal static class Utilities
    {
        /// <summary>
        /// Enables or disables every control inside <paramref name="parent"/>, at any depth.
        /// </summary>
        public static void SetAvailability(Control parent, bool enabled)
        {
            foreach (Control control in parent.Controls)
            {
                control.Enabled = enabled;
                SetAvailability(control, enabled);
            }
        }
    }
}
