/*
 * Copies form state into the shared index `_cdi`, refreshes the views built from it, and checks
 * the date and XML input. Category checkboxes are written onto one document's category flags. The
 * document list box and the index's document array are kept in step in either direction. The index
 * is rendered as HTML into the embedded browser, or saved to its XML file with the window title
 * updated. The date validators read `_currentTimeIndication`'s parsed parts and set or clear error
 * marks on the matching controls.
 */
using LogicContextDocumentationIndex;
using LogicContextDocumentationIndex.Annotations;
using log4net;
using System;
using System.Windows.Forms;

namespace Skab_contextDocumentationIndex {
    public partial class FormMain : Form {

        /// <summary>
        /// Overwrites each category flag with the Checked state of its checkbox, so unchecked boxes
        /// clear flags set earlier. The `documentCategory` groups are dereferenced without checks,
        /// so they must already exist on the document.
        /// </summary>
        private void UpdateDocumentCategoriesFromMainForm( [CanBeNull] contextDocumentationIndexDocument curDocument ) {
            // With no document, for example when nothing is selected, nothing is written.
            if( curDocument == null ) {
                return;
            }

            curDocument.documentCategory.archivalPreservationInformation.archivalInformationOther = cbArchievePresevation5archivalInformationOther.Checked;
            curDocument.documentCategory.archivalPreservationInformation.archivalMigrationInformation = cbArchivalMigrationInformation.Checked;
            curDocument.documentCategory.informationOther.informationOther = cbInformationOther.Checked;
            curDocument.documentCategory.ingestInformation.archivalInformationOther = cb4archivalInformationOther.Checked;
            curDocument.documentCategory.ingestInformation.archivalTestNotes = cbArchivalTestNotes.Checked;
            curDocument.documentCategory.ingestInformation.archivistNotes = cbArchivistNotes.Checked;
            curDocument.documentCategory.operationalInformation.operationalSystemConvertedInformation = cbOperationalSystemConvertedInformation.Checked;
            curDocument.documentCategory.operationalInformation.operationalSystemInformation = cbOperationalSystemInformation.Checked;
            curDocument.documentCategory.operationalInformation.operationalSystemInformationOther = cbOperationalSystemInformationOther.Checked;
            curDocument.documentCategory.operationalInformation.operationalSystemSOA = cbOperationalSystemSOA.Checked;
            curDocument.documentCategory.researchInformation.researchInformationOther = cbResearchInformationOther.Checked;
            curDocument.documentCategory.researchInformation.researchProjectDescription = cbResearchProjectDescription.Checked;
            curDocument.documentCategory.researchInformation.researchProtocol = cbResearchProtocol.Checked;
            curDocument.documentCategory.researchInformation.researchPublication = cbResearchPublication.Checked;
            curDocument.documentCategory.researchInformation.researchQuestionnaire = cbResearchQuestionnaire.Checked;
            curDocument.documentCategory.submissionInformation.archivalInformationOther = cbSubmission3cArchivalInformationOther.Checked;
            curDocument.documentCategory.submissionInformation.archivalProvisions = cbArchivalProvisions.Checked;
            curDocument.documentCategory.submissionInformation.archivalTransformationInformation = cbArchivalTransformationInformation.Checked;
            curDocument.documentCategory.systemInformation.systemAdministrativeFunctions = cbSystemAdministrativeFunctions.Checked;
            curDocument.documentCategory.systemInformation.systemAgencyQualityControl = cbSystemAgencyQualityControl.Checked;
            curDocument.documentCategory.systemInformation.systemContent = cbSystemContent.Checked;
            curDocument.documentCategory.systemInformation.systemDataProvision = cbSystemDataProvision.Checked;
            curDocument.documentCategory.systemInformation.systemDataTransfer = cbSystemDataTransfer.Checked;
            curDocument.documentCategory.systemInformation.systemInformationOther = cbSystemInformationOther.Checked;
            curDocument.documentCategory.systemInformation.systemInstruction = cbSystemInformationInstruction.Checked;
            curDocument.documentCategory.systemInformation.systemPresentationStructure = cbSystemPresentationStructure.Checked;
            curDocument.documentCategory.systemInformation.systemPreviousSubsequentFunctions = cbSystemPreviousSubsequentFunctions.Checked;
            curDocument.documentCategory.systemInformation.systemPublication = cbSystemPublication.Checked;
            curDocument.documentCategory.systemInformation.systemPurpose = cbSystemPurpose.Checked;
            curDocument.documentCategory.systemInformation.systemRegulations = cbSystemRegulations.Checked;
            // The pairing of checkbox to flag is fixed by this list and not by matching names:
            // `cbSystemInformationTaxonomi` sets `systemTaxonomy`, and
            // `cbSystemInformationInstruction` sets `systemInstruction`.
            curDocument.documentCategory.systemInformation.systemTaxonomy = cbSystemInformationTaxonomi.Checked;
        }

