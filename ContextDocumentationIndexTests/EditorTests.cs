using System.Reflection;
using System.Windows.Forms;
using Skab_contextDocumentationIndex;
using Xunit;

namespace ContextDocumentationIndexTests
{
    public class EditorTests
    {
        private static T Get<T>(Form form, string name)
        {
            return (T) typeof(FormMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void StartsOnAFreshIndexWithOneDocument()
        {
            using (var form = new FormMain())
            {
                form.Show();
                var documents = Get<ListBox>(form, "lbDocumentList");

                Assert.Single(documents.Items);
                Assert.Equal("Nyt dokument", documents.Items[0].ToString());
                Assert.Equal("Nyt dokument", Get<TextBox>(form, "tbDocumentTitle").Text);
                Assert.Equal("1", Get<TextBox>(form, "tbDocumentID").Text);
                Assert.Matches(@"^Skab contextDocumentationIndex ver\. \d+\.\d+$", form.Text);
            }
        }
    }
}
