/*
 * Handles the main window's menu commands for a new, opened, saved or closed index, and moves
 * documents between the loaded index and the editing controls. The index lives in _cdi, and each
 * entry in the document list box carries its document object in Tag. Selecting an entry loads that
 * document's info, authors, date and category checkboxes, then RunExtraXsdRules marks form errors.
 * _dirtyTracker decides whether the new, open and close paths first ask to save, and it is marked
 * clean after a load or save. Category counts are summed over all documents into a dictionary
 * keyed by the names from DomainItems.CategoryNames.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using log4net;
using LogicContextDocumentationIndex;
using LogicContextDocumentationIndex.Annotations;

namespace Skab_contextDocumentationIndex {
  public partial class FormMain : Form {
    /// <summary>
    /// Logger named after the declaring type, so entries from every partial file of FormMain share
    /// one logger.
    /// </summary>
    [NotNull] private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

    /// <summary>
    /// Set on a new or discarded index, so that the next RunExtraXsdRules only clears the error marks.
    /// </summary>
    private bool _firstRunFlag;

    /// <summary>
    /// Catches author details that were typed but never added. The prompt appears only when a name
    /// or institution has non-blank text and the author list is empty; with no prompt, or on No,
    /// the typed text is left as is.
    /// </summary>
    private void CheckAuthorControls(int prevSelectedDoc = -1) {
      if ((tbAuthorName.Text.Trim().Length > 0) || (tbAuthorInstitution.Text.Trim().Length > 0)) {
        if ((lbAuthors.Items.Count == 0) && (MessageBox.Show(Words.FormMain_CheckAuthorControls_Author_info_not_added, Words.FormMain_CheckAuthorControls_Safe_Author, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)) {
          // The list selection has already moved to a new document. The handler is unhooked while
          // the previous index is restored, so restoring it does not load that document again.
          // _currentSelectedDoc is reset to match.
          if ((prevSelectedDoc > -1) && (prevSelectedDoc != _currentSelectedDoc)) {
            lbDocumentList.SelectedIndexChanged -= lbDocumentList_SelectedIndexChanged;
            lbDocumentList.SelectedIndex = prevSelectedDoc;
            _currentSelectedDoc = prevSelectedDoc;
            lbDocumentList.SelectedIndexChanged += lbDocumentList_SelectedIndexChanged;
          }

          // Adds the typed author to the document that is selected again, using a dummy sender and
          // empty event args.
          btnAddAuthor_Click(new object(), new EventArgs());
        }
      }
    }

    /// <summary>
    /// Returns the chosen path, or an empty string when the dialog is cancelled; callers must check
    /// for empty rather than null.
    /// </summary>
    private static string ChooseFileToOpen() {
      string resultFilename;

      using (var ofd = new OpenFileDialog { Filter = "xml files|*.xml" }) {
        // Processes pending window messages before the modal dialog opens, so the form repaints
        // first.
        Application.DoEvents();

        resultFilename = ofd.ShowDialog() == DialogResult.OK ? ofd.FileName : string.Empty;
      }

      return resultFilename;
    }

    private void CloseProgramToolStripMenuItem_Click(object sender, EventArgs e) {
      // Writes the category checkbox states back into the shown document before closing, so they
      // are in the index if the closing prompt saves.
      UpdateDocumentCategoriesFromMainForm(GetCurrentDocumentFromListBox());

      // Closing the main window raises FormClosing, which asks to save unsaved changes, and ends
      // Application.Run unless it is cancelled.
      Close();
    }

    /// <summary>
    /// Adds one to the count of each category flag set on the document. Every key used here must
    /// already be in the dictionary, or the increment throws KeyNotFoundException. The digit
    /// prefixes 3, 4 and 5 keep the three archivalInformationOther flags apart, from the
    /// submission, ingest and archival preservation groups in that order. documentCategory and each
    /// of its groups must be non-null here.
    /// </summary>
    private static void CountCategoriesInDocument(contextDocumentationIndexDocument doc, Dictionary<string, int> categoryDictionary) {
      if (doc.documentCategory.archivalPreservationInformation.archivalInformationOther) {
        categoryDictionary["5archivalInformationOther"]++;
      }

      if (doc.documentCategory.archivalPreservationInformation.archivalMigrationInformation) {
        categoryDictionary["archivalMigrationInformation"]++;
      }

      if (doc.documentCategory.informationOther.informationOther) {
        categoryDictionary["informationOther"]++;
      }

      if (doc.documentCategory.ingestInformation.archivalInformationOther) {
        categoryDictionary["4archivalInformationOther"]++;
      }

      if (doc.documentCategory.ingestInformation.archivalTestNotes) {
        categoryDictionary["archivalTestNotes"]++;
      }

      if (doc.documentCategory.ingestInformation.archivistNotes) {
        categoryDictionary["archivistNotes"]++;
      }

      if (doc.documentCategory.operationalInformation.operationalSystemConvertedInformation) {
        categoryDictionary["operationalSystemConvertedInformation"]++;
      }

      if (doc.documentCategory.operationalInformation.operationalSystemInformation) {
        categoryDictionary["operationalSystemInformation"]++;
      }

      if (doc.documentCategory.operationalInformation.operationalSystemInformationOther) {
        categoryDictionary["operationalSystemInformationOther"]++;
      }

      if (doc.documentCategory.operationalInformation.operationalSystemSOA) {
        categoryDictionary["operationalSystemSOA"]++;
      }

      if (doc.documentCategory.researchInformation.researchInformationOther) {
        categoryDictionary["researchInformationOther"]++;
      }

      if (doc.documentCategory.researchInformation.researchProjectDescription) {
        categoryDictionary["researchProjectDescription"]++;
      }

      if (doc.documentCategory.researchInformation.researchProtocol) {
        categoryDictionary["researchProtocol"]++;
      }

      if (doc.documentCategory.researchInformation.researchPublication) {
        categoryDictionary["researchPublication"]++;
      }

      if (doc.documentCategory.researchInformation.researchQuestionnaire) {
        categoryDictionary["researchQuestionnaire"]++;
      }

      if (doc.documentCategory.submissionInformation.archivalInformationOther) {
        categoryDictionary["3archivalInformationOther"]++;
      }

      if (doc.documentCategory.submissionInformation.archivalProvisions) {
        categoryDictionary["archivalProvisions"]++;
      }

      if (doc.documentCategory.submissionInformation.archivalTransformationInformation) {
        categoryDictionary["archivalTransformationInformation"]++;
      }

      if (doc.documentCategory.systemInformation.systemAdministrativeFunctions) {
        categoryDictionary["systemAdministrativeFunctions"]++;
      }

      if (doc.documentCategory.systemInformation.systemAgencyQualityControl) {
        categoryDictionary["systemAgencyQualityControl"]++;
      }

      if (doc.documentCategory.systemInformation.systemContent) {
        categoryDictionary["systemContent"]++;
      }

      if (doc.documentCategory.systemInformation.systemDataProvision) {
        categoryDictionary["systemDataProvision"]++;
      }

      if (doc.documentCategory.systemInformation.systemDataTransfer) {
        categoryDictionary["systemDataTransfer"]++;
      }

      if (doc.documentCategory.systemInformation.systemInformationOther) {
        categoryDictionary["systemInformationOther"]++;
      }

      if (doc.documentCategory.systemInformation.systemInstruction) {
        categoryDictionary["systemInstruction"]++;
      }

      if (doc.documentCategory.systemInformation.systemPresentationStructure) {
        categoryDictionary["systemPresentationStructure"]++;
      }

      if (doc.documentCategory.systemInformation.systemPreviousSubsequentFunctions) {
        categoryDictionary["systemPreviousSubsequentFunctions"]++;
      }

      if (doc.documentCategory.systemInformation.systemPublication) {
        categoryDictionary["systemPublication"]++;
      }

      if (doc.documentCategory.systemInformation.systemPurpose) {
        categoryDictionary["systemPurpose"]++;
      }

      if (doc.documentCategory.systemInformation.systemRegulations) {
        categoryDictionary["systemRegulations"]++;
      }

      if (doc.documentCategory.systemInformation.systemTaxonomy) {
        categoryDictionary["systemTaxonomy"]++;
      }
    }

    /// <summary>
    /// Builds a dictionary with every category name set to zero, then adds each document's flags.
    /// With a null document array, all counts stay zero; for example, two documents that both set
    /// systemPurpose give systemPurpose = 2.
    /// </summary>
    private Dictionary<string, int> CountCategoriesTheSmartWay() {
      var categoryDictionary = new Dictionary<string, int>();

      categoryDictionary = InitializeCategoryCounts(categoryDictionary);

      if (_cdi.ContextDocumentationIndex.document == null) {
        return categoryDictionary;
      }

      foreach (var doc in _cdi.ContextDocumentationIndex.document) {
        CountCategoriesInDocument(doc, categoryDictionary);
      }

      return categoryDictionary;
    }

    private void EnableControlsForLoadedDocument() {
      // Cross-joins 5 text boxes with 7 other controls into 35 pairs, so each control in both
      // arrays ends up enabled. Repeats are harmless because they only set Enabled = true again.
      var controlsToEnable = from textBox in new[] { tbDocumentTitle, tbDocumentDateYear, tbDocumentDateMonth, tbDocumentDateDay, tbDocumentDescription }
                             from control in new Control[] { tbAuthorName, tbAuthorInstitution, btnAuthorAdd, btnAuthorUpdate, btnAuthorRemove, lbDocumentList, lbAuthors }
                             select new { textBox, control };

      controlsToEnable.ToList().ForEach(a => {
        a.control.Enabled = true;
        a.textBox.Enabled = true;
      });

      // The ID box is locked again right after the bulk enabling, then the author, date and
      // document buttons are recomputed from their own rules, so they may end up disabled again.
      ProtectAndLockIDTextBox();

      SetAuthorButtons();
      SetDateControls();
      SetDocumentButtons();
    }

    private void EnableControlsForNewDocument() {
      // Enables the whole form and then locks the ID box again. The author text boxes are cleared
      // so the new document does not show the previous document's author.
      Utilities.SetAvailability(this, true);
      ProtectAndLockIDTextBox();

      tbAuthorInstitution.Text =
        tbAuthorName.Text = string.Empty;

      SetAuthorButtons();
      SetDocumentButtons();
      SetDateControls();
    }

    /// <summary>
    /// Raises count until no existing title contains newName. The test is a substring match, so a
    /// title such as "Dokument (2) copy" also blocks "Dokument (2)". The document array must be
    /// non-null; the only caller here checks this first.
    /// </summary>
    private string EnsureNameIsUnique(string defaultName, string newName, int count) {
      while (_cdi.ContextDocumentationIndex.document.Count(doc => doc.documentTitle.Contains(newName)) >= 1) {
        count++;
        newName = count == 0 ? defaultName : defaultName + string.Format(" ({0})", count);
      }

      return newName;
    }

    private void Form_MouseWheel(object sender, MouseEventArgs e) { }

    /// <summary>
    /// Asks only when there are unsaved changes. Yes saves and closes, No closes without saving,
    /// and Cancel sets e.Cancel so the window stays open.
    /// </summary>
    private void FormMain_FormClosing(object sender, FormClosingEventArgs e) {
      if (_dirtyTracker.IsDirty) {
        switch (MessageBox.Show(Words.FormMain_FormMain_FormClosing_Saving_before_termination, Words.FormMain_FormMain_Save_Index_question, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question)) {
          case DialogResult.Yes:
            SaveContextDocumentationIndex();
            _dirtyTracker.MarkAsClean();

            break;

          case DialogResult.Cancel:
            e.Cancel = true;
            break;
        }
      }
    }

    /// <summary>
    /// Copies control values into the index, then saves it to its file. The save dialog appears
    /// only when no file is set or askToSave is true, and cancelling it returns before saving or
    /// updating. Validation runs only on that dialog path. Errors found there are shown but do not
    /// stop the save.
    /// </summary>
    private void GemContextDocumentationIndexOld(bool askToSave = false) {
      PersistControlValuesToDao();

      saveFileDialog1.Filter = "xml|*.xml";

      try {
        if ((_cdi.IndexFileAsXml == null) || askToSave) {
          if (saveFileDialog1.ShowDialog() != DialogResult.OK) {
            return;
          }

          var fi = new FileInfo(saveFileDialog1.FileName);
          _cdi.IndexFileAsXml = fi;

          RunExtraXsdRules();

          // Checks the serialized index against the schema. The RuleApplier adds its own rule
          // errors, and red marks left by RunExtraXsdRules are mentioned in the same message box.
          var parseResult = new XmlHandler().VerifyXml(_cdi.ToString());

          if (!parseResult.IsValid || _errorProvider.HasErrors) {
            var ruleApplier = new RuleApplier(_cdi.ContextDocumentationIndex);
            string allErrors = parseResult.Errors;
            string errors = ruleApplier.Errors;

            if (_errorProvider.HasErrors) {
              allErrors += "\nFejl på formen er markeret med rødt";
            }

            if (ruleApplier.ErrorsFound) {
              allErrors += "\nDer er fundet følgende:\n" + errors;
            }

            MessageBox.Show(allErrors, Words.FormMain_GemContextDocumentationIndexOld_Index_has_errors, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          }
        }

        _cdi.Save(_cdi.IndexFileAsXml);
        _dirtyTracker.MarkAsClean();
      } catch (Exception exception) {
        Log.Error(exception);
        MessageBox.Show(exception.ToString());
      }

      UpdateSaveContextDocumentationIndex();
    }

    private void gemSomToolStripMenuItem_Click(object sender, EventArgs e) {
      RunExtraXsdRules();

      // Clears the dialog's file name so it does not offer the name from the last save.
      saveFileDialog1.FileName = string.Empty;
      SaveContextDocumentationIndex(true);
    }

    private void gemToolStripMenuItem_Click(object sender, EventArgs e) {
      try {
        // Errors are marked on the form before saving; an exception from either step is shown in a
        // message box instead of ending the program.
        RunExtraXsdRules();
        SaveContextDocumentationIndex();
      } catch (Exception exception) {
        MessageBox.Show("fejl: " + exception);
      }
    }

    [ItemNotNull]
    private contextDocumentationIndexDocumentDocumentAuthor[] GetAuthorsFromListBox() {
      var authors = new List<contextDocumentationIndexDocumentDocumentAuthor>();

      // Rebuilds the author array in list order from each item's Tag. An item whose Tag is not an
      // author object throws InvalidCastException.
      foreach (ListBoxItem item in lbAuthors.Items) {
        authors.Add((contextDocumentationIndexDocumentDocumentAuthor)item.Tag);
      }

      return authors.ToArray();
    }

    /// <summary>
    /// Returns null for an empty list. With no selection it falls back to the last item, so after
    /// adding to the end the newest document is returned.
    /// </summary>
    private contextDocumentationIndexDocument GetCurrentDocumentFromListBox() {
      if (lbDocumentList.Items.Count == 0) {
        return null;
      }

      int index = lbDocumentList.SelectedIndex;

      if (index == -1) {
        index = lbDocumentList.Items.Count - 1;
      }

      return (contextDocumentationIndexDocument)((ListBoxItem)lbDocumentList.Items[index]).Tag;
    }

    private contextDocumentationIndexDocument[] GetDocumentsFromListBox() {
      var documents = new List<contextDocumentationIndexDocument>();

      foreach (ListBoxItem item in lbDocumentList.Items) {
        documents.Add(TagToDocument(item.Tag));
      }

      // An empty list gets a new document added to the list box. The array returned here was built
      // before that, so it is still empty in that case.
      if (documents.Count == 0) {
        AddNewDocumentToListBox();
      }

      return documents.ToArray();
    }

    [NotNull]
    private contextDocumentationIndexDocument GetNewDocument(int index) {
      // The number passed on is one more than the index, so index 0 makes document number 1. The
      // title is chosen so it does not clash with existing titles.
      var newDoc = ContextDocumentationIndexHandler.MakeNewDocument(index + 1);
      newDoc.documentTitle = MakeNewDocumentNumberedName(Words.Document_Defaultname);
      return newDoc;
    }

    private string GetProductVersion(VersionLength length) {
      var version = new Version(Application.ProductVersion);
      version = typeof(FormMain).Assembly.GetName().Version;

      switch (length) {
        case VersionLength.Short:
          return $"{version.Major}.{version.Minor}";

        case VersionLength.Medium:
          return $"ver. {version.Major}.{version.Minor}";

        case VersionLength.Long:
          return $"ver. {version.Major}.{version.Minor}.{version.Build}";

        case VersionLength.Full:
          return $"ver. {version.Major}.{version.Minor}.{version.Build}.{version.Revision}";

        default:
          throw new ArgumentOutOfRangeException(nameof(length), length, null);
      }
    }

    private void infoToolStripMenuItem_Click(object sender, EventArgs e) {
      // The about box shows the full four-part version.
      MessageBox.Show("Skab contextDocumentationIndex\n" + GetProductVersion(VersionLength.Full) + "\nProgrammet er udviklet af Dravira.", "Om Skab contextDocumentationIndex", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    /// <summary>
    /// Fills the given dictionary in place and returns the same instance. A repeated category name,
    /// or a dictionary that already holds a name, makes Add throw ArgumentException.
    /// </summary>
    private static Dictionary<string, int> InitializeCategoryCounts(Dictionary<string, int> categoriesDictionary) {
      foreach (var category in DomainItems.CategoryNames) {
        categoriesDictionary.Add(category, 0);
      }

      return categoriesDictionary;
    }

    private void lbAuthors_MouseEnter(object sender, EventArgs e) {
      // Gives the author list focus while the pointer is over it, so wheel and key input go to the
      // list. Leaving hands focus back to the documents tab page.
      lbAuthors.Focus();
    }

    private void lbAuthors_MouseLeave(object sender, EventArgs e) {
      tpDocuments.Focus();
    }

    /// <summary>
    /// Load the fields within selected author
    ///  lbAuthors_SelectedIndexChanged
    /// </summary>
    private void lbAuthors_SelectedIndexChanged(object sender, EventArgs e) {
      try {
        // The boxes are cleared first, so an author with a null name or institution shows an empty
        // field instead of the last author's value.
        tbAuthorName.Text =
          tbAuthorInstitution.Text = string.Empty;

        btnAuthorUpdate.Enabled =
          btnAuthorRemove.Enabled = true;

        // SelectedItem is null when the selection is cleared. The dereference then throws
        // NullReferenceException, which the catch below only logs.
        var authorTag = (lbAuthors.SelectedItem as ListBoxItem).Tag as contextDocumentationIndexDocumentDocumentAuthor;

        if (authorTag.authorName != null) {
          tbAuthorName.Text = authorTag.authorName;
        }

        if (authorTag.authorInstitution != null) {
          tbAuthorInstitution.Text = authorTag.authorInstitution;
        }

        SetAuthorButtons();
      } catch (Exception exception) {
        Log.Error(exception.Message, exception);
      }
    }

    private void lbDocumentList_MouseClick(object sender, MouseEventArgs e) { }

    private void lbDocumentList_MouseEnter(object sender, EventArgs e) {
      lbDocumentList.Focus();
    }

    private void lbDocumentList_MouseLeave(object sender, EventArgs e) {
      tpDocuments.Focus();
    }

    private void lbDocumentList_SelectedIndexChanged(object sender, EventArgs e) {
      var listbox = ((ListBox)sender);

      // Check if list box is empty. This will happen if the last remaining document has been removed
      if (listbox.Items.Count == 0) {
        ProtectAndLockIDTextBox();
        btnAddNewDocument.Enabled = true;
      }

      // A cleared selection, index -1, stops here without loading anything, after the empty-list
      // case above has re-enabled adding.
      if (listbox.SelectedIndex < 0) {
        return;
      }

      // _currentSelectedDoc is updated before the author check, so CheckAuthorControls can compare
      // old with new and restore the old selection.
      int prevSelectedDoc = _currentSelectedDoc;
      _currentSelectedDoc = listbox.SelectedIndex;

      CheckAuthorControls(prevSelectedDoc);

      var currentDocument = (contextDocumentationIndexDocument)((ListBoxItem)listbox.Items[listbox.SelectedIndex]).Tag;
      LoadDocumentToControls(currentDocument);
      lblDocumentsCount.Text = $"{listbox.Items.Count} dokument(er)";
    }

    private void LoadAuthorsSorted(contextDocumentationIndexDocument document) {
      lbAuthors.Items.Clear();
      tbAuthorInstitution.Text =
        tbAuthorName.Text = string.Empty;

      if (document.documentAuthor == null) {
        return;
      }

      // Sorts by name and institution joined into one string, with a null part joining as empty.
      // For example, name "ann" with institution "zoo" gives "annzoo", which sorts after "anna"
      // with no institution.
      var authors = document.documentAuthor.ToList().OrderBy(o => o.authorName + o.authorInstitution).ToList();

      foreach (contextDocumentationIndexDocumentDocumentAuthor author in authors) {
        // Each list item's Tag holds a copy of the author, not the object inside the document.
        var authorItem = new contextDocumentationIndexDocumentDocumentAuthor {
          authorInstitution = author.authorInstitution,
          authorName = author.authorName
        };

        var newAuthorItem = new ListBoxItem {
          Text = MakeAuthorDisplayText(authorItem.authorName, authorItem.authorInstitution),
          Tag = authorItem
        };

        lbAuthors.Items.Add(newAuthorItem);

        // The boxes end up holding the last author's values, and the selection of the first entry
        // below then loads that entry through the list's change handler.
        tbAuthorInstitution.Text = authorItem.authorInstitution;
        tbAuthorName.Text = authorItem.authorName;
      }

      // Writes the author array back to the document in sorted order, so later saves keep that
      // order.
      document.documentAuthor = authors.ToArray();

      SetAuthorButtons();

      SelectChosenEntry(lbAuthors, FirstOrLast.First);
    }

    private void LoadCategories(contextDocumentationIndexDocument document) {
      // Creates and attaches an empty category object when the document has none. The checkbox
      // setters below then get a non-null value, and later counting of this document does not hit
      // a null.
      documentCategoryType documentCategory = document.documentCategory ?? (document.documentCategory = new documentCategoryType());

      SetSystemInformationCheckboxes(documentCategory);
      SetOperationalInformation(documentCategory);
      SetSubmissionInformation(documentCategory);
      SetIngestInformation(documentCategory);
      SetArchivalPreservationInformation(documentCategory);
      SetResearchInformation(documentCategory);
      SetInformationOther(documentCategory);
    }

    private void LoadDocument(contextDocumentationIndexDocument currentDocument) {
      ProtectAndLockIDTextBox();
      LoadDocumentDate(currentDocument);
      LoadAuthorsSorted(currentDocument);
      LoadDocumentInfo(currentDocument);
    }

    private void LoadDocumentDate([NotNull]contextDocumentationIndexDocument currentDocument) {
      // Splits the stored date into day, month and year strings for the three boxes. The
      // validators then run in the order year, month, day and then combined, because the combined
      // check depends on the single fields.
      _currentTimeIndication = new TimeIndication(currentDocument.documentDate);

      tbDocumentDateDay.Text = _currentTimeIndication.Day;
      tbDocumentDateMonth.Text = _currentTimeIndication.Month;
      tbDocumentDateYear.Text = _currentTimeIndication.Year;

      ValidateYear();
      ValidateMonth();
      ValidateDay();
      ValidateCombinedDate();
      SetDateControls();
    }

    private void LoadDocumentInfo(contextDocumentationIndexDocument currentDocument) {
      // The title must be non-null because it is trimmed directly. A null description becomes an
      // empty box.
      tbDocumentTitle.Text = currentDocument.documentTitle.Trim();
      tbDocumentID.Text = currentDocument.documentID;
      tbDocumentDescription.Text = currentDocument.documentDescription?.Trim() ?? string.Empty;

      RunExtraXsdRules();
    }

    private void LoadDocumentToControls([NotNull]contextDocumentationIndexDocument currentDocument) {
      // Error marks from the previous document are cleared first, so the rule run at the end marks
      // only this document's problems.
      _errorProvider.ClearAll();
      LoadDocumentInfo(currentDocument);
      LoadAuthorsSorted(currentDocument);
      LoadDocumentDate(currentDocument);
      LoadCategories(currentDocument);
      EnableControlsForLoadedDocument();

      // The ID is set again after the controls are enabled and the ID box is locked again.
      tbDocumentID.Text = currentDocument.documentID;

      RunExtraXsdRules();
    }

    /// <summary>
    /// For example, ("Ann ", " Lab") gives "Navn: Ann, Institution: Lab" with both parts trimmed.
    /// If only one part is present it is not trimmed, and if both are null or empty the result is
    /// an empty string. Whitespace-only text counts as present.
    /// </summary>
    private string MakeAuthorDisplayText([CanBeNull] string author, [CanBeNull] string institution) {
      if ((!string.IsNullOrEmpty(author)) && (!string.IsNullOrEmpty(institution))) {
        return "Navn: " + author.Trim() + ", Institution: " + institution.Trim();
      }

      if ((string.IsNullOrEmpty(author)) && (!string.IsNullOrEmpty(institution))) {
        return "Institution: " + institution;
      }

      if ((!string.IsNullOrEmpty(author)) && (string.IsNullOrEmpty(institution))) {
        return "Navn: " + author;
      }

      return string.Empty;
    }

    private ListBoxItem MakeListBoxItem(contextDocumentationIndexDocument doc) {
      if (doc == null) {
        throw new ArgumentNullException(nameof(doc));
      }
      // The title serves as both display text and value, and the document object goes in Tag,
      // where the list handlers read it back.
      return new ListBoxItem(doc.documentTitle, doc.documentTitle, doc);
    }

    private string MakeNewDocumentNumberedName(string defaultName) {
      // first, we check if there is a contextdoc at all
      if (_cdi.ContextDocumentationIndex.document == null) {
        return defaultName;
      }

      // take the default filename, and try to find it in all existing doc names
      int count = _cdi.ContextDocumentationIndex.document.Count(doc => doc.documentTitle.Contains(defaultName));

      // if we found more than one existing doc with name "Dokument", lets set a new name
      // the first detected name will not have a number after, while the following will all increment
      // from zero...
      string newName = count == 0 ? defaultName : defaultName + string.Format(" ({0})", count);

      // second, check if that name exists
      return EnsureNameIsUnique(defaultName, newName, count);
    }

    private void MakeNewEmptyIndexFile() {
      // Replaces the whole index. The debug line below reads document 0, so the new handler must
      // already hold at least one document or this throws.
      _cdi = new ContextDocumentationIndexHandler();

      Log.Debug(_cdi.ContextDocumentationIndex.document[0].documentTitle);

      UpdateDocumentsInDocumentListBox();

      // Fills the controls from the selected entry, or from the last entry when nothing is
      // selected.
      SetValuesInDocumentControls(GetCurrentDocumentFromListBox());

      EnableControlsForLoadedDocument();

      lblDocumentsCount.Text = $"{lbDocumentList.Items.Count} dokument(er)";
      _dirtyTracker.MarkAsClean();
      // Set last, after the controls are filled, so the next rule run on this fresh index only
      // clears error marks.
      _firstRunFlag = true;
    }

    private void MarkCategoriesZeroCount() {
      // Pairs each count label with its caption label, so a category no document uses shows greyed
      // out. The count labels must already hold their numbers when this runs.
      MarkLabelZero(lblSubmissionInformation3archivalInformationOtherCount, lbl_ow_SubmissionInformation3archivalInformationOther);
      MarkLabelZero(lblIngestInformation4archivalInformationOtherCount, lbl_ow_IngestInformation4archivalInformationOther);
      MarkLabelZero(lbl5archivalInformationOtherCount, lbl_ow_5archivalInformationOther);
      MarkLabelZero(lblArchivalMigrationInformationCount, lbl_ow_ArchivalMigrationInformation);
      MarkLabelZero(lblArchivalProvisionsCount, lbl_ow_ArchivalProvisions);
      MarkLabelZero(lblArchivalTestNotesCount, lbl_ow_ArchivalTestNotes);
      MarkLabelZero(lblArchivalTransformationInformationCount, lbl_ow_ArchivalTransformationInformation);
      MarkLabelZero(lblArchivistNotesCount, lbl_ow_ArchivistNotes);
      MarkLabelZero(lblInformationOtherCount, lbl_ow_InformationOther);
      MarkLabelZero(lblOperationalSystemConvertedInformationCount, lbl_ow_OperationalSystemConvertedInformation);
      MarkLabelZero(lblOperationalSystemInformationCount, lbl_ow_OperationalSystemInformation);
      MarkLabelZero(lblOperationalSystemInformationOtherCount, lbl_ow_OperationalSystemInformationOther);
      MarkLabelZero(lblOperationalSystemSOACount, lbl_ow_OperationalSystemSOA);
      MarkLabelZero(lblResearchInformationOtherCount, lbl_ow_ResearchInformationOther);
      MarkLabelZero(lblResearchProjectDescriptionCount, lbl_ow_ResearchProjectDescription);
      MarkLabelZero(lblResearchProtocolCount, lbl_ow_ResearchProtocol);
      MarkLabelZero(lblResearchPublicationCount, lbl_ow_ResearchPublication);
      MarkLabelZero(lblResearchQuestionnaireCount, lbl_ow_ResearchQuestionnaire);
      MarkLabelZero(lblSystemAdministrativeFunctionsCount, lbl_ow_SystemAdministrativeFunctions);
      MarkLabelZero(lblSystemAgencyQualityControlCount, lbl_ow_SystemAgencyQualityControl);
      MarkLabelZero(lblSystemContentCount, lbl_ow_SystemContent);
      MarkLabelZero(lblSystemDataProvisionCount, lbl_ow_SystemDataProvision);
      MarkLabelZero(lblSystemDataTransferCount, lbl_ow_SystemDataTransfer);
      MarkLabelZero(lblSystemInformationInstructionCount, lbl_ow_SystemInformationInstruction);
      MarkLabelZero(lblSystemInformationOtherCount, lbl_ow_SystemInformationOther);
      MarkLabelZero(lblSystemInformationTaxonomiCount, lbl_ow_SystemInformationTaxonomi);
      MarkLabelZero(lblSystemPresentationStructureCount, lbl_ow_SystemPresentationStructure);
      MarkLabelZero(lblSystemPreviousSubsequentFunctionsCount, lbl_ow_SystemPreviousSubsequentFunctions);
      MarkLabelZero(lblSystemPublicationCount, lbl_ow_SystemPublication);
      MarkLabelZero(lblSystemPurposeCount, lbl_ow_SystemPurpose);
      MarkLabelZero(lblSystemRegulationsCount, lbl_ow_SystemRegulations);
    }

    /// <summary>
    ///  If dirty mark text with *
    /// </summary>
    private void MarkDirtyInTitle() {
      // For example, "Title: a.xml" becomes "Title: a.xml *" when dirty. When clean, every '*' in
      // the title is removed, including any in the file name, and the ends are trimmed.
      if (_dirtyTracker.IsDirty) {
        if (!Text.EndsWith("*")) {
          Text = Text + " *";
        }
      } else {
        Text = Text.Replace("*", string.Empty).Trim();
      }
    }

    // this method makes the labels gray if the number is 0
    private void MarkLabelZero([NotNull]Label labelCount, [NotNull]Label labelTxt) {
      // Only the exact text "0" greys the pair out; text such as "" or " 0" leaves both labels
      // enabled.
      if (labelCount.Text == "0") {
        labelCount.Enabled = false;
        labelTxt.Enabled = false;
      } else {
        labelCount.Enabled = true;
        labelTxt.Enabled = true;
      }
    }

    private void NewIndexFile() {
      PrepareForNewIndex();

      // Clears the old entries before adding the single fresh document, and the new index starts
      // out clean.
      lbDocumentList.Items.Clear();

      AddNewDocumentToListBox();
      _dirtyTracker.MarkAsClean();
    }

    private void nyToolStripMenuItem_Click(object sender, EventArgs e) {
      // Cancel leaves everything as it is. No discards the changes, and Yes saves first; in both
      // cases a new empty index follows.
      if (_dirtyTracker.IsDirty) {
        switch (MessageBox.Show(Words.FormMain_AskToSave_save_changes_before_open_new_index, Words.FormMain_AskToSave_Save_changes, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question)) {
          case DialogResult.Cancel:
            return;

          case DialogResult.No:
            break;

          case DialogResult.Yes:
            SaveContextDocumentationIndex();

            break;
        }
      }

      // The title is reset before the new index is built, dropping any file name and dirty mark.
      Text = Words.FormMain_Title;
      MakeNewEmptyIndexFile();
    }

    private void OpenExistingIndexFile() {
      // Same save prompt as for a new index, so unsaved changes are not dropped silently when
      // another file is opened.
      if (_dirtyTracker.IsDirty) {
        switch (MessageBox.Show(Words.FormMain_AskToSave_save_changes_before_open_new_index, Words.FormMain_AskToSave_Save_changes, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question)) {
          case DialogResult.Cancel:
            return;

          case DialogResult.No:
            break;

          case DialogResult.Yes:
            SaveContextDocumentationIndex();

            break;
        }
      }

      Cursor.Current = Cursors.WaitCursor;

      // Loads the chosen file into _cdi. The list box is then rebuilt from it before any document
      // can be read from the list.
      OpenIndexFile();

      UpdateDocumentsInDocumentListBox();

      Utilities.SetAvailability(this, true);

      // Shows the selected document, or the last one when nothing is selected, then refreshes the
      // category summary tab.
      LoadDocument(GetCurrentDocumentFromListBox());
      UpdateTabPageCategoriesSummarized();

      EnableControlsForLoadedDocument();

      ReOrderDocumentsInIndex();

      UpdateIndexHtml();

      // The title shows the opened file's name, or nothing after the colon when no file is set.
      Text = $"{Words.FormMain_Title}: {_cdi.IndexFileAsXml?.Name}";

      lblDocumentsCount.Text = $"{lbDocumentList.Items.Count} dokument(er)";

      // Marked clean after all loading steps, so changes made while filling the controls do not
      // count as user edits.
      _dirtyTracker.MarkAsClean();

      tbDocumentTitle.Select();

      Cursor.Current = Cursors.Default;
    }

    private void OpenFileToolStripMenuItem_Click(object sender, EventArgs e) {
      try {
        OpenExistingIndexFile();
      } catch (Exception exception) {
        // Any failure while opening is shown to the user and logged instead of ending the program.
        MessageBox.Show(exception.Message);
        Log.Error(exception);
      }
    }
  }
}