        /// <summary>
        /// Clears the list box and refills it in index order, with one `MakeListBoxItem` entry per
        /// document. Repainting is suspended between `BeginUpdate` and `EndUpdate`. Exceptions are
        /// logged and not rethrown.
        /// </summary>
        private void UpdateDocumentsInDocumentListBox() {
            try {
                lbDocumentList.BeginUpdate();
                lbDocumentList.Items.Clear();
                foreach( var doc in _cdi.ContextDocumentationIndex.document ) {
                    lbDocumentList.Items.Add( MakeListBoxItem( doc ) );
                }

                lbDocumentList.EndUpdate();
            } catch( Exception ex ) {
                Log.Error( ex.Message, ex );
            }
        }

        /// <summary>
        /// Order matters here. The index's document array is first replaced by what the list box
        /// holds, so the list's order and contents become the index's. The list box is then rebuilt
        /// from that array, so both show the same sequence.
        /// </summary>
        private void UpdateDocumentsInTheIndex() {
            _cdi.ContextDocumentationIndex.document = GetDocumentsFromListBox();

            UpdateDocumentsInDocumentListBox();
        }

        /// <summary>
        /// Serializes `_cdi`, turns it into HTML through `XmlHandler`, and shows it in the browser
        /// with navigation and drag-and-drop disabled, so the view stays on the generated page.
        /// </summary>
        private void UpdateIndexHtml() {
            var formatIndex = XmlHandler.GetIndexAsHtml( _cdi.ToString() );

            webBrowserHtml.AllowNavigation = false;
            webBrowserHtml.AllowWebBrowserDrop = false;
            webBrowserHtml.DocumentText = string.Empty;

            // `Document` can be null at this point, and then the HTML is not written on this call.
            if( webBrowserHtml.Document != null ) {
                // `OpenNew(true)` starts a fresh document, so `Write` replaces the previous HTML
                // instead of appending to it.
                webBrowserHtml.Document.OpenNew( true );
                webBrowserHtml.Document.Write( formatIndex );

                webBrowserHtml.Refresh();
            }
        }

        /// <summary>
        /// Without a target file nothing is saved and the title is left unchanged.
        /// </summary>
        private void UpdateSaveContextDocumentationIndex() {
            if( _cdi.IndexFileAsXml == null ) {
                return;
            }

            _cdi.Save( _cdi.IndexFileAsXml );

            if( _cdi.IndexFileAsXml != null ) {
                // The title becomes the fixed caption, " - ", and the file name, for example
                // "caption - index.xml".
                Text = Words.FormMain_Title + " - " + _cdi.IndexFileAsXml.Name;
            }
        }

        /// <summary>
        /// The counts are recomputed before `SummarizedCategories` is read, so the label reflects
        /// the current flags. A total of 7 gives "caption (7)", and a total of 0 shows just the
        /// caption.
        /// </summary>
        private void UpdateTabPageCategoriesSummarized() {
            var noOfCategories = Words.FormMain_UpdateTabPageCategoriesSummarized_No_of_categories_in_documents;

            UpdateCountOfCategories();

            lblNoOfDocumentsInCategories.Text = SummarizedCategories() > 0 ?
                String.Format( "{0} ({1})", noOfCategories, SummarizedCategories() ) : noOfCategories;
        }

        /// <summary>
        /// Checks the whole date. A valid date clears the mark on the date label; an invalid one
        /// shows the parser's state text under a fixed first line.
        /// </summary>
        private void ValidateCombinedDate() {
            var stateTxt = "Fejl i dato \n" + _currentTimeIndication.Parsed.StateTxt;
            if( _currentTimeIndication.Parsed.Valid ) {
                _errorProvider.UnSetError( lblDocumentDate );
                return;
            }

            _errorProvider.SetError( lblDocumentDate, stateTxt );
        }

        /// <summary>
        /// Checks only the day part and marks its own text box. Month and year follow the same
        /// pattern, so each field can be flagged separately from the combined date.
        /// </summary>
        private void ValidateDay() {
            if( _currentTimeIndication.ParsedDay.Valid ) {
                _errorProvider.UnSetError( tbDocumentDateDay );
                return;
            }

            _errorProvider.SetError( tbDocumentDateDay, _currentTimeIndication.ParsedDay.StateTxt );
        }

        /// <summary>
        /// Same pattern as the day check, applied to the parsed month and its text box.
        /// </summary>
        private void ValidateMonth() {
            if( _currentTimeIndication.ParsedMonth.Valid ) {
                _errorProvider.UnSetError( tbDocumentDateMonth );
                return;
            }

            _errorProvider.SetError( tbDocumentDateMonth, _currentTimeIndication.ParsedMonth.StateTxt );
        }

        /// <summary>
        /// Runs the extra rules first, then verifies the serialized index with a new `XmlHandler`
        /// and returns that result to the caller.
        /// </summary>
        private XmlParseResult ValidateXml() {
            RunExtraXsdRules();

            return new XmlHandler().VerifyXml( _cdi.ToString() );
        }

        /// <summary>
        /// Same pattern as the day check, applied to the parsed year and its text box.
        /// </summary>
        private void ValidateYear() {
            if( _currentTimeIndication.ParsedYear.Valid ) {
                _errorProvider.UnSetError( tbDocumentDateYear );
                return;
            }

            _errorProvider.SetError( tbDocumentDateYear, _currentTimeIndication.ParsedYear.StateTxt );
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The designer's components are released only on explicit disposal; `base.Dispose`
            // runs in both cases.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
