/*
 * Runs the main form's index workflow: it loads an index file, validates it, saves it and keeps
 * the form's controls in step with the document objects held in the listbox item tags. Loading
 * checks well-formedness first and then the XML schema. If the schema check fails, the user can
 * load the file anyway or start an empty index instead. Saving copies control values into `_cdi`
 * and gathers schema errors, red form marks and `RuleApplier` findings into one error dialog, and
 * then saves regardless of those errors. Text box event handlers write edits straight into the
 * selected document, and the `Test...` rule methods set or clear marks in the shared
 * `_errorProvider`. `_firstRunFlag` links failed loads to `RunExtraXsdRules`: once set, the next
 * rule run only clears marks and resets the flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LogicContextDocumentationIndex;
using LogicContextDocumentationIndex.Annotations;
using Skab_contextDocumentationIndex.Properties;
using Sentry;

namespace Skab_contextDocumentationIndex
{
    public partial class FormMain : Form
    {
        /// <summary>
        ///     Opens the file offered in the file-choosing dialog and based on whether it is well formed or not starts the whole
        ///     process behind this app...
        /// </summary>
        private void OpenIndexFile()
        {
            //load the file into the object model from there start verifying it
            string fileName = ChooseFileToOpen();

            // Every step below is covered, including the handler construction. Any exception falls
            // through to the catch, which replaces the index with a new one.
            try
            {
                // An empty name ends the method at once, leaving the current index and its
                // controls untouched.
                if (fileName == string.Empty)
                {
                    return;
                }

                // the data-file-selector method should have handled this
                // -and anyway it is the next step to check it is well formed and thus
                // -it is verified against the XML-schema
                var xmlHandler = new XmlHandler();
                // Well-formedness is checked first because a file that is not well formed never
                // reaches the schema validation below.
                WellFormedResult wellFormedResult = xmlHandler.IsWellFormed(new FileInfo(fileName));
                if (wellFormedResult.IsWellFormed)
                {
                    // verify against xml-schema 
                    XmlParseResult myParseResult = xmlHandler.VerifyXml(new FileInfo(fileName));
                    // `action` starts as OK so that a schema-valid file goes straight to loading
                    // without a question. Only an invalid file asks the user.
                    DialogResult action = DialogResult.OK;

                    if (!myParseResult.IsValid)
                    {
                        // The dialog offers OK and Cancel. OK loads the invalid file anyway with
                        // its errors listed, and Cancel discards it in favour of an empty index.
                        action = MessageBox.Show("Fandt følgende fejl: \n" + myParseResult.Errors, "Indlæsning",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    }

                    switch (action)
                    {
                        case DialogResult.OK: //VALID
                            // Replaces `_cdi` with a handler built from the chosen file. The extra
                            // form rules then run, unless `_firstRunFlag` is set, in which case
                            // they only clear the error marks.
                            _cdi = new ContextDocumentationIndexHandler(new FileInfo(fileName));
                            RunExtraXsdRules();
                            break;
                        case DialogResult.Cancel: //invalid, let user NOT save anyway
                            // The flag is set before the empty index is made, so the next
                            // `RunExtraXsdRules` call clears marks instead of flagging the blank
                            // title, ID and categories of the fresh index.
                            _firstRunFlag = true;
                            MakeNewEmptyIndexFile();
                            break;
                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                }
                else
                {
                    // The message box shows the reason given by the well-formedness check. After
                    // it closes, the form falls back to an empty index.
                    MessageBox.Show(wellFormedResult.Message,
                        "Filen er ikke 'wellformed' og kan derfor ikke indlæses", MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    MakeNewEmptyIndexFile();
                }
            }
            catch (Exception exc)
            {
                // The exception is logged and shown with its type name in the caption. The flag is
                // then set so the new index built by `NewIndexFile` starts without error marks.
                Log.Error(exc);
                MessageBox.Show(exc.Message, string.Format("{0} opstod. Index ikke indlæst!", exc.GetType()),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                _firstRunFlag = true;
                NewIndexFile();
            }
        }

        /// <summary>
        ///     persist control values to internal object
        /// </summary>
        private void PersistControlValuesToDao()
        {
            // Replaces the index's whole document array with the documents read from the listbox.
            // This is how edits held in the list item tags reach the object that is validated,
            // saved or turned into HTML.
            _cdi.ContextDocumentationIndex.document = GetDocumentsFromListBox();
        }

        /// <summary>
        ///     done when opening or essentially changing the index, at which time all control information should be gone...
        /// </summary>
        private void PrepareForNewIndex()
        {
            // Replaces `_cdi` with a handler built without a file and clears the save dialog's
            // remembered file name, so nothing from the previous index carries over.
            _cdi = new ContextDocumentationIndexHandler();
            saveFileDialog1.FileName = string.Empty;
            ResetCountLabels();
            lblDocumentsCount.Text = string.Empty;
            // `SetAvailability` is called with false and then with true, so the controls end in
            // the state the true call gives them.
            Utilities.SetAvailability(this, false);
            Utilities.SetAvailability(this, true);
            // Locking comes after the availability calls. This ensures the ID box ends disabled
            // and read-only whatever those calls did to it.
            ProtectAndLockIDTextBox();
            Text = Words.FormMain_Title;
            // All three save entries, the button and both menu items, start disabled for a fresh
            // index.
            btnSaveIndex.Enabled = false;
            gemToolStripMenuItem.Enabled = false;
            gemSomToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Unlike `PrepareForNewIndex`, this keeps `_cdi`, the title and the save commands as they
        /// are, and leaves the controls unavailable.
        /// </summary>
        private void PrepareNewIndex()
        {
            lblDocumentsCount.Text = string.Empty;
            Utilities.SetAvailability(this, false);
            ProtectAndLockIDTextBox();
        }

        /// <summary>
        /// Ctrl+Tab and Ctrl+D are handled here and return true, so no control receives them. Every
        /// other key that reaches this method marks the title dirty before the default processing
        /// runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The key data must equal the combination exactly, so Ctrl+Shift+Tab does not match
            // this test.
            if (keyData == (Keys.Tab | Keys.Control))
            {
                ChangeTab();
                return true;
            }

            if (keyData == (Keys.D | Keys.Control))
            {
                AddingNewDocuments();
                return true;
            }

            MarkDirtyInTitle();
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The document ID is not typed by the user. It is assigned by `ReOrderDocumentsInIndex`,
        /// so the box is both disabled and read-only.
        /// </summary>
        private void ProtectAndLockIDTextBox()
        {
            tbDocumentID.Enabled = false;
            tbDocumentID.ReadOnly = true;
        }

        /// <summary>
        /// Renumbers all documents from their listbox order and rebuilds the index's document array
        /// in that order. For example, three items get the IDs "1", "2" and "3" from top to bottom.
        /// </summary>
        private void ReOrderDocumentsInIndex()
        {
            // this method does not account for the currentActiveControl...(for the documentID)
            var newOrder = 1;
            // The capacity is the item count, since every item contributes exactly one document.
            var newList = new List<contextDocumentationIndexDocument>(lbDocumentList.Items.Count);
            foreach (ListBoxItem item in lbDocumentList.Items)
            {
                // The tag object itself is renumbered, so the listbox item and the new array share
                // the same document instance.
                var itemDocument = (contextDocumentationIndexDocument) item.Tag;
                itemDocument.documentID = newOrder++.ToString();
                newList.Add(itemDocument);
            }

            // The old array is replaced as a whole, so any document not present in the listbox is
            // no longer part of the index.
            _cdi.ContextDocumentationIndex.document = newList.ToArray();
        }

        /// <summary>
        /// Sets every category count label to "0". `PrepareForNewIndex` uses it so that no counts
        /// from a previous index remain on the overview tab.
        /// </summary>
        private void ResetCountLabels()
        {
            lblSystemPurposeCount.Text = "0";
            lblSystemRegulationsCount.Text = "0";
            lblSystemContentCount.Text = "0";
            lblSystemAdministrativeFunctionsCount.Text = "0";
            lblSystemPresentationStructureCount.Text = "0";
            lblSystemDataProvisionCount.Text = "0";
            lblSystemDataTransferCount.Text = "0";
            lblSystemPreviousSubsequentFunctionsCount.Text = "0";
            lblSystemAgencyQualityControlCount.Text = "0";
            lblSystemPublicationCount.Text = "0";
            lblSystemInformationOtherCount.Text = "0";
            lblOperationalSystemInformationCount.Text = "0";
            lblOperationalSystemConvertedInformationCount.Text = "0";
            lblOperationalSystemSOACount.Text = "0";
            lblOperationalSystemInformationOtherCount.Text = "0";
            lblArchivalProvisionsCount.Text = "0";
            lblIngestInformation4archivalInformationOtherCount.Text = "0";
            lblArchivalTransformationInformationCount.Text = "0";
            lblSubmissionInformation3archivalInformationOtherCount.Text = "0";
            lblArchivistNotesCount.Text = "0";
            lblArchivalTestNotesCount.Text = "0";
            lbl5archivalInformationOtherCount.Text = "0";
            lblArchivalMigrationInformationCount.Text = "0";
            lblInformationOtherCount.Text = "0";
            lblResearchProjectDescriptionCount.Text = "0";
            lblResearchProtocolCount.Text = "0";
            lblResearchPublicationCount.Text = "0";
            lblResearchQuestionnaireCount.Text = "0";
            lblResearchInformationOtherCount.Text = "0";
            lblSystemInformationInstructionCount.Text = "0";
            lblSystemInformationTaxonomiCount.Text = "0";
        }

        /// <summary>
        /// Applies form-level rules on top of the schema: the title must be non-empty and not the
        /// default name, the ID must be non-empty, and at least one category must be checked. A set
        /// `_firstRunFlag` makes a single call skip all of this, clear every mark and reset the
        /// flag.
        /// </summary>
        private void RunExtraXsdRules()
        {
            if (_firstRunFlag)
            {
                _firstRunFlag = false;
                _errorProvider.ClearAll();
                return;
            }

            // Each failing text box check also moves focus to its box. When several fail, focus
            // ends on the last failing one in this order, for example the ID box when both title
            // and ID are empty.
            TestEmptyTextBox(tbDocumentTitle, Words.Error_empty_documentTitle);
            // The default-name test compares the trimmed title case-insensitively, so surrounding
            // spaces or different casing still count as the default name.
            TestValidDocumentTitle(tbDocumentTitle, "Dokumentet bør ikke hedde '" + Words.Document_Defaultname + "'");
            TestEmptyTextBox(tbDocumentID, Words.Error_missing_documentID);
            // The category check reads the checkboxes and so covers only the document currently
            // shown, not the other documents in the index.
            TestCategoryCount(Words.Error_at_least_one_category);
        }

        private void SaveContextDocumentationIndex(bool saveAs = false)
        {
            // insert current textbox-values into relevant objects...
            CheckAuthorControls(-1);
            // Control values must reach `_cdi` before validation. Otherwise the schema check and
            // `RuleApplier` would see the index as it was before the latest edits.
            PersistControlValuesToDao();

            // Limits the save dialog to .xml files.
            saveFileDialog1.Filter = "xml|*.xml";
            try
            {
                // Schema validation and the rule applier both work on the persisted index object.
                // The form's own red marks are read from `_errorProvider` separately.
                XmlParseResult parseResult = ValidateXml();
                var ruleApplier = new RuleApplier(_cdi.ContextDocumentationIndex);
                // Any of the three sources triggers the error dialog. The message starts with the
                // schema errors, then adds a note about red marks and the rule findings when
                // present.
                if (!parseResult.IsValid || _errorProvider.HasErrors || ruleApplier.ErrorsFound)
                {
                    string allErrors = parseResult.Errors;
                    if (_errorProvider.HasErrors)
                    {
                        allErrors += "\nFejl på formen er markeret med rød";
                    }

                    if (ruleApplier.ErrorsFound)
                    {
                        allErrors = allErrors + "\nDer er fundet følgende:\n" + ruleApplier.Errors;
                    }

                    // The count in the dialog title comes only from `ruleApplier.NoOfErrors`, not
                    // from schema or form errors. After the dialog closes, saving continues.
                    ShowErrors(ruleApplier.NoOfErrors, allErrors);
                }

                // A save dialog is shown when the index has no file yet or "save as" was
                // requested. Cancelling it returns before saving and before the save state is
                // updated below.
                if (_cdi.IndexFileAsXml == null || saveAs)
                {
                    // da der hverken er noget gemt eller "gem som" åbnes en saveFileDialog
                    if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    _cdi.IndexFileAsXml = new FileInfo(saveFileDialog1.FileName);
                }

                // The index is only marked clean after `Save` returns. A throwing save leaves it
                // dirty and shows the full exception text, including its stack trace.
                _cdi.Save(_cdi.IndexFileAsXml);
                _dirtyTracker.MarkAsClean();
            }
            catch (Exception exc)
            {
                Log.Error(exc);
                MessageBox.Show(exc.ToString());
            }

            // Runs after a successful save and after a caught exception, but not when the save
            // dialog was cancelled.
            UpdateSaveContextDocumentationIndex();
        }

        /// <summary>
        /// Selects the first or last entry of the given listbox, defaulting to the last. An empty
        /// listbox keeps its current selection; with 5 items, Last selects index 4.
        /// </summary>
        private void SelectChosenEntry(ListBox listBox, FirstOrLast choosen = FirstOrLast.Last)
        {
            switch (choosen)
            {
                case FirstOrLast.First:
                    if (listBox.Items.Count > 0)
                    {
                        listBox.SelectedIndex = 0;
                    }

                    break;
                case FirstOrLast.Last:
                    if (listBox.Items.Count > 0)
                    {
                        listBox.SelectedIndex = listBox.Items.Count - 1;
                    }

                    break;
                default:
                    throw new ArgumentOutOfRangeException("choosen", choosen, null);
            }
        }

        /// <summary>
        /// The `Set...` methods copy the boolean flags of one category group into their checkboxes.
        /// Each reads its sub-object directly, so that sub-object must not be null or the method
        /// throws.
        /// </summary>
        private void SetArchivalPreservationInformation([NotNull] documentCategoryType curCategory)
        {
            cbArchivalMigrationInformation.Checked = curCategory.archivalPreservationInformation.archivalMigrationInformation;
            cbArchievePresevation5archivalInformationOther.Checked = curCategory.archivalPreservationInformation
                .archivalInformationOther;
        }

        /// <summary>
        ///     As soon as there are data on the author-fields it seems
        ///     reasonable to enable the button(s)
        /// </summary>
        private void SetAuthorButtons()
        {
            // Remove depends only on the author list having entries. The value Update gets here is
            // replaced by the next statement.
            btnAuthorRemove.Enabled = btnAuthorUpdate.Enabled = lbAuthors.Items.Count > 0;

            // Update needs at least one non-blank field and at least one author in the list, while
            // Add needs only a non-blank name or institution. Whitespace counts as blank: a name
            // of "  " with an empty institution disables both.
            btnAuthorUpdate.Enabled = (!string.IsNullOrEmpty(tbAuthorName.Text.Trim()) ||
                                       !string.IsNullOrEmpty(tbAuthorInstitution.Text.Trim())) &&
                                      lbAuthors.Items.Count > 0;
            btnAuthorAdd.Enabled = !string.IsNullOrEmpty(tbAuthorName.Text.Trim()) ||
                                   !string.IsNullOrEmpty(tbAuthorInstitution.Text.Trim());
        }

        /// <summary>
        /// Date parts enable in a cascade: month only after a year, day only after a month. An
        /// empty month also clears the day; for example year "1999", month "" and day "12" leaves
        /// the day empty and disabled.
        /// </summary>
        private void SetDateControls()
        {
            tbDocumentDateMonth.Enabled = !string.IsNullOrEmpty(tbDocumentDateYear.Text);
            tbDocumentDateDay.Enabled = !string.IsNullOrEmpty(tbDocumentDateMonth.Text);
            lblDocumentDateMonth.Enabled = tbDocumentDateMonth.Enabled;
            lblDocumentDateDay.Enabled = tbDocumentDateDay.Enabled;
            if (tbDocumentDateMonth.Text == string.Empty)
            {
                tbDocumentDateDay.Text = string.Empty;
            }
        }

        /// <summary>
        /// Sorting and removal are enabled exactly when the document list has entries.
        /// </summary>
        private void SetDocumentButtons()
        {
            btnSortListUp.Enabled = btnSortListDown.Enabled = btnRemoveDocumentFromIndex.Enabled =
                lbDocumentList.Items.Count > 0;
        }

        private void SetIndexBack(int curIndex)
        {
            // Enumerable.Range(0, Count) covers every valid index, so the document now at the
            // removed position is selected; a position past the end selects the first document.
            lbDocumentList.SelectedIndex =
                Enumerable.Range(0, lbDocumentList.Items.Count).Contains(curIndex) ? curIndex : 0;
        }

        private void SetInformationOther([NotNull] documentCategoryType curCat)
        {
            cbInformationOther.Checked = curCat.informationOther.informationOther;
        }

        private void SetIngestInformation([NotNull] documentCategoryType curCat)
        {
            // checkbox-names are a conflict with the mnemonic...(3a->archivistNotes 3c->archivalInformationOther )
            cbArchivistNotes.Checked = curCat.ingestInformation.archivistNotes;
            cbArchivalTestNotes.Checked = curCat.ingestInformation.archivalTestNotes;
            cb4archivalInformationOther.Checked = curCat.ingestInformation.archivalInformationOther;
        }

        private void SetOperationalInformation([NotNull] documentCategoryType curSubCategory)
        {
            // Each checkbox mirrors the matching flag of the category's operational information.
            cbOperationalSystemInformation.Checked = curSubCategory.operationalInformation.operationalSystemInformation;
            cbOperationalSystemConvertedInformation.Checked = curSubCategory.operationalInformation
                .operationalSystemConvertedInformation;
            cbOperationalSystemSOA.Checked = curSubCategory.operationalInformation.operationalSystemSOA;
            cbOperationalSystemInformationOther.Checked =
                curSubCategory.operationalInformation.operationalSystemInformationOther;
        }

        /// <summary>
        ///     adjusts the appearance of the labels as they are placed on the tabpage
        /// </summary>
        private void SetOverviewGuideLabels()
        {
            // Pads each overview label on the tab page, then applies the fixed-size label layout
            // to every label in the category group boxes.
            AddPaddingToLabel(lbl_ow_SystemRegulations);
            AddPaddingToLabel(lbl_ow_SystemInformationOther);
            AddPaddingToLabel(lbl_ow_SystemPublication);
            AddPaddingToLabel(lbl_ow_SystemAgencyQualityControl);
            AddPaddingToLabel(lbl_ow_SystemInformationInstruction);
            AddPaddingToLabel(lbl_ow_SystemInformationTaxonomi);
            AddPaddingToLabel(lbl_ow_SystemPreviousSubsequentFunctions);
            AddPaddingToLabel(lbl_ow_SystemContent);
            AddPaddingToLabel(lbl_ow_SystemAdministrativeFunctions);
            AddPaddingToLabel(lbl_ow_SystemDataTransfer);
            AddPaddingToLabel(lbl_ow_SystemDataProvision);
            AddPaddingToLabel(lbl_ow_SystemPresentationStructure);
            AddPaddingToLabel(lbl_ow_SystemPurpose);


            AddPaddingToLabel(lbl_ow_OperationalSystemInformationOther);
            AddPaddingToLabel(lbl_ow_OperationalSystemSOA);
            AddPaddingToLabel(lbl_ow_OperationalSystemConvertedInformation);
            AddPaddingToLabel(lbl_ow_OperationalSystemInformation);

            AddPaddingToLabel(lbl_ow_ArchivalProvisions);
            AddPaddingToLabel(lbl_ow_ArchivalTransformationInformation);
            AddPaddingToLabel(lbl_ow_SubmissionInformation3archivalInformationOther);
            AddPaddingToLabel(lbl_ow_ArchivistNotes);
            AddPaddingToLabel(lbl_ow_ArchivalTestNotes);
            AddPaddingToLabel(lbl_ow_IngestInformation4archivalInformationOther);
            AddPaddingToLabel(lbl_ow_ArchivalMigrationInformation);
            AddPaddingToLabel(lbl_ow_5archivalInformationOther);
            AddPaddingToLabel(lbl_ow_InformationOther);

            SetupLabelsOnTabPage();
        }

        private void SetResearchInformation([NotNull] documentCategoryType curSubCategory)
        {
            cbResearchInformationOther.Checked = curSubCategory.researchInformation.researchInformationOther;
            cbResearchProjectDescription.Checked = curSubCategory.researchInformation.researchProjectDescription;
            cbResearchProtocol.Checked = curSubCategory.researchInformation.researchProtocol;
            cbResearchPublication.Checked = curSubCategory.researchInformation.researchPublication;
            cbResearchQuestionnaire.Checked = curSubCategory.researchInformation.researchQuestionnaire;
        }

        private void SetSubmissionInformation([NotNull] documentCategoryType curSubCategory)
        {
            cbArchivalProvisions.Checked = curSubCategory.submissionInformation.archivalProvisions;
            cbArchivalTransformationInformation.Checked =
                curSubCategory.submissionInformation.archivalTransformationInformation;
            cbSubmission3cArchivalInformationOther.Checked = curSubCategory.submissionInformation.archivalInformationOther;
        }

        /// <summary>
        /// The instruction and taxonomy checkboxes map to the model fields `systemInstruction` and
        /// `systemTaxonomy`, whose names differ from the control names.
        /// </summary>
        private void SetSystemInformationCheckboxes([NotNull] documentCategoryType curSubCategory)
        {
            cbSystemAdministrativeFunctions.Checked = curSubCategory.systemInformation.systemAdministrativeFunctions;
            cbSystemAgencyQualityControl.Checked = curSubCategory.systemInformation.systemAgencyQualityControl;
            cbSystemContent.Checked = curSubCategory.systemInformation.systemContent;
            cbSystemDataProvision.Checked = curSubCategory.systemInformation.systemDataProvision;
            cbSystemDataTransfer.Checked = curSubCategory.systemInformation.systemDataTransfer;
            cbSystemInformationInstruction.Checked = curSubCategory.systemInformation.systemInstruction;
            cbSystemInformationOther.Checked = curSubCategory.systemInformation.systemInformationOther;
            cbSystemInformationTaxonomi.Checked = curSubCategory.systemInformation.systemTaxonomy;
            cbSystemPresentationStructure.Checked = curSubCategory.systemInformation.systemPresentationStructure;
            cbSystemPreviousSubsequentFunctions.Checked =
                curSubCategory.systemInformation.systemPreviousSubsequentFunctions;
            cbSystemPublication.Checked = curSubCategory.systemInformation.systemPublication;
            cbSystemPurpose.Checked = curSubCategory.systemInformation.systemPurpose;
            cbSystemRegulations.Checked = curSubCategory.systemInformation.systemRegulations;
        }

        /// <summary>
        ///     Used to declare autosize behavior of controls...
        /// </summary>
        private void SetupLabelsOnTabPage()
        {
            // Only direct children of each group box are visited, so labels nested deeper inside a
            // group box are not changed.
            foreach (var control in GetGroupboxesFromTabpageDocumentCategories.SelectMany(groupBox =>
                groupBox.Controls.Cast<Control>()))
            {
                var label = control as Label;
                if (label != null)
                {
                    // `AutoSize` is switched off before the size is set, since an auto-sized label
                    // would otherwise recompute its own size. Long texts are then cut off with an
                    // ellipsis at 822 by 17 pixels.
                    label.AutoSize = false;
                    label.AutoEllipsis = true;
                    label.Size = new Size(822, 17);
                    AddPaddingToLabel(label);
                }
            }
        }

        private void SetValuesInDocumentControls([NotNull] contextDocumentationIndexDocument document)
        {
            // Assigning the title raises `tbDocumentTitle_TextChanged`, which writes the same text
            // back into the current listbox document and refreshes the list.
            tbDocumentTitle.Text = document.documentTitle;
            tbDocumentID.Text = document.documentID;
            // Only the description is trimmed, and a null description shows as an empty box. Title
            // and ID are shown as stored.
            tbDocumentDescription.Text = document.documentDescription?.Trim() ?? string.Empty;
            LoadAuthorsSorted(document);
            LoadCategories(document);
            LoadDocumentDate(document);
        }

        private void ShowErrors(int noOfErrors, string errorTxt)
        {
            // The dialog is centred on the form and titled with the error count, for example "Der
            // er fundet 3 fejl" for three rule errors.
            var frmErrors = new FrmErrors
            {
                StartPosition = FormStartPosition.CenterParent,
                ErrorText = errorTxt,
                TitleText = $@"Der er fundet {noOfErrors} fejl"
            };
            frmErrors.ShowDialog();
            // A dialog shown with ShowDialog is not disposed on closing, so it is disposed here
            // whatever the result.
            frmErrors.Dispose();
        }

        /// <summary>
        /// Adds up every value in the category count dictionary. For example, counts of 2, 0 and 1
        /// give 3.
        /// </summary>
        private int SummarizedCategories()
        {
            var sum = 0;
            foreach (var item in CountCategoriesTheSmartWay())
            {
                sum = item.Value + sum;
            }

            return sum;
        }

        /// <summary>
        ///     Setup focus-change behaviour for when tabs are selected...
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Moves focus into the newly selected tab's content. Only indexes 0, 1 and 2 are
            // handled; any other index leaves focus where it was.
            if (tabControl.SelectedIndex == 0)
            {
                tpDocuments.Focus();
            }

            if (tabControl.SelectedIndex == 1)
            {
                tpCategoriesSummerized.Focus();
            }

            if (tabControl.SelectedIndex == 2)
            {
                webBrowserHtml.Focus();
            }
        }

        /// <summary>
        ///     Convert the tag as it seems the ListBoxItems may present a containing object while being debugged
        /// </summary>
        /// <param name="tag"></param>
        /// <returns></returns>
        [NotNull]
        private contextDocumentationIndexDocument TagToDocument([NotNull] object tag)
        {
            // This is a direct cast, so a tag of another type throws `InvalidCastException`, and a
            // null tag comes back as null despite the attribute.
            return (contextDocumentationIndexDocument)tag;
        }

        private void tbAuthorInstitution_Leave(object sender, EventArgs e)
        {
            // Trimming on leave can change the text, which raises `TextChanged` and runs
            // `SetAuthorButtons` once more before the call below.
            tbAuthorInstitution.Text = tbAuthorInstitution.Text.Trim();
            SetAuthorButtons();
        }

        private void tbAuthorInstitution_TextChanged(object sender, EventArgs e)
        {
            SetAuthorButtons();
        }

        /// <summary>
        /// Only `sender` is checked for null; `e` is not used.
        /// </summary>
        private void tbAuthorName_Leave([NotNull] object sender, [NotNull] EventArgs e)
        {
            if (sender == null)
            {
                throw new ArgumentNullException(nameof(sender));
            }

            tbAuthorName.Text = tbAuthorName.Text.Trim();
            SetAuthorButtons();
        }

        private void tbAuthorName_TextChanged(object sender, EventArgs e)
        {
            SetAuthorButtons();
        }

        private void tbDocumentDateDay_Leave([NotNull] object sender, [NotNull] EventArgs e)
        {
            if (sender == null)
            {
                throw new ArgumentNullException(nameof(sender));
            }

            // The three boxes are combined into a new `TimeIndication` each time a date part is
            // left. The part just edited is replaced by its normalised form, and the combined
            // string is stored on the current document.
            _currentTimeIndication =
                new TimeIndication(tbDocumentDateYear.Text, tbDocumentDateMonth.Text, tbDocumentDateDay.Text);
            tbDocumentDateDay.Text = _currentTimeIndication.Day;
            SetDateControls();
            GetCurrentDocumentFromListBox().documentDate = _currentTimeIndication.ToString();
        }

        /// <summary>
        /// The single-field check runs before the combined date check, so a bad day is marked
        /// before the whole date is judged.
        /// </summary>
        private void tbDocumentDateDay_Validating(object sender, CancelEventArgs e)
        {
            ValidateDay();
            ValidateCombinedDate();
        }

        private void tbDocumentDateMonth_Leave(object sender, EventArgs e)
        {
            // Unlike the year and day handlers, leaving the month also re-runs the combined date
            // check, using the freshly built time indication.
            _currentTimeIndication =
                new TimeIndication(tbDocumentDateYear.Text, tbDocumentDateMonth.Text, tbDocumentDateDay.Text);
            tbDocumentDateMonth.Text = _currentTimeIndication.Month;
            ValidateCombinedDate();
            SetDateControls();
            GetCurrentDocumentFromListBox().documentDate = _currentTimeIndication.ToString();
        }

        /// <summary>
        /// Typing into the month enables or disables the day. Emptying the month removes any error
        /// mark on the day, since the day box is then unavailable.
        /// </summary>
        private void tbDocumentDateMonth_TextChanged(object sender, EventArgs e)
        {
            lblDocumentDateDay.Enabled = tbDocumentDateDay.Enabled = ((TextBox)sender).Text.Length > 0;
            if (((TextBox)sender).Text.Length == 0)
            {
                _errorProvider.UnSetError(tbDocumentDateDay);
            }
        }

        private void tbDocumentDateMonth_Validating(object sender, CancelEventArgs e)
        {
            ValidateMonth();
            ValidateCombinedDate();
        }

        private void tbDocumentDateYear_Leave(object sender, EventArgs e)
        {
            _currentTimeIndication =
                new TimeIndication(tbDocumentDateYear.Text, tbDocumentDateMonth.Text, tbDocumentDateDay.Text);
            // The normalised year is written back before `SetDateControls`, so month availability
            // follows the stored form of the year.
            tbDocumentDateYear.Text = _currentTimeIndication.Year;
            SetDateControls();
            GetCurrentDocumentFromListBox().documentDate = _currentTimeIndication.ToString();
        }

        private void tbDocumentDateYear_TextChanged(object sender, EventArgs e)
        {
            // Only the month is switched here. The day keeps its state until the month changes or
            // `SetDateControls` runs on leave.
            lblDocumentDateMonth.Enabled = tbDocumentDateMonth.Enabled = ((TextBox)sender).Text.Length > 0;
        }

        private void tbDocumentDateYear_Validating(object sender, CancelEventArgs e)
        {
            ValidateYear();
            ValidateCombinedDate();
        }

        private void tbDocumentDescription_Leave(object sender, EventArgs e)
        {
            // With no current document there is nowhere to store the text, so the edit is dropped.
            contextDocumentationIndexDocument curDocument = GetCurrentDocumentFromListBox();
            if (curDocument == null)
            {
                return;
            }

            // The raw text is stored, including surrounding whitespace. Trimming only happens when
            // a document is loaded into the controls.
            curDocument.documentDescription = ((TextBox)sender).Text;
        }

        private void tbDocumentDescription_MouseEnter(object sender, EventArgs e)
        {
            // Hovering gives the description box focus, and leaving with the mouse moves focus to
            // the tab page. That focus change raises `tbDocumentDescription_Leave`, which stores
            // the text.
            tbDocumentDescription.Focus();
        }

        private void tbDocumentDescription_MouseLeave(object sender, EventArgs e)
        {
            tpDocuments.Focus();
        }

        /// <summary>
        ///     Ensure that the listbox on the form has the same title as the one changed here...
        ///     It is not mandatory to pass this string to the listbox, but to show what shall be shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbDocumentTitle_Leave(object sender, EventArgs e)
        {
            // With no selected item there is no document to rename.
            if (lbDocumentList.SelectedIndex < 0)
            {
                return;
            }

            var tb = (TextBox)sender;

            // `BeginUpdate` stops the list redrawing while its item is changed and the list is
            // rebuilt; `EndUpdate` below redraws it once.
            lbDocumentList.BeginUpdate();
            var item = (ListBoxItem)lbDocumentList.Items[lbDocumentList.SelectedIndex];
            var itemDocument = (contextDocumentationIndexDocument)item.Tag;
            // according to the XSD the title (and ID) may only be a single line...this handled by control on keyboard...
            // but clicking e.g. on the menu(and paste) can contain newlines
            itemDocument.documentTitle = tb.Text;
            item.Text = itemDocument.documentTitle;
            item.Tag = itemDocument;
            // The selection is remembered before the rebuild and restored only while that index
            // still exists. For example, index 3 is restored only if at least 4 items remain.
            int backTo = lbDocumentList.SelectedIndex;
            UpdateDocumentsInDocumentListBox();
            if (lbDocumentList.Items.Count > backTo)
            {
                lbDocumentList.SelectedIndex = backTo;
            }

            lbDocumentList.EndUpdate();
        }

        private void tbDocumentTitle_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbDocumentTitle.SelectAll();
        }

        private void tbDocumentTitle_TextChanged(object sender, EventArgs e)
        {
            // A chained assignment: each keystroke sets the current document's title first and
            // then the listbox text to the same value, followed by a redraw.
            lbDocumentList.Text = GetCurrentDocumentFromListBox().documentTitle = ((TextBox)sender).Text;
            lbDocumentList.Refresh();
        }

        private void tbDocumentTitle_Validating(object sender, CancelEventArgs e)
        {
            // Only emptiness is checked while the box validates. The default-name rule runs only
            // in `RunExtraXsdRules`.
            TestEmptyTextBox(tbDocumentTitle, Words.Error_empty_documentTitle);
        }

        private void TestCategoryCount([NotNull] string errorTxt)
        {
            // The non-short-circuit `|` reads every checkbox, and the condition is true as soon as
            // any one is checked. The mark goes on a marker label because no single control stands
            // for all categories.
            if (cbSubmission3cArchivalInformationOther.Checked | cb4archivalInformationOther.Checked |
                cbArchievePresevation5archivalInformationOther.Checked |
                cbArchivalMigrationInformation.Checked | cbArchivalProvisions.Checked |
                cbArchivalTestNotes.Checked |
                cbArchivalTransformationInformation.Checked | cbArchivistNotes.Checked | cbInformationOther.Checked |
                cbOperationalSystemConvertedInformation.Checked | cbOperationalSystemInformation.Checked |
                cbOperationalSystemInformationOther.Checked | cbOperationalSystemSOA.Checked |
                cbResearchInformationOther.Checked | cbResearchProjectDescription.Checked |
                cbResearchProtocol.Checked | cbResearchPublication.Checked | cbResearchQuestionnaire.Checked |
                cbSystemAdministrativeFunctions.Checked | cbSystemAgencyQualityControl.Checked |
                cbSystemContent.Checked | cbSystemDataProvision.Checked | cbSystemDataTransfer.Checked |
                cbSystemInformationInstruction.Checked | cbSystemInformationOther.Checked |
                cbSystemInformationTaxonomi.Checked | cbSystemPresentationStructure.Checked |
                cbSystemPreviousSubsequentFunctions.Checked | cbSystemPublication.Checked |
                cbSystemPurpose.Checked | cbSystemRegulations.Checked)
            {
                _errorProvider.UnSetError(lblErrorMarker4Categories);
            }
            else
            {
                _errorProvider.SetError(lblErrorMarker4Categories, errorTxt);
            }
        }

        private void TestEmptyTextBox([NotNull] TextBox currentTextBox, [NotNull] string errorTxt)
        {
            // Whitespace-only text counts as empty. A failing box gets the mark and also receives
            // focus.
            if (currentTextBox.Text.Trim() != string.Empty)
            {
                _errorProvider.UnSetError(currentTextBox);
            }
            else
            {
                _errorProvider.SetError(currentTextBox, errorTxt);
                currentTextBox.Focus();
            }
        }

        private void TestValidDocumentTitle(TextBox currentTextBox, string errorTxt)
        {
            // Both sides are lower-cased and then compared ordinally, so a title differing from
            // the default name only in case or surrounding spaces is still flagged.
            if (string.CompareOrdinal(currentTextBox.Text.Trim().ToLower(), Words.Document_Defaultname.ToLower()) !=
                0)
            {
                _errorProvider.UnSetError(currentTextBox);
            }
            else
            {
                _errorProvider.SetError(currentTextBox, errorTxt);
                currentTextBox.Focus();
            }
        }

        private void tpCategoriesSummarized_Enter(object sender, EventArgs e)
        {
            // The wait cursor is shown while the summary tab is refreshed and is reset explicitly
            // afterwards.
            Cursor.Current = Cursors.WaitCursor;
            UpdateTabPageCategoriesSummarized();
            Cursor.Current = Cursors.Default;
        }


        private void tpHtml_Enter(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Persisting first makes the HTML reflect the current edits in the listbox documents.
            PersistControlValuesToDao();
            UpdateIndexHtml();
            Cursor.Current = Cursors.Default;
        }

        private void UpdateCountOfCategories()
        {
            // Without a document array the labels keep their current texts.
            if (_cdi.ContextDocumentationIndex.document == null)
            {
                return;
            }

            // Every key read below must exist in the dictionary, or the lookup throws
            // `KeyNotFoundException`. The numbered keys map to the submission (3), ingest (4) and
            // archival preservation (5) "other" labels.
            Dictionary<string, int> summarized = CountCategoriesTheSmartWay();

            lblSubmissionInformation3archivalInformationOtherCount.Text =
                summarized["3archivalInformationOther"].ToString();
            lblIngestInformation4archivalInformationOtherCount.Text =
                summarized["4archivalInformationOther"].ToString();
            lbl5archivalInformationOtherCount.Text = summarized["5archivalInformationOther"].ToString();
            lblArchivalMigrationInformationCount.Text = summarized["archivalMigrationInformation"].ToString();
            lblArchivalProvisionsCount.Text = summarized["archivalProvisions"].ToString();
            lblArchivalTestNotesCount.Text = summarized["archivalTestNotes"].ToString();
            lblArchivalTransformationInformationCount.Text = summarized["archivalTransformationInformation"].ToString();
            lblArchivistNotesCount.Text = summarized["archivistNotes"].ToString();
            lblInformationOtherCount.Text = summarized["informationOther"].ToString();
            lblOperationalSystemConvertedInformationCount.Text =
                summarized["operationalSystemConvertedInformation"].ToString();
            lblOperationalSystemInformationCount.Text = summarized["operationalSystemInformation"].ToString();
            lblOperationalSystemInformationOtherCount.Text = summarized["operationalSystemInformationOther"].ToString();
            lblOperationalSystemSOACount.Text = summarized["operationalSystemSOA"].ToString();
            lblResearchInformationOtherCount.Text = summarized["researchInformationOther"].ToString();
            lblResearchProjectDescriptionCount.Text = summarized["researchProjectDescription"].ToString();
            lblResearchProtocolCount.Text = summarized["researchProtocol"].ToString();
            lblResearchPublicationCount.Text = summarized["researchPublication"].ToString();
            lblResearchQuestionnaireCount.Text = summarized["researchQuestionnaire"].ToString();
            lblSystemAdministrativeFunctionsCount.Text = summarized["systemAdministrativeFunctions"].ToString();
            lblSystemAgencyQualityControlCount.Text = summarized["systemAgencyQualityControl"].ToString();
            lblSystemContentCount.Text = summarized["systemContent"].ToString();
            lblSystemDataProvisionCount.Text = summarized["systemDataProvision"].ToString();
            lblSystemDataTransferCount.Text = summarized["systemDataTransfer"].ToString();
            // The instruction and taxonomy labels read the keys `systemInstruction` and
            // `systemTaxonomy`, which differ from the label names.
            lblSystemInformationInstructionCount.Text = summarized["systemInstruction"].ToString();
            lblSystemInformationOtherCount.Text = summarized["systemInformationOther"].ToString();
            lblSystemInformationTaxonomiCount.Text = summarized["systemTaxonomy"].ToString();
            lblSystemPresentationStructureCount.Text = summarized["systemPresentationStructure"].ToString();
            lblSystemPreviousSubsequentFunctionsCount.Text =
                summarized["systemPreviousSubsequentFunctions"].ToString();
            lblSystemPublicationCount.Text = summarized["systemPublication"].ToString();
            lblSystemPurposeCount.Text = summarized["systemPurpose"].ToString();
            lblSystemRegulationsCount.Text = summarized["systemRegulations"].ToString();
            // Runs only after every count label has its new value.
            MarkCategoriesZeroCount();
        }
    }
}
