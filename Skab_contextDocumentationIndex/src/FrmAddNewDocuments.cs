/*
 * Builds a dialog in code: a multiline text box filling the form, a prompt above it, and OK and
 * Annuller at the bottom. The caller reads documentTitles after the dialog closes. It stays empty
 * on cancel, because only OK's Click copies the lines.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Skab_contextDocumentationIndex
{
    /// <summary>
    /// Takes the titles of several new documents, one a line.
    /// </summary>
    public class FrmAddNewDocuments : Form
    {
        private readonly TextBox tbDocumentTitles;

        /// <summary>
        /// The lines entered, set when OK is chosen
        /// </summary>
        public List<string> documentTitles = new List<string>();

        public FrmAddNewDocuments()
        {
            Text = @"Nye dokumenter";
            ClientSize = new System.Drawing.Size(420, 300);
            tbDocumentTitles = new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
            var btnOk = new Button { Text = @"OK", DialogResult = DialogResult.OK };
            var btnCancel = new Button { Text = @"Annuller", DialogResult = DialogResult.Cancel };
            // The lines are taken as typed, including empty or blank ones, with no trimming.
            btnOk.Click += (sender, e) => documentTitles = tbDocumentTitles.Lines.ToList();
            var buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Bottom, Height = 36 };
            // With right-to-left flow, the first control added, Annuller, sits rightmost, with OK
            // to its left.
            buttons.Controls.AddRange(new Control[] { btnCancel, btnOk });
            // The Fill box is added first so the Top label and Bottom panel, added later, take
            // their edges before it fills the rest.
            Controls.Add(tbDocumentTitles);
            Controls.Add(new Label { Text = @"Skriv titlerne på de nye dokumenter, en titel pr. linje:", Dock = DockStyle.Top, Height = 24 });
            Controls.Add(buttons);
            CancelButton = btnCancel;
        }
    }
}
