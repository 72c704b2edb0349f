/*
 * A dialog with a bold heading, a read-only scrolling box for the errors and an OK button that
 * Enter also presses. The caller sets TitleText and ErrorText before showing it.
 */
using System.Windows.Forms;

namespace Skab_contextDocumentationIndex
{
    /// <summary>
    /// Shows the errors found in the index under a heading.
    /// </summary>
    public class FrmErrors : Form
    {
        private readonly Label lblTitle;
        private readonly TextBox tbErrors;

        public FrmErrors()
        {
            Text = @"Fejl i index";
            ClientSize = new System.Drawing.Size(640, 480);
            lblTitle = new Label { Dock = DockStyle.Top, Height = 28, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold) };
            tbErrors = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill };
            var btnOk = new Button { Text = @"OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            // Adding the Fill box first lets the label and button keep their edges.
            Controls.Add(tbErrors);
            Controls.Add(lblTitle);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
        }

        public string TitleText
        {
            get => lblTitle.Text;
            set => lblTitle.Text = value;
        }

        public string ErrorText
        {
            get => tbErrors.Text;
            // "\r\n" is first reduced to "\n" and then every "\n" becomes "\r\n", so the
            // "\n"-separated error lines show as separate lines without turning "\r\n" into
            // "\r\r\n".
            set => tbErrors.Text = value.Replace("\r\n", "\n").Replace("\n", "\r\n");
        }
    }
}
