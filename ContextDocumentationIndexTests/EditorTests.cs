using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LogicContextDocumentationIndex;
using Skab_contextDocumentationIndex;
using Xunit;

namespace ContextDocumentationIndexTests
{
    /// <summary>
    /// Drives the real window. Modal dialogs are answered by a timer that runs inside their message loop.
    /// </summary>
    public class EditorTests : IDisposable
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly FormMain _form = new FormMain();
        private readonly Queue<Action<Form>> _answers = new Queue<Action<Form>>();
        private readonly Dictionary<Form, DateTime> _answered = new Dictionary<Form, DateTime>();
        private readonly List<string> _seen = new List<string>();
        private readonly Timer _timer = new Timer { Interval = 100 };

        public EditorTests()
        {
            _form.Show();
            _timer.Tick += (sender, e) =>
            {
                // A dialog that was just answered may still show for a moment; the same dialog shown again later is answered anew.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != _form && f.Visible &&
                    (!_answered.ContainsKey(f) || DateTime.Now - _answered[f] > TimeSpan.FromSeconds(1)));
                if (dialog == null) return;
                _answered[dialog] = DateTime.Now;
                _seen.Add(dialog.Text + ": " + string.Join(" ", All(dialog).Where(c => c is TextBox || c is Label).Select(c => c.Text)) +
                          dialog.GetType().GetField("msgbox_text", Private)?.GetValue(dialog));
                if (_answers.Count > 0) _answers.Dequeue()(dialog);
                else dialog.Close();
            };
            _timer.Start();
        }

        public void Dispose()
        {
            _timer.Dispose();
            _form.Dispose();
        }

        private static IEnumerable<Control> All(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private void Answer(string button, string fileName = null)
        {
            _answers.Enqueue(dialog =>
            {
                if (fileName != null)
                    All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
            });
        }

        private T Get<T>(string name)
        {
            return (T) typeof(FormMain).GetField(name, Private).GetValue(_form);
        }

        private void Click(string name)
        {
            var control = typeof(FormMain).GetField(name, Private).GetValue(_form);
            (control as Button)?.PerformClick();
            (control as ToolStripMenuItem)?.PerformClick();
        }

        private void Tick(string name, bool value = true)
        {
            Get<CheckBox>(name).Checked = value;
        }

        private void Key(Keys keys)
        {
            typeof(FormMain).GetMethod("ProcessCmdKey", Private).Invoke(_form, new object[] { new Message(), keys });
        }

        private ListBox Documents => Get<ListBox>("lbDocumentList");

        private ContextDocumentationIndexHandler Index => Get<ContextDocumentationIndexHandler>("_cdi");

        private contextDocumentationIndexDocument Document(int index) => Index.ContextDocumentationIndex.document[index];

        private string[] Titles => Index.ContextDocumentationIndex.document.Select(d => d.documentID + ":" + d.documentTitle).ToArray();

        private string ErrorOf(string name)
        {
            var provider = Get<object>("_errorProvider");
            return (string) provider.GetType().GetMethod("GetError").Invoke(provider, new object[] { Get<Control>(name) });
        }

        private void AddDocuments(params string[] titles)
        {
            typeof(FormMain).GetMethod("AddNewDocumentInLoop", Private).Invoke(_form, new object[] { titles.ToList() });
        }

        private static string TempFile(string text = null)
        {
            var name = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            if (text != null) File.WriteAllText(name, text);
            return name;
        }

        private void MakeComplete()
        {
            Get<TextBox>("tbDocumentTitle").Text = "Systembeskrivelse";
            Document(0).documentDate = "2015-03";
            Tick("cbSystemPurpose");
        }

        private const string Header = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<contextDocumentationIndex xmlns=\"http://www.sa.dk/xmlns/diark/1.0\">";

        private const string TwoDocuments = Header +
            "<document><documentID>1</documentID><documentTitle>Første</documentTitle><documentDate>2014-05-06</documentDate>" +
            "<documentAuthor><authorName>Åse</authorName></documentAuthor><documentAuthor><authorInstitution>Arkivet</authorInstitution></documentAuthor>" +
            "<documentCategory><ingestInformation><archivistNotes>true</archivistNotes></ingestInformation></documentCategory></document>" +
            "<document><documentID>2</documentID><documentTitle>Anden</documentTitle><documentDate>2015</documentDate>" +
            "<documentCategory><operationalInformation><operationalSystemInformation>true</operationalSystemInformation></operationalInformation></documentCategory></document>" +
            "</contextDocumentationIndex>";

        [Fact]
        public void OpenListsTheDocumentsWithTheirFields()
        {
            var file = TempFile(TwoDocuments);
            Answer("Open", file);
            Click("åbToolStripMenuItem");

            Assert.Equal(new[] { "1:Første", "2:Anden" }, Titles);
            Assert.Contains(Path.GetFileName(file), _form.Text);
            Assert.Equal("Anden", Get<TextBox>("tbDocumentTitle").Text);
            Assert.True(Get<CheckBox>("cbOperationalSystemInformation").Checked);

            Documents.SelectedIndex = 0;
            Assert.Equal(new[] { "Institution: Arkivet", "Navn: Åse" }, Get<ListBox>("lbAuthors").Items.Cast<object>().Select(a => a.ToString()));
            Assert.Equal("2014 05 06", string.Join(" ", Get<TextBox>("tbDocumentDateYear").Text, Get<TextBox>("tbDocumentDateMonth").Text, Get<TextBox>("tbDocumentDateDay").Text));
            Assert.True(Get<CheckBox>("cbArchivistNotes").Checked);
            Assert.False(Get<CheckBox>("cbOperationalSystemInformation").Checked);
        }

        [Fact]
        public void OpenRefusesBrokenFilesAndListsSchemaErrors()
        {
            Answer("Open", TempFile(Header + "<document>"));
            Answer("OK");
            Click("åbToolStripMenuItem");
            Assert.Contains("wellformed", _seen[1]);
            Assert.Equal(new[] { "1:Nyt dokument" }, Titles);

            var invalid = TempFile(TwoDocuments.Replace("<documentID>2</documentID>", "<documentID>x</documentID>"));
            Answer("Open", invalid);
            Answer("Cancel");
            Click("åbToolStripMenuItem");
            Assert.Contains("Fandt følgende fejl", _seen[3]);
            Assert.Contains("documentID", _seen[3]);
            Assert.Equal(new[] { "1:Nyt dokument" }, Titles);

            Answer("Open", invalid);
            Answer("OK");
            Click("åbToolStripMenuItem");
            Assert.Equal(new[] { "1:Første", "2:Anden" }, Titles);
        }

        [Fact]
        public void SaveReportsErrorsThenWritesTheFile()
        {
            var file = TempFile();
            Answer("OK");
            Answer("Save", file);
            Click("btnSave");

            Assert.Contains("Der er fundet 1 fejl", _seen[0]);
            Assert.Contains("documentDate", _seen[0]);
            Assert.Contains("Dokumenttitel bør ændres", _seen[0]);
            Assert.True(File.Exists(file));
            Assert.EndsWith(Path.GetFileName(file), _form.Text);

            MakeComplete();
            Key(Keys.Control | Keys.S);
            Click("gemToolStripMenuItem");
            Assert.Equal(2, _seen.Count);
            Assert.True(new XmlHandler().VerifyXml(new FileInfo(file)).IsValid);
            var read = new ContextDocumentationIndexHandler(new FileInfo(file)).ContextDocumentationIndex.document[0];
            Assert.Equal("Systembeskrivelse", read.documentTitle);
            Assert.True(read.documentCategory.systemInformation.systemPurpose);
        }

        [Fact]
        public void SaveAsAlwaysAsksForTheFileName()
        {
            MakeComplete();
            var first = TempFile();
            var second = TempFile();
            Answer("Save", first);
            Click("gemSomToolStripMenuItem");
            Answer("Save", second);
            Click("gemSomToolStripMenuItem");

            Assert.True(File.Exists(first));
            Assert.True(File.Exists(second));
            Assert.EndsWith(Path.GetFileName(second), _form.Text);
        }

        [Fact]
        public void AddDocumentsDialogAddsEachNonBlankTitleAtTheEnd()
        {
            _answers.Enqueue(dialog =>
            {
                All(dialog).OfType<TextBox>().Single().Text = "Alfa\r\n  \r\nBeta";
                All(dialog).OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            });
            Key(Keys.Control | Keys.D);
            Answer("Annuller");
            Click("btnAddNewDocument");

            Assert.Equal(new[] { "1:Nyt dokument", "2:Alfa", "3:Beta" }, Titles);
            Assert.Equal(2, Documents.SelectedIndex);
            Assert.Equal("Beta", Get<TextBox>("tbDocumentTitle").Text);
        }

        [Fact]
        public void RemoveRenumbersAndSelectsTheDocumentNowAtThatPosition()
        {
            AddDocuments("A", "B", "C");
            Documents.SelectedIndex = 2;
            Click("btnRemoveDocumentFromIndex");

            Assert.Equal(new[] { "1:Nyt dokument", "2:A", "3:C" }, Titles);
            Assert.Equal(2, Documents.SelectedIndex);
            Assert.Equal("C", Get<TextBox>("tbDocumentTitle").Text);

            Documents.SelectedIndex = -1;
            Answer("OK");
            Click("btnRemoveDocumentFromIndex");
            Assert.Contains("Vælg et dokument fra listen", _seen[0]);
            Assert.Equal(3, Titles.Length);
        }

        [Fact]
        public void RemovingTheOnlyDocumentLeavesAnEmptyOne()
        {
            Get<TextBox>("tbDocumentTitle").Text = "Eneste";
            Documents.SelectedIndex = 0;
            Answer("OK");
            Click("btnRemoveDocumentFromIndex");

            Assert.Contains("mindst et dokument", _seen[0]);
            Assert.Equal(new[] { "1:Nyt dokument" }, Titles);
        }

        [Fact]
        public void ReorderWrapsAroundAndIdsFollow()
        {
            AddDocuments("A", "B");
            Documents.SelectedIndex = 2;
            Click("btnSortListDown");
            Assert.Equal(new[] { "1:B", "2:Nyt dokument", "3:A" }, Titles);
            Assert.Equal("1", Get<TextBox>("tbDocumentID").Text);

            Click("btnSortListUp");
            Assert.Equal(new[] { "1:Nyt dokument", "2:A", "3:B" }, Titles);
            Click("btnSortListUp");
            Assert.Equal(new[] { "1:Nyt dokument", "2:B", "3:A" }, Titles);
            Assert.Equal("2", Get<TextBox>("tbDocumentID").Text);
        }

        [Fact]
        public void EditingTheFieldsChangesTheDocument()
        {
            var title = Get<TextBox>("tbDocumentTitle");
            var description = Get<TextBox>("tbDocumentDescription");
            title.Focus();
            title.Text = "";
            description.Focus();
            Assert.Equal("Dokumenttitel mangler", ErrorOf("tbDocumentTitle"));

            title.Focus();
            title.Text = "Vejledning";
            description.Focus();
            description.Text = "Om systemet";
            var year = Get<TextBox>("tbDocumentDateYear");
            year.Focus();
            year.Text = " 2016 ";
            var month = Get<TextBox>("tbDocumentDateMonth");
            month.Focus();
            month.Text = "2";
            var day = Get<TextBox>("tbDocumentDateDay");
            day.Focus();
            day.Text = "30";
            title.Focus();

            Assert.Equal("Vejledning", Documents.Items[0].ToString());
            Assert.Equal("Om systemet", Document(0).documentDescription);
            Assert.Equal("02", month.Text);
            Assert.Equal("2016-02-30", Document(0).documentDate);
            Assert.Contains("findes ikke", ErrorOf("lblDocumentDate"));
            Assert.True(Get<TextBox>("tbDocumentID").ReadOnly);
        }

        [Fact]
        public void AuthorsAreAddedUpdatedAndRemoved()
        {
            var name = Get<TextBox>("tbAuthorName");
            var authors = Get<ListBox>("lbAuthors");
            name.Text = "Ulla";
            Click("btnAuthorAdd");
            Get<TextBox>("tbAuthorInstitution").Text = "Arkivet";
            Click("btnAuthorAdd");
            Assert.Equal(new[] { "Institution: Arkivet", "Navn: Ulla" }, authors.Items.Cast<object>().Select(a => a.ToString()));

            authors.SelectedIndex = 1;
            name.Text = "Bo";
            Click("btnAuthorUpdate");
            Assert.Equal(new[] { "", "Bo" }, Document(0).documentAuthor.Select(a => a.authorName).OrderBy(n => n));

            authors.SelectedIndex = 0;
            Click("btnAuthorRemove");
            Assert.Equal("Bo", Document(0).documentAuthor.Single().authorName);
        }

        [Fact]
        public void CategoryBoxesSetTheDocumentsFlags()
        {
            Assert.NotEqual(string.Empty, ErrorOf("lblErrorMarker4Categories"));
            Tick("cbSystemAgencyQualityControl");
            Assert.Equal(string.Empty, ErrorOf("lblErrorMarker4Categories"));
            Tick("cbSubmission3cArchivalInformationOther");
            Tick("cb4archivalInformationOther");

            typeof(FormMain).GetMethod("UpdateDocumentCategoriesFromMainForm", Private).Invoke(_form, new object[] { Document(0) });

            var category = Document(0).documentCategory;
            Assert.True(category.systemInformation.systemAgencyQualityControl);
            Assert.False(category.operationalInformation.operationalSystemInformation);
            Assert.True(category.submissionInformation.archivalInformationOther);
            Assert.True(category.ingestInformation.archivalInformationOther);
            Assert.False(category.archivalPreservationInformation.archivalInformationOther);
        }

        [Fact]
        public void SummaryCountsCategoriesAcrossDocuments()
        {
            Tick("cbSystemPurpose");
            Tick("cbResearchProtocol");
            AddDocuments("B");
            Tick("cbSystemPurpose");
            Get<TabControl>("tabControl").SelectedIndex = 1;

            Assert.Equal("2", Get<Label>("lblSystemPurposeCount").Text);
            Assert.Equal("1", Get<Label>("lblResearchProtocolCount").Text);
            Assert.False(Get<Label>("lblSystemContentCount").Enabled);
            Assert.True(Get<Label>("lblSystemPurposeCount").Enabled);
            Assert.EndsWith("(3)", Get<Label>("lblNoOfDocumentsInCategories").Text);
        }

        [Fact]
        public void HtmlTabHandsTheIndexToTheBrowser()
        {
            Get<TabControl>("tabControl").SelectedIndex = 2;

            Assert.False(Get<WebBrowser>("webBrowserHtml").AllowNavigation);
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            Answer("OK");
            Click("infoToolStripMenuItem");

            Assert.Matches(@"ver\. \d+\.\d+\.\d+\.\d+", _seen.Single());
        }

        [Fact]
        public void ClosingWithChangesAsksToSave()
        {
            AddDocuments("B");
            Answer("Cancel");
            _form.Close();
            Assert.False(_form.IsDisposed);

            // After any closed dialog Mono reports no message loop; Luk Program must still ask.
            Answer("OK");
            Click("infoToolStripMenuItem");
            Answer("Cancel");
            Click("åbenIEkternEditorToolStripMenuItem");
            Assert.False(_form.IsDisposed);

            Answer("No");
            Click("åbenIEkternEditorToolStripMenuItem");
            Assert.True(_form.IsDisposed);
            Assert.Equal(4, _seen.Count);
        }

        [Fact]
        public void ChangesAreMarkedAndCtrlTabChangesTab()
        {
            Key(Keys.A);
            Assert.DoesNotContain("*", _form.Text);
            Get<TextBox>("tbDocumentDescription").Text = "x";
            Key(Keys.A);
            Assert.EndsWith(" *", _form.Text);

            Key(Keys.Control | Keys.Tab);
            Assert.Equal(1, Get<TabControl>("tabControl").SelectedIndex);
        }

        [Fact]
        public void StartsOnAFreshIndexWithOneDocument()
        {
            Assert.Single(Documents.Items);
            Assert.Equal("Nyt dokument", Documents.Items[0].ToString());
            Assert.Equal("Nyt dokument", Get<TextBox>("tbDocumentTitle").Text);
            Assert.Equal("1", Get<TextBox>("tbDocumentID").Text);
            Assert.Matches(@"^Skab contextDocumentationIndex ver\. \d+\.\d+$", _form.Text);
        }

        [Fact]
        public void NewIndexAsksAboutUnsavedChanges()
        {
            var file = TempFile(TwoDocuments);
            Answer("Open", file);
            Click("åbToolStripMenuItem");
            AddDocuments("Alfa");
            Answer("Cancel");
            Click("nyToolStripMenuItem");
            Assert.Equal(3, Titles.Length);

            Answer("No");
            Click("nyToolStripMenuItem");
            Assert.Equal(new[] { "1:Nyt dokument" }, Titles);
            Assert.DoesNotContain(Path.GetFileName(file), _form.Text);
            Assert.Equal(3, _seen.Count);
            Assert.Contains("Gem ændringer", _seen[1]);
        }
    }
}
