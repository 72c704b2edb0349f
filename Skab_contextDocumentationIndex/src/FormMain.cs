/*
 * Edits a context documentation index in a Windows Forms window. Each document in the index lives
 * in the Tag of a ListBoxItem in lbDocumentList, and the order of that list box is copied back
 * into _cdi.ContextDocumentationIndex.document after adds, removals and moves. Authors of the
 * selected document follow the same pattern through lbAuthors. The category check boxes write
 * their state straight into the current document's documentCategory and then run RunExtraXsdRules.
 * The constructor has a fixed order: the error provider is created before the designer setup, the
 * dirty tracker after it, and then an empty index is created and saving is enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using LogicContextDocumentationIndex;
using LogicContextDocumentationIndex.Annotations;
using Skab_contextDocumentationIndex.DirtyTracing;
using Skab_contextDocumentationIndex.Properties;
using static System.String;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using GroupBox = System.Windows.Forms.GroupBox;
using Label = System.Windows.Forms.Label;
using ListBox = System.Windows.Forms.ListBox;
using TextBox = System.Windows.Forms.TextBox;
namespace Skab_contextDocumentationIndex
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Created in the constructor after InitializeComponent, so the form passed to it already
        /// has all of its controls.
        /// </summary>
        [NotNull]
        private readonly SlightlyMoreSophisticatedDirtyTracker _dirtyTracker;

        /// <summary>
        /// Created in the constructor before InitializeComponent, so it already exists while the
        /// designer-generated setup runs.
        /// </summary>
        [NotNull] private readonly CustomErrorProvider _errorProvider;

        [NotNull] private LogicContextDocumentationIndex.TimeIndication _currentTimeIndication;

        private IContainer components;
        private Button btnAuthorAdd;
        private Button btnAuthorRemove;
        private Button btnAuthorUpdate;
        private Button btnRemoveDocumentFromIndex;
        private Button btnSortListDown;
        private Button btnSortListUp;
        private Button btnAddNewDocument;
        private Button btnSaveIndex;
        /// <summary>
        /// Each category check box below has a CheckedChanged handler in this class that copies its
        /// Checked value into one flag of the current document's category data.
        /// </summary>
        private CheckBox cbSubmission3cArchivalInformationOther;
        private CheckBox cb4archivalInformationOther;
        private CheckBox cbArchievePresevation5archivalInformationOther;
        private CheckBox cbArchivalMigrationInformation;
        private CheckBox cbArchivalProvisions;
        private CheckBox cbArchivalTestNotes;
        private CheckBox cbArchivalTransformationInformation;
        private CheckBox cbArchivistNotes;
        private CheckBox cbInformationOther;
        private CheckBox cbOperationalSystemConvertedInformation;
        private CheckBox cbOperationalSystemInformation;
        private CheckBox cbOperationalSystemInformationOther;
        private CheckBox cbOperationalSystemSOA;
        private CheckBox cbResearchInformationOther;
        private CheckBox cbResearchProjectDescription;
        private CheckBox cbResearchProtocol;
        private CheckBox cbResearchPublication;
        private CheckBox cbResearchQuestionnaire;
        private CheckBox cbSystemAdministrativeFunctions;
        private CheckBox cbSystemAgencyQualityControl;
        private CheckBox cbSystemContent;
        private CheckBox cbSystemDataProvision;
        private CheckBox cbSystemDataTransfer;
        private CheckBox cbSystemInformationInstruction;
        private CheckBox cbSystemInformationOther;
        private CheckBox cbSystemInformationTaxonomi;
        private CheckBox cbSystemPresentationStructure;
        private CheckBox cbSystemPreviousSubsequentFunctions;
        private CheckBox cbSystemPublication;
        private CheckBox cbSystemPurpose;
        private CheckBox cbSystemRegulations;
        private GroupBox gbArchievePresevation;
        private GroupBox gbArchivalPreservationInformation;
        private GroupBox gbCategories;
        private GroupBox gbSubmissionInformation;
        private GroupBox gbInformationOther;
        private GroupBox gbIngestInformation;
        private GroupBox gbOtherDocumentation;
        private GroupBox gbResearch;
        private GroupBox gbSystemInformation;
        private GroupBox gb_ow_ArchivalPreservationInformation;
        private GroupBox gb_ow_IngestInformation;
        private GroupBox gb_ow_OperationalInformation;
        private GroupBox gb_ow_ResearchInformation;
        private GroupBox gb_ow_SubmissionInformation;
        private GroupBox gb_ow_SystemInformation;
        private GroupBox gbAuthors;
        private GroupBox gbDokumentInformation;
        private ImageList imageList1;
        private Label lblDokumentlisteHeadline;
        private Label lblNoOfDocumentsInCategories;
        private Label lblSubmissionInformation3archivalInformationOtherCount;
        private Label lblIngestInformation4archivalInformationOtherCount;
        private Label lbl5archivalInformationOtherCount;
        private Label lblAddDocument;
        private Label lblArchivalMigrationInformationCount;
        private Label lblArchivalProvisionsCount;
        private Label lblArchivalTestNotesCount;
        private Label lblArchivalTransformationInformationCount;
        private Label lblArchivistNotesCount;
        private Label lblAuthorInstitution;
        private Label lblAuthorName;
        private Label lblDocumentDateDay;
        private Label lblDocumentDate;
        private Label lblDocumentDescription;
        private Label lblDocumentID;
        private Label lblDocumentTitle;
        private Label lblDocumentsCount;
        private Label lblInformationOtherCount;
        private Label lblDocumentDateMonth;
        private Label lblOperationalSystemConvertedInformationCount;
        private Label lblOperationalSystemInformationCount;
        private Label lblOperationalSystemInformationOtherCount;
        private Label lblOperationalSystemSOACount;
        private Label lblResearchInformationOtherCount;
        private Label lblResearchProjectDescriptionCount;
        private Label lblResearchProtocolCount;
        private Label lblResearchPublicationCount;
        private Label lblResearchQuestionnaireCount;
        private Label lblSystemAdministrativeFunctionsCount;
        private Label lblSystemAgencyQualityControlCount;
        private Label lblSystemContentCount;
        private Label lblSystemDataProvisionCount;
        private Label lblSystemDataTransferCount;
        private Label lblSystemInformationInstructionCount;
        private Label lblSystemInformationOtherCount;
        private Label lblSystemInformationTaxonomiCount;
        private Label lblSystemPresentationStructureCount;
        private Label lblSystemPreviousSubsequentFunctionsCount;
        private Label lblSystemPublicationCount;
        private Label lblSystemPurposeCount;
        private Label lblSystemRegulationsCount;
        private Label lblDocumentDateYear;
        private Label lbl_ow_SubmissionInformation3archivalInformationOther;
        private Label lbl_ow_IngestInformation4archivalInformationOther;
        private Label lbl_ow_5archivalInformationOther;
        private Label lbl_ow_ArchivalMigrationInformation;
        private Label lbl_ow_ArchivalProvisions;
        private Label lbl_ow_ArchivalTestNotes;
        private Label lbl_ow_ArchivalTransformationInformation;
        private Label lbl_ow_ArchivistNotes;
        private Label lbl_ow_InformationOther;
        private Label lbl_ow_OperationalSystemConvertedInformation;
        private Label lbl_ow_OperationalSystemInformation;
        private Label lbl_ow_OperationalSystemInformationOther;
        private Label lbl_ow_OperationalSystemSOA;
        private Label lbl_ow_ResearchInformationOther;
        private Label lbl_ow_ResearchProjectDescription;
        private Label lbl_ow_ResearchProtocol;
        private Label lbl_ow_ResearchPublication;
        private Label lbl_ow_ResearchQuestionnaire;
        private Label lbl_ow_SystemAdministrativeFunctions;
        private Label lbl_ow_SystemAgencyQualityControl;
        private Label lbl_ow_SystemContent;
        private Label lbl_ow_SystemDataProvision;
        private Label lbl_ow_SystemDataTransfer;
        private Label lbl_ow_SystemInformationInstruction;
        private Label lbl_ow_SystemInformationOther;
        private Label lbl_ow_SystemInformationTaxonomi;
        private Label lbl_ow_SystemPresentationStructure;
        private Label lbl_ow_SystemPreviousSubsequentFunctions;
        private Label lbl_ow_SystemPublication;
        private Label lbl_ow_SystemPurpose;
        private Label lbl_ow_SystemRegulations;
        private ListBox lbAuthors;
        private ListBox lbDocumentList;
        private MenuStrip menuStrip;
        private OpenFileDialog openFileDialog2;
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog1;
        private TabControl tabControl;
        private TabPage tpCategoriesSummerized;
        private TabPage tpDocuments;
        private TabPage tpHtml;
        private TextBox tbAuthorInstitution;
        private TextBox tbAuthorName;
        private TextBox tbDocumentDateDay;
        private TextBox tbDocumentDateMonth;
        private TextBox tbDocumentDateYear;
        private TextBox tbDocumentDescription;
        private TextBox tbDocumentID;
        private TextBox tbDocumentTitle;
        private TextBox txtDocumentName;
        private ToolStripMenuItem filerToolStripMenuItem;
        private ToolStripMenuItem gemSomToolStripMenuItem;
        private ToolStripMenuItem gemToolStripMenuItem;
        private ToolStripMenuItem infoToolStripMenuItem;
        private ToolStripMenuItem nyToolStripMenuItem;
        private ToolStripMenuItem åbToolStripMenuItem;
        private ToolStripMenuItem åbenIEkternEditorToolStripMenuItem;
        private ToolTip toolTip;
        private WebBrowser webBrowserHtml;
        /// <summary>
        /// Emptied in the constructor, so no category error text shows when the form first opens.
        /// </summary>
        private Label lblErrorMarker4Categories;
        private Button btnSave;

        /// <summary>
        /// Holds the whole index being edited. It starts as a new handler, and the constructor then
        /// calls MakeNewEmptyIndexFile on it.
        /// </summary>
        [NotNull] private ContextDocumentationIndexHandler _cdi = new ContextDocumentationIndexHandler();
        /// <summary>
        /// Starts at -1, the value ListBox itself uses for "no selection".
        /// </summary>
        private int _currentSelectedDoc = -1;

        public FormMain()
        {
            // Passes the form to the provider before any designer-created control exists.
            _errorProvider = new CustomErrorProvider(this);
            InitializeComponent();

            // Placed after InitializeComponent so the tracker receives a form whose controls are
            // already built.
            _dirtyTracker = new SlightlyMoreSophisticatedDirtyTracker(this);

            // The title is the same caption in both cases. The ShowBuildNumber setting chooses
            // between the long and the medium form of the product version string.
            Text = Settings.Default.ShowBuildNumber
                ? Words.FormMain_FormMain_ContextDocumentation_Editor_ + GetProductVersion(VersionLength.Long)
                : Words.FormMain_FormMain_ContextDocumentation_Editor_ + GetProductVersion(VersionLength.Medium);

            // The tooltip on the add button shows the keyboard shortcut text for a new document.
            toolTip.SetToolTip(btnAddNewDocument, Words.FormMain_tip_shortcut_new_document);
            SetOverviewGuideLabels();
            lblErrorMarker4Categories.Text = string.Empty;
            // Sets up a fresh index before the save menu items are enabled, so a save from a new
            // window always has an index to write.
            MakeNewEmptyIndexFile();
            gemToolStripMenuItem.Enabled = true;
            gemSomToolStripMenuItem.Enabled = true;
            // Puts the keyboard focus in the title box so the user can type a title at once.
            tbDocumentTitle.Select();
        }

        /// <summary>
        /// Builds a new array on every read, holding the seven category group boxes on the
        /// documents tab. gbInformationOther and the gb_ow_ boxes are not among them.
        /// </summary>
        [NotNull]
        [ItemNotNull] private IEnumerable<GroupBox> GetGroupboxesFromTabpageDocumentCategories => 
            new [] { gbArchievePresevation,  gbArchivalPreservationInformation, gbIngestInformation, gbOtherDocumentation, gbResearch, gbSubmissionInformation, gbSystemInformation };

        /// <summary>
        /// Opens the multi-title dialog modally, centred on this form. Only an OK result adds
        /// documents, one for each entered title. OK and Cancel each dispose the dialog in their
        /// own branch.
        /// </summary>
        private void AddingNewDocuments()
        {
            var frmAddNewDocuments = new FrmAddNewDocuments {StartPosition = FormStartPosition.CenterParent};
            DialogResult result = frmAddNewDocuments.ShowDialog();

            switch (result)
            {
                case DialogResult.OK:
                    AddNewDocumentInLoop(frmAddNewDocuments.documentTitles);
                    frmAddNewDocuments.Dispose();
                    break;
                case DialogResult.Cancel:
                    frmAddNewDocuments.Dispose();
                    break;
            }
        }

        /// <summary>
        /// Skips titles that are empty or whitespace only, so for { "A", " ", "B" } only two
        /// documents are added. Each remaining title goes through the full add path in order, so
        /// the last title ends up as the selected entry.
        /// </summary>
        private void AddNewDocumentInLoop([NotNull] List<string> aFormTitles)
        {
            foreach (var titleEntered in aFormTitles)
            {
                if (titleEntered.Trim().Length > 0)
                    AddNewDocumentThatWorks(titleEntered);
            }
        }

        /// <summary>
        /// Clears the list selection before adding, then writes the list-box order into the index
        /// both before and after the new entry is appended. This keeps the index in step with the
        /// list, and the new document ends up last and selected.
        /// </summary>
        private void AddNewDocumentThatWorks(string docTitle = "")
        {
            if (lbDocumentList.Items.Count > 0)
            {
                lbDocumentList.SelectedIndex = -1;
                _cdi.ContextDocumentationIndex.document = GetDocumentsFromListBox();
            }

            AddNewDocumentToIndex(docTitle);

            _cdi.ContextDocumentationIndex.document = GetDocumentsFromListBox();
            UpdateDocumentsInDocumentListBox();

            SelectChosenEntry(lbDocumentList, FirstOrLast.Last);

        }

        /// <summary>
        /// Passes the item count before the add, so with three documents listed GetNewDocument
        /// receives 3. An empty title keeps whatever title GetNewDocument gave the new document.
        /// </summary>
        private void AddNewDocumentToIndex(string docTitle = "")
        {
            var currentDocument = GetNewDocument(lbDocumentList.Items.Count);
            if (!string.IsNullOrEmpty(docTitle))
                currentDocument.documentTitle = docTitle;
            // The document object itself is stored as the Tag, so later edits made through the Tag
            // change the same object that the list shows.
            var newListBoxItemDocument = new ListBoxItem()
            {
                Text = currentDocument.documentTitle,
                Tag = currentDocument
            };

            lbDocumentList.Items.Add(newListBoxItemDocument);

            // Fills the editing controls from the new document before the controls are enabled for
            // it.
            SetValuesInDocumentControls(currentDocument);

            EnableControlsForNewDocument();
        }

        /// <summary>
        /// Adds an untitled document, selects it as the last entry and persists the control values
        /// into it. The ID box is then shown from the stored document, and both save menu items are
        /// enabled.
        /// </summary>
        private void AddNewDocumentToListBox()
        {
            AddNewDocumentToIndex("");

            SelectChosenEntry(lbDocumentList, FirstOrLast.Last);
            PersistControlValuesToDao();
            EnableControlsForNewDocument();
            tbDocumentID.Text = GetCurrentDocumentFromListBox().documentID;
            gemToolStripMenuItem.Enabled = true;
            gemSomToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Turns off AutoSize and turns on AutoEllipsis, then pads the trimmed text with dots to
        /// 200 characters. The dots run to the label's edge and are cut off with an ellipsis. For
        /// example, "Purpose" (7 characters) gets 193 dots. Text that is 200 characters or longer
        /// after trimming is only trimmed.
        /// </summary>
        private static void AddPaddingToLabel([NotNull] Label label)
        {
            label.AutoSize = false;
            label.AutoEllipsis = true;
            label.Text = label.Text.Trim().PadRight(200, '.');
        }

        private void btnAddAuthor_Click([NotNull] object sender, EventArgs e)
        {
            // Returns only when both boxes are exactly empty. Whitespace counts as text here,
            // unlike the trimmed check in btnUpdateAuthor_Click.
            if (tbAuthorInstitution.Text == Empty && tbAuthorName.Text == Empty)
                return;

            var author = new contextDocumentationIndexDocumentDocumentAuthor
            {
                authorName = tbAuthorName.Text,
                authorInstitution = tbAuthorInstitution.Text
            };

            var document = GetCurrentDocumentFromListBox();
            // The author is added to the document through the handler and is also added to
            // lbAuthors below.
            _cdi.AddAuthor(document, author);

            var newAuthorListBoxItem = new ListBoxItem()
            {
                Text = MakeAuthorDisplayText(author.authorName, author.authorInstitution),
                Tag = author
            };

            lbAuthors.Items.Add(newAuthorListBoxItem);


            // Replaces the document's author collection with whatever GetAuthorsFromListBox
            // returns from the list box, including the item just added.
            document.documentAuthor = GetAuthorsFromListBox();

            // Reloads the author list sorted from the document, then clears the input boxes for
            // the next author.
            LoadAuthorsSorted(document);
            tbAuthorInstitution.Text = tbAuthorName.Text = Empty;
        }

        private void btnAddNewDocument_Click([NotNull] object sender, EventArgs e)
        {
            // Runs CheckAuthorControls with -1 before the multi-title dialog opens.
            CheckAuthorControls(-1);
            AddingNewDocuments();
        }

        private void btnAuthorRemove_Click(object sender, EventArgs e)
        {
            if (lbAuthors.SelectedItem == null)
            {
                System.Windows.Forms.MessageBox.Show(Words.FormMain_btnAuthorRemove_Click_Choose_wich_author_to_remove);
                return;
            }

            var document = GetCurrentDocumentFromListBox();
            // Passes the list-box position, so the position in lbAuthors is used as the position
            // in the document's author collection.
            ContextDocumentationIndexHandler.RemoveAuthor(document, lbAuthors.SelectedIndex);
            LoadAuthorsSorted(document);

            // When no authors remain, the method returns here. That skips clearing the input boxes
            // and the SetAuthorButtons call below.
            if (lbAuthors.Items.Count <= 0)
                return;

            lbAuthors.SelectedIndex = -1;
            tbAuthorInstitution.Text = tbAuthorName.Text = Empty;

            SetAuthorButtons();
        }

        private void btnRemoveDocumentFromIndex_Click(object sender, EventArgs e)
        {
            // The message asks the user to choose a document from the list.
            if (lbDocumentList.SelectedIndex == -1)
            {
                System.Windows.Forms.MessageBox.Show(@"Vælg et dokument fra listen");
                return;
            }

            var indexOfdocumentToRemove = lbDocumentList.SelectedIndex;

            // Removing the only document would leave the list empty. If the user confirms the
            // warning, a default-named document is appended first at index 1, so the RemoveAt
            // below on index 0 leaves exactly that new document.
            if (lbDocumentList.Items.Count == 1)
            {
                if (System.Windows.Forms.MessageBox.Show(@"Der skal være mindst et dokument - hvis du sletter dette, indsættes et tomt dokument", @"Advarsel", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) ==
                    DialogResult.OK)
                    AddNewDocumentToIndex(Words.Document_Defaultname);
                else
                    return;
            }

            // Removes the list item, then refreshes the buttons, writes the remaining documents
            // into the index, renumbers them and moves the selection back relative to the removed
            // position.
            lbDocumentList.Items.RemoveAt(indexOfdocumentToRemove);

            SetDocumentButtons();
            UpdateDocumentsInTheIndex();

            ReOrderDocumentsInIndex();
            SetIndexBack(indexOfdocumentToRemove);
        }


        private void btnSave_Click(object sender, EventArgs e)
        {
            // The button uses the same save path as the menu item.
            gemToolStripMenuItem_Click(sender, e);
        }

        private void btnSortListDown_Click(object sender, EventArgs e)
        {
            // Drawing is suspended at the start, so each exit path, including the early return
            // with no selection, calls EndUpdate.
            lbDocumentList.BeginUpdate();
            if (lbDocumentList.SelectedItems.Count <= 0)
            {
                lbDocumentList.EndUpdate();
                return;
            }

            var selectedDocumentBox = lbDocumentList.SelectedItem;
            var index = lbDocumentList.Items.IndexOf(selectedDocumentBox);
            var listSize = lbDocumentList.Items.Count;
            // Moving the last item down wraps it to the top. With 4 items, index 3 is removed and
            // inserted at 0. Otherwise the item is removed and reinserted at index+1. That
            // position is still valid because index is at most n-2 and the list briefly holds n-1
            // items.
            if (index == listSize - 1)
            {
                lbDocumentList.Items.Remove(selectedDocumentBox);
                lbDocumentList.Items.Insert(0, selectedDocumentBox);

                lbDocumentList.SetSelected(0, true);
            }
            else
            {
                lbDocumentList.Items.Remove(selectedDocumentBox);
                lbDocumentList.Items.Insert(index + 1, selectedDocumentBox);

                lbDocumentList.SetSelected(index + 1, true);
            }

            // The ID box shows the new 1-based position. An item moved from 0 to 1, for example,
            // shows "2".
            tbDocumentID.Text =
                (lbDocumentList.SelectedIndex + 1).ToString();

            // Renumbers the documents in the index to match the new list order.
            ReOrderDocumentsInIndex();
            lbDocumentList.EndUpdate();
        }

        private void btnSortListUp_Click([NotNull] object sender, EventArgs e)
        {
            // Same structure as moving down, with EndUpdate on both exits.
            lbDocumentList.BeginUpdate();
            if (lbDocumentList.SelectedItems.Count <= 0)
            {
                lbDocumentList.EndUpdate();
                return;
            }

            var selectedDocumentBox = lbDocumentList.SelectedItem;
            var index = lbDocumentList.Items.IndexOf(selectedDocumentBox);
            var listSize = lbDocumentList.Items.Count;
            // Moving the first item up wraps it to the bottom. After the removal the list holds
            // listSize-1 items, so inserting at listSize-1 appends. With 4 items, the first one
            // ends at index 3.
            if (index == 0)
            {
                lbDocumentList.Items.Remove(selectedDocumentBox);
                lbDocumentList.Items.Insert(listSize - 1, selectedDocumentBox);

                lbDocumentList.SetSelected(listSize - 1, true);
            }
            else
            {
                lbDocumentList.Items.Remove(selectedDocumentBox);
                lbDocumentList.Items.Insert(index - 1, selectedDocumentBox);

                lbDocumentList.SetSelected(index - 1, true);
            }

            // The ID box shows the new 1-based position of the moved document.
            tbDocumentID.Text =
                (lbDocumentList.SelectedIndex + 1).ToString();

            ReOrderDocumentsInIndex();
            lbDocumentList.EndUpdate();
        }

        private void btnUpdateAuthor_Click(object sender, EventArgs e)
        {
            if (lbAuthors.SelectedItem == null)
            {
                System.Windows.Forms.MessageBox.Show(Words.FormMain_btnUpdateAuthor_Click_Choose_an_author);
                return;
            }

            // Nothing happens when both boxes are blank after trimming. Note that the values
            // stored below are the untrimmed texts.
            if (IsNullOrEmpty(tbAuthorInstitution.Text.Trim()) &&
                IsNullOrEmpty(tbAuthorName.Text.Trim())) return;

            var selectedIndex = lbAuthors.SelectedIndex;

            // Edits the author object held in the selected item's Tag in place. Assigning the same
            // object back to Tag changes no reference.
            var myListBoxItem = (ListBoxItem)lbAuthors.SelectedItem;
            var author = (contextDocumentationIndexDocumentDocumentAuthor) myListBoxItem.Tag;
            author.authorInstitution = tbAuthorInstitution.Text;
            author.authorName = tbAuthorName.Text;
            myListBoxItem.Tag = author;

            // Rebuilds the document's author collection from the list box, then reloads the sorted
            // view. The selection is put back at the same index, so after re-sorting it may point
            // at a different author.
            GetCurrentDocumentFromListBox().documentAuthor = GetAuthorsFromListBox();

            LoadAuthorsSorted(GetCurrentDocumentFromListBox());
            lbAuthors.SelectedIndex = selectedIndex;
            tbAuthorName.Text = tbAuthorInstitution.Text = Empty;
        }

        private void cb3archivalInformationOther_CheckedChanged(object sender, EventArgs e)
        {
            // Handlers of this kind cast sender to CheckBox, so they must only be attached to
            // check boxes. Each one writes the Checked value into a single category flag of the
            // document returned by GetCurrentDocumentFromListBox, then runs RunExtraXsdRules. This
            // "3" box sets the flag under submissionInformation.
            GetCurrentDocumentFromListBox().documentCategory.submissionInformation.archivalInformationOther = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cb4archivalInformationOther_CheckedChanged(object sender, EventArgs e)
        {
            // The "4" box sets the archivalInformationOther flag under ingestInformation.
            GetCurrentDocumentFromListBox().documentCategory.ingestInformation.archivalInformationOther = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbArchivalMigrationInformation_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.archivalPreservationInformation.archivalMigrationInformation = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbArchivalProvisions_CheckedChanged(object sender, EventArgs e)
        {
            // Archival provisions are stored under submissionInformation.
            GetCurrentDocumentFromListBox().documentCategory.submissionInformation.archivalProvisions = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbArchivalTestNotes_CheckedChanged(object sender, EventArgs e)
        {
            // Archival test notes are stored under ingestInformation.
            GetCurrentDocumentFromListBox().documentCategory.ingestInformation.archivalTestNotes = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbArchivalTransformationInformation_CheckedChanged(object sender, EventArgs e)
        {
            // Archival transformation information is stored under submissionInformation.
            GetCurrentDocumentFromListBox().documentCategory.submissionInformation.archivalTransformationInformation = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbArchivePreservation5archivalInformationOther_CheckedChanged([NotNull] object sender, EventArgs e)
        {
            // The "5" box sets the archivalInformationOther flag under
            // archivalPreservationInformation.
            GetCurrentDocumentFromListBox().documentCategory.archivalPreservationInformation.archivalInformationOther = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbArchivistNotes_CheckedChanged(object sender, EventArgs e)
        {
            // Archivist notes are stored under ingestInformation.
            GetCurrentDocumentFromListBox().documentCategory.ingestInformation.archivistNotes = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbInformationOther_CheckedChanged(object sender, EventArgs e)
        {
            // The single flag of the informationOther group.
            GetCurrentDocumentFromListBox().documentCategory.informationOther.informationOther = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbOperationalSystemConvertedInformation_CheckedChanged(object sender, EventArgs e)
        {
            // Operational flags such as this one are stored under operationalInformation.
            GetCurrentDocumentFromListBox().documentCategory.operationalInformation.operationalSystemConvertedInformation = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbOperationalSystemInformation_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.operationalInformation.operationalSystemInformation = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbOperationalSystemInformationOther_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.operationalInformation.operationalSystemInformationOther = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbOperationalSystemSOA_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.operationalInformation.operationalSystemSOA = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbResearchInformationOther_CheckedChanged(object sender, EventArgs e)
        {
            // Research flags such as this one are stored under researchInformation.
            GetCurrentDocumentFromListBox().documentCategory.researchInformation.researchInformationOther = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbResearchProjectDescription_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.researchInformation.researchProjectDescription = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbResearchProtocol_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.researchInformation.researchProtocol = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbResearchPublication_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.researchInformation.researchPublication = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbResearchQuestionnaire_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.researchInformation.researchQuestionnaire = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemAdministrativeFunctions_CheckedChanged(object sender, EventArgs e)
        {
            // System flags such as this one are stored under systemInformation.
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemAdministrativeFunctions = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemAgencyQualityControl_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemAgencyQualityControl = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemContent_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemContent = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemDataProvision_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemDataProvision = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemDataTransfer_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemDataTransfer = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemInformationInstruction_CheckedChanged(object sender, EventArgs e)
        {
            // This box writes the systemInstruction field, whose name differs from the box's name.
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemInstruction = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemInformationOther_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemInformationOther = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemInformationTaxonomi_CheckedChanged(object sender, EventArgs e)
        {
            // This box writes the systemTaxonomy field, whose name differs from the box's name.
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemTaxonomy = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemPresentationStructure_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemPresentationStructure = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemPreviousSubsequentFunctions_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemPreviousSubsequentFunctions = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemPublication_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemPublication = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemPurpose_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemPurpose = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        private void cbSystemRegulations_CheckedChanged(object sender, EventArgs e)
        {
            GetCurrentDocumentFromListBox().documentCategory.systemInformation.systemRegulations = ((CheckBox) sender).Checked;
            RunExtraXsdRules();
        }

        /// <summary>
        /// Moves to the next tab and wraps to the first after the last one. With 3 tabs, index 2
        /// becomes 3, which equals TabCount, so it resets to 0.
        /// </summary>
        private void ChangeTab()
        {
            var selectedTab = tabControl.SelectedIndex + 1;
            if (selectedTab >= tabControl.TabCount)
                selectedTab = 0;

            tabControl.SelectedIndex = selectedTab;
        }
    }

}
