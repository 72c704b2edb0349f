using LogicContextDocumentationIndex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Skab_contextDocumentationIndex
{
    partial class FormMain
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Krævet metode til designer support - ændr ikke indholdet af denne metode med kodeeditor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.filerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.åbToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gemSomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.åbenIEkternEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.btnRemoveDocumentFromIndex = new System.Windows.Forms.Button();
            this.btnSortListDown = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnSortListUp = new System.Windows.Forms.Button();
            this.lbDocumentList = new System.Windows.Forms.ListBox();
            this.btnAddNewDocument = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tpDocuments = new System.Windows.Forms.TabPage();
            this.btnSaveIndex = new System.Windows.Forms.Button();
            this.lblDokumentlisteHeadline = new System.Windows.Forms.Label();
            this.gbDokumentInformation = new System.Windows.Forms.GroupBox();
            this.tbDocumentID = new System.Windows.Forms.TextBox();
            this.tbDocumentTitle = new System.Windows.Forms.TextBox();
            this.lblDocumentID = new System.Windows.Forms.Label();
            this.gbAuthors = new System.Windows.Forms.GroupBox();
            this.btnAuthorUpdate = new System.Windows.Forms.Button();
            this.lbAuthors = new System.Windows.Forms.ListBox();
            this.btnAuthorRemove = new System.Windows.Forms.Button();
            this.btnAuthorAdd = new System.Windows.Forms.Button();
            this.tbAuthorInstitution = new System.Windows.Forms.TextBox();
            this.tbAuthorName = new System.Windows.Forms.TextBox();
            this.lblAuthorInstitution = new System.Windows.Forms.Label();
            this.lblAuthorName = new System.Windows.Forms.Label();
            this.gbCategories = new System.Windows.Forms.GroupBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblErrorMarker4Categories = new System.Windows.Forms.Label();
            this.gbOtherDocumentation = new System.Windows.Forms.GroupBox();
            this.cbInformationOther = new System.Windows.Forms.CheckBox();
            this.gbResearch = new System.Windows.Forms.GroupBox();
            this.cbResearchInformationOther = new System.Windows.Forms.CheckBox();
            this.cbResearchPublication = new System.Windows.Forms.CheckBox();
            this.cbResearchProtocol = new System.Windows.Forms.CheckBox();
            this.cbResearchQuestionnaire = new System.Windows.Forms.CheckBox();
            this.cbResearchProjectDescription = new System.Windows.Forms.CheckBox();
            this.gbSystemInformation = new System.Windows.Forms.GroupBox();
            this.cbSystemInformationInstruction = new System.Windows.Forms.CheckBox();
            this.cbSystemInformationTaxonomi = new System.Windows.Forms.CheckBox();
            this.cbSystemInformationOther = new System.Windows.Forms.CheckBox();
            this.cbSystemDataProvision = new System.Windows.Forms.CheckBox();
            this.cbSystemDataTransfer = new System.Windows.Forms.CheckBox();
            this.cbSystemPreviousSubsequentFunctions = new System.Windows.Forms.CheckBox();
            this.cbSystemAgencyQualityControl = new System.Windows.Forms.CheckBox();
            this.cbSystemPublication = new System.Windows.Forms.CheckBox();
            this.cbSystemPresentationStructure = new System.Windows.Forms.CheckBox();
            this.cbSystemAdministrativeFunctions = new System.Windows.Forms.CheckBox();
            this.cbSystemContent = new System.Windows.Forms.CheckBox();
            this.cbSystemRegulations = new System.Windows.Forms.CheckBox();
            this.cbSystemPurpose = new System.Windows.Forms.CheckBox();
            this.gbArchivalPreservationInformation = new System.Windows.Forms.GroupBox();
            this.cbOperationalSystemInformation = new System.Windows.Forms.CheckBox();
            this.cbOperationalSystemConvertedInformation = new System.Windows.Forms.CheckBox();
            this.cbOperationalSystemSOA = new System.Windows.Forms.CheckBox();
            this.cbOperationalSystemInformationOther = new System.Windows.Forms.CheckBox();
            this.gbArchievePresevation = new System.Windows.Forms.GroupBox();
            this.cbArchivalMigrationInformation = new System.Windows.Forms.CheckBox();
            this.cbArchievePresevation5archivalInformationOther = new System.Windows.Forms.CheckBox();
            this.gbSubmissionInformation = new System.Windows.Forms.GroupBox();
            this.cbArchivalProvisions = new System.Windows.Forms.CheckBox();
            this.cbArchivalTransformationInformation = new System.Windows.Forms.CheckBox();
            this.cbSubmission3cArchivalInformationOther = new System.Windows.Forms.CheckBox();
            this.gbIngestInformation = new System.Windows.Forms.GroupBox();
            this.cbArchivistNotes = new System.Windows.Forms.CheckBox();
            this.cbArchivalTestNotes = new System.Windows.Forms.CheckBox();
            this.cb4archivalInformationOther = new System.Windows.Forms.CheckBox();
            this.lblDocumentTitle = new System.Windows.Forms.Label();
            this.lblDocumentDate = new System.Windows.Forms.Label();
            this.tbDocumentDateYear = new System.Windows.Forms.TextBox();
            this.tbDocumentDescription = new System.Windows.Forms.TextBox();
            this.tbDocumentDateMonth = new System.Windows.Forms.TextBox();
            this.lblDocumentDateDay = new System.Windows.Forms.Label();
            this.lblDocumentDescription = new System.Windows.Forms.Label();
            this.tbDocumentDateDay = new System.Windows.Forms.TextBox();
            this.lblDocumentDateMonth = new System.Windows.Forms.Label();
            this.lblDocumentDateYear = new System.Windows.Forms.Label();
            this.lblDocumentsCount = new System.Windows.Forms.Label();
            this.txtDocumentName = new System.Windows.Forms.TextBox();
            this.lblAddDocument = new System.Windows.Forms.Label();
            this.tpCategoriesSummerized = new System.Windows.Forms.TabPage();
            this.gb_ow_ResearchInformation = new System.Windows.Forms.GroupBox();
            this.lblResearchInformationOtherCount = new System.Windows.Forms.Label();
            this.lblResearchPublicationCount = new System.Windows.Forms.Label();
            this.lblResearchProtocolCount = new System.Windows.Forms.Label();
            this.lblResearchQuestionnaireCount = new System.Windows.Forms.Label();
            this.lblResearchProjectDescriptionCount = new System.Windows.Forms.Label();
            this.lbl_ow_ResearchInformationOther = new System.Windows.Forms.Label();
            this.lbl_ow_ResearchPublication = new System.Windows.Forms.Label();
            this.lbl_ow_ResearchProtocol = new System.Windows.Forms.Label();
            this.lbl_ow_ResearchQuestionnaire = new System.Windows.Forms.Label();
            this.lbl_ow_ResearchProjectDescription = new System.Windows.Forms.Label();
            this.gb_ow_IngestInformation = new System.Windows.Forms.GroupBox();
            this.lblArchivalTestNotesCount = new System.Windows.Forms.Label();
            this.lbl_ow_ArchivistNotes = new System.Windows.Forms.Label();
            this.lblArchivistNotesCount = new System.Windows.Forms.Label();
            this.lbl_ow_ArchivalTestNotes = new System.Windows.Forms.Label();
            this.lblIngestInformation4archivalInformationOtherCount = new System.Windows.Forms.Label();
            this.lbl_ow_IngestInformation4archivalInformationOther = new System.Windows.Forms.Label();
            this.gbInformationOther = new System.Windows.Forms.GroupBox();
            this.lblInformationOtherCount = new System.Windows.Forms.Label();
            this.lbl_ow_InformationOther = new System.Windows.Forms.Label();
            this.gb_ow_ArchivalPreservationInformation = new System.Windows.Forms.GroupBox();
            this.lbl_ow_ArchivalMigrationInformation = new System.Windows.Forms.Label();
            this.lbl_ow_5archivalInformationOther = new System.Windows.Forms.Label();
            this.lbl5archivalInformationOtherCount = new System.Windows.Forms.Label();
            this.lblArchivalMigrationInformationCount = new System.Windows.Forms.Label();
            this.gb_ow_SubmissionInformation = new System.Windows.Forms.GroupBox();
            this.lbl_ow_ArchivalTransformationInformation = new System.Windows.Forms.Label();
            this.lbl_ow_ArchivalProvisions = new System.Windows.Forms.Label();
            this.lbl_ow_SubmissionInformation3archivalInformationOther = new System.Windows.Forms.Label();
            this.lblArchivalProvisionsCount = new System.Windows.Forms.Label();
            this.lblArchivalTransformationInformationCount = new System.Windows.Forms.Label();
            this.lblSubmissionInformation3archivalInformationOtherCount = new System.Windows.Forms.Label();
            this.lblNoOfDocumentsInCategories = new System.Windows.Forms.Label();
            this.gb_ow_OperationalInformation = new System.Windows.Forms.GroupBox();
            this.lbl_ow_OperationalSystemConvertedInformation = new System.Windows.Forms.Label();
            this.lbl_ow_OperationalSystemInformation = new System.Windows.Forms.Label();
            this.lbl_ow_OperationalSystemSOA = new System.Windows.Forms.Label();
            this.lbl_ow_OperationalSystemInformationOther = new System.Windows.Forms.Label();
            this.lblOperationalSystemSOACount = new System.Windows.Forms.Label();
            this.lblOperationalSystemConvertedInformationCount = new System.Windows.Forms.Label();
            this.lblOperationalSystemInformationCount = new System.Windows.Forms.Label();
            this.lblOperationalSystemInformationOtherCount = new System.Windows.Forms.Label();
            this.gb_ow_SystemInformation = new System.Windows.Forms.GroupBox();
            this.lblSystemInformationTaxonomiCount = new System.Windows.Forms.Label();
            this.lblSystemInformationInstructionCount = new System.Windows.Forms.Label();
            this.lbl_ow_SystemInformationTaxonomi = new System.Windows.Forms.Label();
            this.lbl_ow_SystemInformationInstruction = new System.Windows.Forms.Label();
            this.lblSystemInformationOtherCount = new System.Windows.Forms.Label();
            this.lblSystemDataProvisionCount = new System.Windows.Forms.Label();
            this.lblSystemDataTransferCount = new System.Windows.Forms.Label();
            this.lblSystemPreviousSubsequentFunctionsCount = new System.Windows.Forms.Label();
            this.lblSystemAgencyQualityControlCount = new System.Windows.Forms.Label();
            this.lblSystemPublicationCount = new System.Windows.Forms.Label();
            this.lblSystemPresentationStructureCount = new System.Windows.Forms.Label();
            this.lblSystemContentCount = new System.Windows.Forms.Label();
            this.lblSystemAdministrativeFunctionsCount = new System.Windows.Forms.Label();
            this.lblSystemRegulationsCount = new System.Windows.Forms.Label();
            this.lblSystemPurposeCount = new System.Windows.Forms.Label();
            this.lbl_ow_SystemInformationOther = new System.Windows.Forms.Label();
            this.lbl_ow_SystemPublication = new System.Windows.Forms.Label();
            this.lbl_ow_SystemAgencyQualityControl = new System.Windows.Forms.Label();
            this.lbl_ow_SystemPreviousSubsequentFunctions = new System.Windows.Forms.Label();
            this.lbl_ow_SystemDataTransfer = new System.Windows.Forms.Label();
            this.lbl_ow_SystemDataProvision = new System.Windows.Forms.Label();
            this.lbl_ow_SystemPresentationStructure = new System.Windows.Forms.Label();
            this.lbl_ow_SystemAdministrativeFunctions = new System.Windows.Forms.Label();
            this.lbl_ow_SystemContent = new System.Windows.Forms.Label();
            this.lbl_ow_SystemRegulations = new System.Windows.Forms.Label();
            this.lbl_ow_SystemPurpose = new System.Windows.Forms.Label();
            this.tpHtml = new System.Windows.Forms.TabPage();
            this.webBrowserHtml = new System.Windows.Forms.WebBrowser();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tpDocuments.SuspendLayout();
            this.gbDokumentInformation.SuspendLayout();
            this.gbAuthors.SuspendLayout();
            this.gbCategories.SuspendLayout();
            this.gbOtherDocumentation.SuspendLayout();
            this.gbResearch.SuspendLayout();
            this.gbSystemInformation.SuspendLayout();
            this.gbArchivalPreservationInformation.SuspendLayout();
            this.gbArchievePresevation.SuspendLayout();
            this.gbSubmissionInformation.SuspendLayout();
            this.gbIngestInformation.SuspendLayout();
            this.tpCategoriesSummerized.SuspendLayout();
            this.gb_ow_ResearchInformation.SuspendLayout();
            this.gb_ow_IngestInformation.SuspendLayout();
            this.gbInformationOther.SuspendLayout();
            this.gb_ow_ArchivalPreservationInformation.SuspendLayout();
            this.gb_ow_SubmissionInformation.SuspendLayout();
            this.gb_ow_OperationalInformation.SuspendLayout();
            this.gb_ow_SystemInformation.SuspendLayout();
            this.tpHtml.SuspendLayout();
            this.SuspendLayout();

            // 
            // menuStrip
            // 
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filerToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.menuStrip.Size = new System.Drawing.Size(1376, 30);
            this.menuStrip.TabIndex = 2;
            this.menuStrip.Text = "menuStrip";
            // 
            // filerToolStripMenuItem
            // 
            this.filerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nyToolStripMenuItem,
            this.åbToolStripMenuItem,
            this.gemToolStripMenuItem,
            this.gemSomToolStripMenuItem,
            this.åbenIEkternEditorToolStripMenuItem,
            this.infoToolStripMenuItem});
            this.filerToolStripMenuItem.Name = "filerToolStripMenuItem";
            this.filerToolStripMenuItem.Size = new System.Drawing.Size(51, 24);
            this.filerToolStripMenuItem.Text = "Filer";
            // 
            // nyToolStripMenuItem
            // 
            this.nyToolStripMenuItem.Name = "nyToolStripMenuItem";
            this.nyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.nyToolStripMenuItem.Size = new System.Drawing.Size(344, 26);
            this.nyToolStripMenuItem.Text = "Nyt Index";
            this.nyToolStripMenuItem.Click += new System.EventHandler(this.nyToolStripMenuItem_Click);

            // 
            // åbToolStripMenuItem
            // 
            this.åbToolStripMenuItem.Name = "åbToolStripMenuItem";
            this.åbToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.åbToolStripMenuItem.Size = new System.Drawing.Size(344, 26);
            this.åbToolStripMenuItem.Text = "Åbn";
            this.åbToolStripMenuItem.Click += new System.EventHandler(OpenFileToolStripMenuItem_Click);

            // 
            // gemToolStripMenuItem
            // 
            this.gemToolStripMenuItem.Enabled = false;
            this.gemToolStripMenuItem.Name = "gemToolStripMenuItem";
            this.gemToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.gemToolStripMenuItem.Size = new System.Drawing.Size(344, 26);
            this.gemToolStripMenuItem.Text = "Gem";
            this.gemToolStripMenuItem.Click += new System.EventHandler(this.gemToolStripMenuItem_Click);
            // 
            // gemSomToolStripMenuItem
            // 
            this.gemSomToolStripMenuItem.Enabled = false;
            this.gemSomToolStripMenuItem.Name = "gemSomToolStripMenuItem";
            this.gemSomToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S)));
            this.gemSomToolStripMenuItem.Size = new System.Drawing.Size(344, 26);
            this.gemSomToolStripMenuItem.Text = "Gem som";
            this.gemSomToolStripMenuItem.Click += new System.EventHandler(this.gemSomToolStripMenuItem_Click);
            // 
            // åbenIEkternEditorToolStripMenuItem
            // 
            this.åbenIEkternEditorToolStripMenuItem.Name = "åbenIEkternEditorToolStripMenuItem";
            this.åbenIEkternEditorToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.åbenIEkternEditorToolStripMenuItem.Size = new System.Drawing.Size(344, 26);
            this.åbenIEkternEditorToolStripMenuItem.Text = "Luk Program";
            this.åbenIEkternEditorToolStripMenuItem.Click += new System.EventHandler(this.CloseProgramToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(344, 26);
            this.infoToolStripMenuItem.Text = "Om Skab contextDocumentationIndex";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.FileName = "openFileDialog2";
            // 
            // btnRemoveDocumentFromIndex
            // 
            this.btnRemoveDocumentFromIndex.Location = new System.Drawing.Point(33, 143);
            this.btnRemoveDocumentFromIndex.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnRemoveDocumentFromIndex.Name = "btnRemoveDocumentFromIndex";
            this.btnRemoveDocumentFromIndex.Size = new System.Drawing.Size(156, 28);
            this.btnRemoveDocumentFromIndex.TabIndex = 3;
            this.btnRemoveDocumentFromIndex.Text = "Slet dokument";
            this.btnRemoveDocumentFromIndex.UseVisualStyleBackColor = true;
            this.btnRemoveDocumentFromIndex.Click += new System.EventHandler(this.btnRemoveDocumentFromIndex_Click);
            // 
            // btnSortListDown
            // 
            this.btnSortListDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSortListDown.FlatAppearance.BorderSize = 0;
            this.btnSortListDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSortListDown.ImageIndex = 1;
            this.btnSortListDown.ImageList = this.imageList1;
            this.btnSortListDown.Location = new System.Drawing.Point(1260, 110);
            this.btnSortListDown.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSortListDown.Name = "btnSortListDown";
            this.btnSortListDown.Size = new System.Drawing.Size(53, 63);
            this.btnSortListDown.TabIndex = 6;
            toolTip.SetToolTip(this.btnSortListDown, "Skift rækkefølgen af dokumenter i indexet ved at flytte det valgte dokument nedad\r\n");
            this.btnSortListDown.UseVisualStyleBackColor = true;
            this.btnSortListDown.Click += new System.EventHandler(this.btnSortListDown_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.White;
            this.imageList1.Images.SetKeyName(0, "up.bmp");
            this.imageList1.Images.SetKeyName(1, "down.bmp");
            // 
            // btnSortListUp
            // 
            this.btnSortListUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSortListUp.FlatAppearance.BorderSize = 0;
            this.btnSortListUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSortListUp.ImageIndex = 0;
            this.btnSortListUp.ImageList = this.imageList1;
            this.btnSortListUp.Location = new System.Drawing.Point(1260, 39);
            this.btnSortListUp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSortListUp.Name = "btnSortListUp";
            this.btnSortListUp.Size = new System.Drawing.Size(52, 62);
            this.btnSortListUp.TabIndex = 5;
            toolTip.SetToolTip(this.btnSortListUp, "Skift rækkefølgen af dokumenter i indexet ved at flytte det valgte dokument opad");
            this.btnSortListUp.UseVisualStyleBackColor = true;
            this.btnSortListUp.Click += new System.EventHandler(this.btnSortListUp_Click);
            // 
            // lbDocumentList
            // 
            this.lbDocumentList.BackColor = System.Drawing.SystemColors.Control;
            this.lbDocumentList.FormattingEnabled = true;
            this.lbDocumentList.ItemHeight = 16;
            this.lbDocumentList.Location = new System.Drawing.Point(213, 39);
            this.lbDocumentList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lbDocumentList.Name = "lbDocumentList";
            this.lbDocumentList.Size = new System.Drawing.Size(1045, 132);
            this.lbDocumentList.TabIndex = 4;
            this.lbDocumentList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbDocumentList_MouseClick);
            this.lbDocumentList.SelectedIndexChanged += new System.EventHandler(this.lbDocumentList_SelectedIndexChanged);
            this.lbDocumentList.MouseEnter += new System.EventHandler(this.lbDocumentList_MouseEnter);
            this.lbDocumentList.MouseLeave += new System.EventHandler(this.lbDocumentList_MouseLeave);
            // 
            // btnAddNewDocument
            // 
            this.btnAddNewDocument.Location = new System.Drawing.Point(35, 110);
            this.btnAddNewDocument.Margin = new System.Windows.Forms.Padding(4);
            this.btnAddNewDocument.Name = "btnAddNewDocument";
            this.btnAddNewDocument.Size = new System.Drawing.Size(156, 28);
            this.btnAddNewDocument.TabIndex = 2;
            this.btnAddNewDocument.Text = "Nyt dokument";
            this.btnAddNewDocument.UseVisualStyleBackColor = true;
            this.btnAddNewDocument.Click += new System.EventHandler(this.btnAddNewDocument_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tpDocuments);
            this.tabControl.Controls.Add(this.tpCategoriesSummerized);
            this.tabControl.Controls.Add(this.tpHtml);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 30);
            this.tabControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1376, 1025);
            this.tabControl.TabIndex = 2;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tpDocuments
            // 
            this.tpDocuments.AutoScroll = true;
            this.tpDocuments.Controls.Add(this.btnSaveIndex);
            this.tpDocuments.Controls.Add(this.lblDokumentlisteHeadline);
            this.tpDocuments.Controls.Add(this.btnSortListDown);
            this.tpDocuments.Controls.Add(this.btnRemoveDocumentFromIndex);
            this.tpDocuments.Controls.Add(this.btnAddNewDocument);
            this.tpDocuments.Controls.Add(this.gbDokumentInformation);
            this.tpDocuments.Controls.Add(this.btnSortListUp);
            this.tpDocuments.Controls.Add(this.lbDocumentList);
            this.tpDocuments.Controls.Add(this.lblDocumentsCount);
            this.tpDocuments.Controls.Add(this.txtDocumentName);
            this.tpDocuments.Controls.Add(this.lblAddDocument);
            this.tpDocuments.Location = new System.Drawing.Point(4, 25);
            this.tpDocuments.Margin = new System.Windows.Forms.Padding(4);
            this.tpDocuments.Name = "tpDocuments";
            this.tpDocuments.Padding = new System.Windows.Forms.Padding(4);
            this.tpDocuments.Size = new System.Drawing.Size(1368, 996);
            this.tpDocuments.TabIndex = 0;
            this.tpDocuments.Text = "Dokumentregistrering";
            this.tpDocuments.UseVisualStyleBackColor = true;
            // 
            // btnSaveIndex
            // 
            this.btnSaveIndex.Enabled = false;
            this.btnSaveIndex.Location = new System.Drawing.Point(32, 39);
            this.btnSaveIndex.Margin = new System.Windows.Forms.Padding(4);
            this.btnSaveIndex.Name = "btnSaveIndex";
            this.btnSaveIndex.Size = new System.Drawing.Size(156, 46);
            this.btnSaveIndex.TabIndex = 1;
            this.btnSaveIndex.Text = "Gem index";
            this.btnSaveIndex.UseVisualStyleBackColor = true;
            this.btnSaveIndex.Visible = false;
            this.btnSaveIndex.Click += new System.EventHandler(this.gemToolStripMenuItem_Click);
            // 
            // lblDokumentlisteHeadline
            // 
            this.lblDokumentlisteHeadline.AutoSize = true;
            this.lblDokumentlisteHeadline.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDokumentlisteHeadline.Location = new System.Drawing.Point(205, 12);
            this.lblDokumentlisteHeadline.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDokumentlisteHeadline.Name = "lblDokumentlisteHeadline";
            this.lblDokumentlisteHeadline.Size = new System.Drawing.Size(148, 25);
            this.lblDokumentlisteHeadline.TabIndex = 64;
            this.lblDokumentlisteHeadline.Tag = "";
            this.lblDokumentlisteHeadline.Text = "Dokumentliste";
            // 
            // gbDokumentInformation
            // 
            this.gbDokumentInformation.BackColor = System.Drawing.Color.FloralWhite;
            this.gbDokumentInformation.Controls.Add(this.tbDocumentID);
            this.gbDokumentInformation.Controls.Add(this.tbDocumentTitle);
            this.gbDokumentInformation.Controls.Add(this.lblDocumentID);
            this.gbDokumentInformation.Controls.Add(this.gbAuthors);
            this.gbDokumentInformation.Controls.Add(this.gbCategories);
            this.gbDokumentInformation.Controls.Add(this.lblDocumentTitle);
            this.gbDokumentInformation.Controls.Add(this.lblDocumentDate);
            this.gbDokumentInformation.Controls.Add(this.tbDocumentDateYear);
            this.gbDokumentInformation.Controls.Add(this.tbDocumentDescription);
            this.gbDokumentInformation.Controls.Add(this.tbDocumentDateMonth);
            this.gbDokumentInformation.Controls.Add(this.lblDocumentDateDay);
            this.gbDokumentInformation.Controls.Add(this.lblDocumentDescription);
            this.gbDokumentInformation.Controls.Add(this.tbDocumentDateDay);
            this.gbDokumentInformation.Controls.Add(this.lblDocumentDateMonth);
            this.gbDokumentInformation.Controls.Add(this.lblDocumentDateYear);
            this.gbDokumentInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbDokumentInformation.Location = new System.Drawing.Point(8, 193);
            this.gbDokumentInformation.Margin = new System.Windows.Forms.Padding(4);
            this.gbDokumentInformation.Name = "gbDokumentInformation";
            this.gbDokumentInformation.Padding = new System.Windows.Forms.Padding(4);
            this.gbDokumentInformation.Size = new System.Drawing.Size(1325, 1056);
            this.gbDokumentInformation.TabIndex = 63;
            this.gbDokumentInformation.TabStop = false;
            this.gbDokumentInformation.Text = "Aktuelt dokument        ";
            // 
            // tbDocumentID
            // 
            this.tbDocumentID.BackColor = System.Drawing.SystemColors.Control;
            this.tbDocumentID.Enabled = false;
            this.tbDocumentID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDocumentID.Location = new System.Drawing.Point(205, 46);
            this.tbDocumentID.Margin = new System.Windows.Forms.Padding(4);
            this.tbDocumentID.Name = "tbDocumentID";
            this.tbDocumentID.ReadOnly = true;
            this.tbDocumentID.Size = new System.Drawing.Size(436, 23);
            this.tbDocumentID.TabIndex = 0;
            this.tbDocumentID.TabStop = false;
            // 
            // tbDocumentTitle
            // 
            this.tbDocumentTitle.BackColor = System.Drawing.Color.White;
            this.tbDocumentTitle.Enabled = false;
            this.tbDocumentTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDocumentTitle.Location = new System.Drawing.Point(205, 78);
            this.tbDocumentTitle.Margin = new System.Windows.Forms.Padding(4);
            this.tbDocumentTitle.Name = "tbDocumentTitle";
            this.tbDocumentTitle.Size = new System.Drawing.Size(436, 23);
            this.tbDocumentTitle.TabIndex = 7;
            this.tbDocumentTitle.TextChanged += new System.EventHandler(this.tbDocumentTitle_TextChanged);
            this.tbDocumentTitle.Leave += new System.EventHandler(this.tbDocumentTitle_Leave);
            this.tbDocumentTitle.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbDocumentTitle_MouseDoubleClick);
            this.tbDocumentTitle.Validating += new System.ComponentModel.CancelEventHandler(this.tbDocumentTitle_Validating);
            // 
            // lblDocumentID
            // 
            this.lblDocumentID.AutoSize = true;
            this.lblDocumentID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDocumentID.Location = new System.Drawing.Point(21, 50);
            this.lblDocumentID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocumentID.Name = "lblDocumentID";
            this.lblDocumentID.Size = new System.Drawing.Size(95, 17);
            this.lblDocumentID.TabIndex = 50;
            this.lblDocumentID.Tag = "<documentID>";
            this.lblDocumentID.Text = "DokumentID";
            // 
            // gbAuthors
            // 
            this.gbAuthors.Controls.Add(this.btnAuthorUpdate);
            this.gbAuthors.Controls.Add(this.lbAuthors);
            this.gbAuthors.Controls.Add(this.btnAuthorRemove);
            this.gbAuthors.Controls.Add(this.btnAuthorAdd);
            this.gbAuthors.Controls.Add(this.tbAuthorInstitution);
            this.gbAuthors.Controls.Add(this.tbAuthorName);
            this.gbAuthors.Controls.Add(this.lblAuthorInstitution);
            this.gbAuthors.Controls.Add(this.lblAuthorName);
            this.gbAuthors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbAuthors.Location = new System.Drawing.Point(664, 38);
            this.gbAuthors.Margin = new System.Windows.Forms.Padding(4);
            this.gbAuthors.Name = "gbAuthors";
            this.gbAuthors.Padding = new System.Windows.Forms.Padding(4);
            this.gbAuthors.Size = new System.Drawing.Size(627, 238);
            this.gbAuthors.TabIndex = 12;
            this.gbAuthors.TabStop = false;
            this.gbAuthors.Text = "Forfattere";
            // 
            // btnAuthorUpdate
            // 
            this.btnAuthorUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnAuthorUpdate.Enabled = false;
            this.btnAuthorUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAuthorUpdate.Location = new System.Drawing.Point(279, 102);
            this.btnAuthorUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.btnAuthorUpdate.Name = "btnAuthorUpdate";
            this.btnAuthorUpdate.Size = new System.Drawing.Size(151, 28);
            this.btnAuthorUpdate.TabIndex = 15;
            this.btnAuthorUpdate.Text = "Opdater";
            this.btnAuthorUpdate.UseVisualStyleBackColor = true;
            this.btnAuthorUpdate.Click += new System.EventHandler(this.btnUpdateAuthor_Click);
            // 
            // lbAuthors
            // 
            this.lbAuthors.BackColor = System.Drawing.SystemColors.Control;
            this.lbAuthors.Enabled = false;
            this.lbAuthors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAuthors.FormattingEnabled = true;
            this.lbAuthors.ItemHeight = 17;
            this.lbAuthors.Location = new System.Drawing.Point(120, 137);
            this.lbAuthors.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lbAuthors.Name = "lbAuthors";
            this.lbAuthors.Size = new System.Drawing.Size(465, 89);
            this.lbAuthors.TabIndex = 17;
            this.lbAuthors.SelectedIndexChanged += new System.EventHandler(this.lbAuthors_SelectedIndexChanged);
            this.lbAuthors.MouseEnter += new System.EventHandler(this.lbAuthors_MouseEnter);
            this.lbAuthors.MouseLeave += new System.EventHandler(this.lbAuthors_MouseLeave);
            // 
            // btnAuthorRemove
            // 
            this.btnAuthorRemove.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnAuthorRemove.Enabled = false;
            this.btnAuthorRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAuthorRemove.Location = new System.Drawing.Point(437, 102);
            this.btnAuthorRemove.Margin = new System.Windows.Forms.Padding(4);
            this.btnAuthorRemove.Name = "btnAuthorRemove";
            this.btnAuthorRemove.Size = new System.Drawing.Size(151, 28);
            this.btnAuthorRemove.TabIndex = 16;
            this.btnAuthorRemove.Text = "Fjern";
            this.btnAuthorRemove.UseVisualStyleBackColor = true;
            this.btnAuthorRemove.Click += new System.EventHandler(this.btnAuthorRemove_Click);
            // 
            // btnAuthorAdd
            // 
            this.btnAuthorAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnAuthorAdd.Enabled = false;
            this.btnAuthorAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAuthorAdd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAuthorAdd.Location = new System.Drawing.Point(120, 102);
            this.btnAuthorAdd.Margin = new System.Windows.Forms.Padding(4);
            this.btnAuthorAdd.Name = "btnAuthorAdd";
            this.btnAuthorAdd.Size = new System.Drawing.Size(151, 28);
            this.btnAuthorAdd.TabIndex = 14;
            this.btnAuthorAdd.Text = "Tilføj";
            this.btnAuthorAdd.UseVisualStyleBackColor = true;
            this.btnAuthorAdd.Click += new System.EventHandler(this.btnAddAuthor_Click);
            // 
            // tbAuthorInstitution
            // 
            this.tbAuthorInstitution.BackColor = System.Drawing.Color.White;
            this.tbAuthorInstitution.Enabled = false;
            this.tbAuthorInstitution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAuthorInstitution.Location = new System.Drawing.Point(120, 69);
            this.tbAuthorInstitution.Margin = new System.Windows.Forms.Padding(4);
            this.tbAuthorInstitution.Name = "tbAuthorInstitution";
            this.tbAuthorInstitution.Size = new System.Drawing.Size(467, 23);
            this.tbAuthorInstitution.TabIndex = 13;
            this.tbAuthorInstitution.TextChanged += new System.EventHandler(this.tbAuthorInstitution_TextChanged);
            this.tbAuthorInstitution.Leave += new System.EventHandler(this.tbAuthorInstitution_Leave);

            // 
            // tbAuthorName
            // 
            this.tbAuthorName.BackColor = System.Drawing.Color.White;
            this.tbAuthorName.Enabled = false;
            this.tbAuthorName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAuthorName.Location = new System.Drawing.Point(120, 34);
            this.tbAuthorName.Margin = new System.Windows.Forms.Padding(4);
            this.tbAuthorName.Name = "tbAuthorName";
            this.tbAuthorName.Size = new System.Drawing.Size(467, 23);
            this.tbAuthorName.TabIndex = 12;
            this.tbAuthorName.TextChanged += new System.EventHandler(this.tbAuthorName_TextChanged);
            this.tbAuthorName.Leave += new System.EventHandler(this.tbAuthorName_Leave);
            // 
            // lblAuthorInstitution
            // 
            this.lblAuthorInstitution.AutoSize = true;
            this.lblAuthorInstitution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuthorInstitution.Location = new System.Drawing.Point(24, 73);
            this.lblAuthorInstitution.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuthorInstitution.Name = "lblAuthorInstitution";
            this.lblAuthorInstitution.Size = new System.Drawing.Size(68, 17);
            this.lblAuthorInstitution.TabIndex = 51;
            this.lblAuthorInstitution.Tag = "<authorInstitution>";
            this.lblAuthorInstitution.Text = "Institution";
            // 
            // lblAuthorName
            // 
            this.lblAuthorName.AutoSize = true;
            this.lblAuthorName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuthorName.Location = new System.Drawing.Point(24, 43);
            this.lblAuthorName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAuthorName.Name = "lblAuthorName";
            this.lblAuthorName.Size = new System.Drawing.Size(41, 17);
            this.lblAuthorName.TabIndex = 50;
            this.lblAuthorName.Tag = "<authorName>";
            this.lblAuthorName.Text = "Navn";
            // 
            // gbCategories
            // 
            this.gbCategories.Controls.Add(this.btnSave);
            this.gbCategories.Controls.Add(this.lblErrorMarker4Categories);
            this.gbCategories.Controls.Add(this.gbOtherDocumentation);
            this.gbCategories.Controls.Add(this.gbResearch);
            this.gbCategories.Controls.Add(this.gbSystemInformation);
            this.gbCategories.Controls.Add(this.gbArchivalPreservationInformation);
            this.gbCategories.Controls.Add(this.gbArchievePresevation);
            this.gbCategories.Controls.Add(this.gbSubmissionInformation);
            this.gbCategories.Controls.Add(this.gbIngestInformation);
            this.gbCategories.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbCategories.Location = new System.Drawing.Point(25, 318);
            this.gbCategories.Margin = new System.Windows.Forms.Padding(4);
            this.gbCategories.Name = "gbCategories";
            this.gbCategories.Padding = new System.Windows.Forms.Padding(4);
            this.gbCategories.Size = new System.Drawing.Size(1265, 720);
            this.gbCategories.TabIndex = 62;
            this.gbCategories.TabStop = false;
            this.gbCategories.Text = "Dokumentkategorier";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(1073, 679);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(151, 28);
            this.btnSave.TabIndex = 63;
            this.btnSave.Text = "Gem";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblErrorMarker4Categories
            // 
            this.lblErrorMarker4Categories.AutoSize = true;
            this.lblErrorMarker4Categories.Location = new System.Drawing.Point(176, 0);
            this.lblErrorMarker4Categories.Name = "lblErrorMarker4Categories";
            this.lblErrorMarker4Categories.Size = new System.Drawing.Size(119, 17);
            this.lblErrorMarker4Categories.TabIndex = 62;
            this.lblErrorMarker4Categories.Text = "ErrorCatMarker";
            // 
            // gbOtherDocumentation
            // 
            this.gbOtherDocumentation.Controls.Add(this.cbInformationOther);
            this.gbOtherDocumentation.Location = new System.Drawing.Point(27, 658);
            this.gbOtherDocumentation.Margin = new System.Windows.Forms.Padding(4);
            this.gbOtherDocumentation.Name = "gbOtherDocumentation";
            this.gbOtherDocumentation.Padding = new System.Windows.Forms.Padding(4);
            this.gbOtherDocumentation.Size = new System.Drawing.Size(960, 49);
            this.gbOtherDocumentation.TabIndex = 60;
            this.gbOtherDocumentation.TabStop = false;
            this.gbOtherDocumentation.Text = "Anden dokumentation";
            // 
            // cbInformationOther
            // 
            this.cbInformationOther.AutoSize = true;
            this.cbInformationOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbInformationOther.Location = new System.Drawing.Point(20, 21);
            this.cbInformationOther.Margin = new System.Windows.Forms.Padding(4);
            this.cbInformationOther.Name = "cbInformationOther";
            this.cbInformationOther.Size = new System.Drawing.Size(101, 21);
            this.cbInformationOther.TabIndex = 45;
            this.cbInformationOther.Text = "Andet (6.a)";
            this.cbInformationOther.UseVisualStyleBackColor = true;
            this.cbInformationOther.CheckedChanged += new System.EventHandler(this.cbInformationOther_CheckedChanged);
            // 
            // gbResearch
            // 
            this.gbResearch.Controls.Add(this.cbResearchInformationOther);
            this.gbResearch.Controls.Add(this.cbResearchPublication);
            this.gbResearch.Controls.Add(this.cbResearchProtocol);
            this.gbResearch.Controls.Add(this.cbResearchQuestionnaire);
            this.gbResearch.Controls.Add(this.cbResearchProjectDescription);
            this.gbResearch.Location = new System.Drawing.Point(27, 529);
            this.gbResearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbResearch.Name = "gbResearch";
            this.gbResearch.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbResearch.Size = new System.Drawing.Size(1200, 121);
            this.gbResearch.TabIndex = 61;
            this.gbResearch.TabStop = false;
            this.gbResearch.Text = "Forskningsdata";
            // 
            // cbResearchInformationOther
            // 
            this.cbResearchInformationOther.AutoSize = true;
            this.cbResearchInformationOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbResearchInformationOther.Location = new System.Drawing.Point(653, 54);
            this.cbResearchInformationOther.Margin = new System.Windows.Forms.Padding(4);
            this.cbResearchInformationOther.Name = "cbResearchInformationOther";
            this.cbResearchInformationOther.Size = new System.Drawing.Size(101, 21);
            this.cbResearchInformationOther.TabIndex = 44;
            this.cbResearchInformationOther.Text = "Andet (7.e)";
            this.cbResearchInformationOther.UseVisualStyleBackColor = true;
            this.cbResearchInformationOther.CheckedChanged += new System.EventHandler(this.cbResearchInformationOther_CheckedChanged);
            // 
            // cbResearchPublication
            // 
            this.cbResearchPublication.AutoSize = true;
            this.cbResearchPublication.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbResearchPublication.Location = new System.Drawing.Point(653, 26);
            this.cbResearchPublication.Margin = new System.Windows.Forms.Padding(4);
            this.cbResearchPublication.Name = "cbResearchPublication";
            this.cbResearchPublication.Size = new System.Drawing.Size(423, 21);
            this.cbResearchPublication.TabIndex = 43;
            this.cbResearchPublication.Text = "Publikationer som er udgivet på basis af afleverede data (7.d) ";
            this.cbResearchPublication.UseVisualStyleBackColor = true;
            this.cbResearchPublication.CheckedChanged += new System.EventHandler(this.cbResearchPublication_CheckedChanged);
            // 
            // cbResearchProtocol
            // 
            this.cbResearchProtocol.AutoSize = true;
            this.cbResearchProtocol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbResearchProtocol.Location = new System.Drawing.Point(27, 90);
            this.cbResearchProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.cbResearchProtocol.Name = "cbResearchProtocol";
            this.cbResearchProtocol.Size = new System.Drawing.Size(261, 21);
            this.cbResearchProtocol.TabIndex = 42;
            this.cbResearchProtocol.Text = "Protokoller og metoderapporter (7.c)";
            this.cbResearchProtocol.UseVisualStyleBackColor = true;
            this.cbResearchProtocol.CheckedChanged += new System.EventHandler(this.cbResearchProtocol_CheckedChanged);
            // 
            // cbResearchQuestionnaire
            // 
            this.cbResearchQuestionnaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbResearchQuestionnaire.Location = new System.Drawing.Point(27, 46);
            this.cbResearchQuestionnaire.Margin = new System.Windows.Forms.Padding(4);
            this.cbResearchQuestionnaire.Name = "cbResearchQuestionnaire";
            this.cbResearchQuestionnaire.Size = new System.Drawing.Size(587, 46);
            this.cbResearchQuestionnaire.TabIndex = 41;
            this.cbResearchQuestionnaire.Text = "Spørgeskema, interviewguide og/eller registreringsskema anvendt til at indsamle o" +
    "g analysere afleverede data (7.b)";
            this.cbResearchQuestionnaire.UseVisualStyleBackColor = true;
            this.cbResearchQuestionnaire.CheckedChanged += new System.EventHandler(this.cbResearchQuestionnaire_CheckedChanged);
            // 
            // cbResearchProjectDescription
            // 
            this.cbResearchProjectDescription.AutoSize = true;
            this.cbResearchProjectDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbResearchProjectDescription.Location = new System.Drawing.Point(27, 26);
            this.cbResearchProjectDescription.Margin = new System.Windows.Forms.Padding(4);
            this.cbResearchProjectDescription.Name = "cbResearchProjectDescription";
            this.cbResearchProjectDescription.Size = new System.Drawing.Size(391, 21);
            this.cbResearchProjectDescription.TabIndex = 40;
            this.cbResearchProjectDescription.Text = "Projektbeskrivelse gældende for de afleverede data (7.a)";
            this.cbResearchProjectDescription.UseVisualStyleBackColor = true;
            this.cbResearchProjectDescription.CheckedChanged += new System.EventHandler(this.cbResearchProjectDescription_CheckedChanged);
            // 
            // gbSystemInformation
            // 
            this.gbSystemInformation.Controls.Add(this.cbSystemInformationInstruction);
            this.gbSystemInformation.Controls.Add(this.cbSystemInformationTaxonomi);
            this.gbSystemInformation.Controls.Add(this.cbSystemInformationOther);
            this.gbSystemInformation.Controls.Add(this.cbSystemDataProvision);
            this.gbSystemInformation.Controls.Add(this.cbSystemDataTransfer);
            this.gbSystemInformation.Controls.Add(this.cbSystemPreviousSubsequentFunctions);
            this.gbSystemInformation.Controls.Add(this.cbSystemAgencyQualityControl);
            this.gbSystemInformation.Controls.Add(this.cbSystemPublication);
            this.gbSystemInformation.Controls.Add(this.cbSystemPresentationStructure);
            this.gbSystemInformation.Controls.Add(this.cbSystemAdministrativeFunctions);
            this.gbSystemInformation.Controls.Add(this.cbSystemContent);
            this.gbSystemInformation.Controls.Add(this.cbSystemRegulations);
            this.gbSystemInformation.Controls.Add(this.cbSystemPurpose);
            this.gbSystemInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSystemInformation.Location = new System.Drawing.Point(27, 37);
            this.gbSystemInformation.Margin = new System.Windows.Forms.Padding(4);
            this.gbSystemInformation.Name = "gbSystemInformation";
            this.gbSystemInformation.Padding = new System.Windows.Forms.Padding(4);
            this.gbSystemInformation.Size = new System.Drawing.Size(1200, 185);
            this.gbSystemInformation.TabIndex = 44;
            this.gbSystemInformation.TabStop = false;
            this.gbSystemInformation.Text = "Dokumentation vedrørende administrativ brug af it-systemet ";
            // 
            // cbSystemInformationInstruction
            // 
            this.cbSystemInformationInstruction.AutoSize = true;
            this.cbSystemInformationInstruction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemInformationInstruction.Location = new System.Drawing.Point(659, 112);
            this.cbSystemInformationInstruction.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemInformationInstruction.Name = "cbSystemInformationInstruction";
            this.cbSystemInformationInstruction.Size = new System.Drawing.Size(290, 21);
            this.cbSystemInformationInstruction.TabIndex = 23;
            this.cbSystemInformationInstruction.Text = "Instruks for anvendelse af systemet (1.m)";
            this.cbSystemInformationInstruction.UseVisualStyleBackColor = true;
            this.cbSystemInformationInstruction.CheckedChanged += new System.EventHandler(this.cbSystemInformationInstruction_CheckedChanged);
            // 
            // cbSystemInformationTaxonomi
            // 
            this.cbSystemInformationTaxonomi.AutoSize = true;
            this.cbSystemInformationTaxonomi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemInformationTaxonomi.Location = new System.Drawing.Point(659, 90);
            this.cbSystemInformationTaxonomi.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemInformationTaxonomi.Name = "cbSystemInformationTaxonomi";
            this.cbSystemInformationTaxonomi.Size = new System.Drawing.Size(209, 21);
            this.cbSystemInformationTaxonomi.TabIndex = 22;
            this.cbSystemInformationTaxonomi.Text = "Registreringssystematik (1.l)";
            this.cbSystemInformationTaxonomi.UseVisualStyleBackColor = true;
            this.cbSystemInformationTaxonomi.CheckedChanged += new System.EventHandler(this.cbSystemInformationTaxonomi_CheckedChanged);
            // 
            // cbSystemInformationOther
            // 
            this.cbSystemInformationOther.AutoSize = true;
            this.cbSystemInformationOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemInformationOther.Location = new System.Drawing.Point(659, 134);
            this.cbSystemInformationOther.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemInformationOther.Name = "cbSystemInformationOther";
            this.cbSystemInformationOther.Size = new System.Drawing.Size(100, 21);
            this.cbSystemInformationOther.TabIndex = 24;
            this.cbSystemInformationOther.Text = "Andet (1.k)";
            this.cbSystemInformationOther.UseVisualStyleBackColor = true;
            this.cbSystemInformationOther.CheckedChanged += new System.EventHandler(this.cbSystemInformationOther_CheckedChanged);
            // 
            // cbSystemDataProvision
            // 
            this.cbSystemDataProvision.AutoSize = true;
            this.cbSystemDataProvision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemDataProvision.Location = new System.Drawing.Point(29, 134);
            this.cbSystemDataProvision.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemDataProvision.Name = "cbSystemDataProvision";
            this.cbSystemDataProvision.Size = new System.Drawing.Size(207, 21);
            this.cbSystemDataProvision.TabIndex = 17;
            this.cbSystemDataProvision.Text = "Tilvejebringelse af data (1.f)";
            this.cbSystemDataProvision.UseVisualStyleBackColor = true;
            this.cbSystemDataProvision.CheckedChanged += new System.EventHandler(this.cbSystemDataProvision_CheckedChanged);
            // 
            // cbSystemDataTransfer
            // 
            this.cbSystemDataTransfer.AutoSize = true;
            this.cbSystemDataTransfer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemDataTransfer.Location = new System.Drawing.Point(29, 158);
            this.cbSystemDataTransfer.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemDataTransfer.Name = "cbSystemDataTransfer";
            this.cbSystemDataTransfer.Size = new System.Drawing.Size(197, 21);
            this.cbSystemDataTransfer.TabIndex = 18;
            this.cbSystemDataTransfer.Text = "Videregivelse af data (1.g)";
            this.cbSystemDataTransfer.UseVisualStyleBackColor = true;
            this.cbSystemDataTransfer.CheckedChanged += new System.EventHandler(this.cbSystemDataTransfer_CheckedChanged);
            // 
            // cbSystemPreviousSubsequentFunctions
            // 
            this.cbSystemPreviousSubsequentFunctions.AutoSize = true;
            this.cbSystemPreviousSubsequentFunctions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemPreviousSubsequentFunctions.Location = new System.Drawing.Point(659, 23);
            this.cbSystemPreviousSubsequentFunctions.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemPreviousSubsequentFunctions.Name = "cbSystemPreviousSubsequentFunctions";
            this.cbSystemPreviousSubsequentFunctions.Size = new System.Drawing.Size(391, 21);
            this.cbSystemPreviousSubsequentFunctions.TabIndex = 19;
            this.cbSystemPreviousSubsequentFunctions.Text = "Fælles data med forgænger- og efterfølgersystemer (1.h)";
            this.cbSystemPreviousSubsequentFunctions.UseVisualStyleBackColor = true;
            this.cbSystemPreviousSubsequentFunctions.CheckedChanged += new System.EventHandler(this.cbSystemPreviousSubsequentFunctions_CheckedChanged);
            // 
            // cbSystemAgencyQualityControl
            // 
            this.cbSystemAgencyQualityControl.AutoSize = true;
            this.cbSystemAgencyQualityControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemAgencyQualityControl.Location = new System.Drawing.Point(659, 46);
            this.cbSystemAgencyQualityControl.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemAgencyQualityControl.Name = "cbSystemAgencyQualityControl";
            this.cbSystemAgencyQualityControl.Size = new System.Drawing.Size(293, 21);
            this.cbSystemAgencyQualityControl.TabIndex = 20;
            this.cbSystemAgencyQualityControl.Text = "Myndighedens egen kvaliteteskontrol (1.i)";
            this.cbSystemAgencyQualityControl.UseVisualStyleBackColor = true;
            this.cbSystemAgencyQualityControl.CheckedChanged += new System.EventHandler(this.cbSystemAgencyQualityControl_CheckedChanged);
            // 
            // cbSystemPublication
            // 
            this.cbSystemPublication.AutoSize = true;
            this.cbSystemPublication.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemPublication.Location = new System.Drawing.Point(659, 68);
            this.cbSystemPublication.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemPublication.Name = "cbSystemPublication";
            this.cbSystemPublication.Size = new System.Drawing.Size(219, 21);
            this.cbSystemPublication.TabIndex = 21;
            this.cbSystemPublication.Text = "Publikation af og om data (1.j)";
            this.cbSystemPublication.UseVisualStyleBackColor = true;
            this.cbSystemPublication.CheckedChanged += new System.EventHandler(this.cbSystemPublication_CheckedChanged);
            // 
            // cbSystemPresentationStructure
            // 
            this.cbSystemPresentationStructure.AutoSize = true;
            this.cbSystemPresentationStructure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemPresentationStructure.Location = new System.Drawing.Point(29, 112);
            this.cbSystemPresentationStructure.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemPresentationStructure.Name = "cbSystemPresentationStructure";
            this.cbSystemPresentationStructure.Size = new System.Drawing.Size(287, 21);
            this.cbSystemPresentationStructure.TabIndex = 16;
            this.cbSystemPresentationStructure.Text = "IT-systemets præsentationsstruktur (1.e)";
            this.cbSystemPresentationStructure.UseVisualStyleBackColor = true;
            this.cbSystemPresentationStructure.CheckedChanged += new System.EventHandler(this.cbSystemPresentationStructure_CheckedChanged);
            // 
            // cbSystemAdministrativeFunctions
            // 
            this.cbSystemAdministrativeFunctions.AutoSize = true;
            this.cbSystemAdministrativeFunctions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemAdministrativeFunctions.Location = new System.Drawing.Point(29, 90);
            this.cbSystemAdministrativeFunctions.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemAdministrativeFunctions.Name = "cbSystemAdministrativeFunctions";
            this.cbSystemAdministrativeFunctions.Size = new System.Drawing.Size(302, 21);
            this.cbSystemAdministrativeFunctions.TabIndex = 15;
            this.cbSystemAdministrativeFunctions.Text = "IT-systemets administrative funktioner (1.d)";
            this.cbSystemAdministrativeFunctions.UseVisualStyleBackColor = true;
            this.cbSystemAdministrativeFunctions.CheckedChanged += new System.EventHandler(this.cbSystemAdministrativeFunctions_CheckedChanged);
            // 
            // cbSystemContent
            // 
            this.cbSystemContent.AutoSize = true;
            this.cbSystemContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemContent.Location = new System.Drawing.Point(29, 68);
            this.cbSystemContent.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemContent.Name = "cbSystemContent";
            this.cbSystemContent.Size = new System.Drawing.Size(400, 21);
            this.cbSystemContent.TabIndex = 14;
            this.cbSystemContent.Text = "IT-systemets indhold, population og særlige begreber (1.c)";
            this.cbSystemContent.UseVisualStyleBackColor = true;
            this.cbSystemContent.CheckedChanged += new System.EventHandler(this.cbSystemContent_CheckedChanged);
            // 
            // cbSystemRegulations
            // 
            this.cbSystemRegulations.AutoSize = true;
            this.cbSystemRegulations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemRegulations.Location = new System.Drawing.Point(29, 46);
            this.cbSystemRegulations.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemRegulations.Name = "cbSystemRegulations";
            this.cbSystemRegulations.Size = new System.Drawing.Size(283, 21);
            this.cbSystemRegulations.TabIndex = 13;
            this.cbSystemRegulations.Text = "IT-systemets lov- og regelgrundlag (1.b)";
            this.cbSystemRegulations.UseVisualStyleBackColor = true;
            this.cbSystemRegulations.CheckedChanged += new System.EventHandler(this.cbSystemRegulations_CheckedChanged);
            // 
            // cbSystemPurpose
            // 
            this.cbSystemPurpose.AutoSize = true;
            this.cbSystemPurpose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSystemPurpose.Location = new System.Drawing.Point(29, 23);
            this.cbSystemPurpose.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystemPurpose.Name = "cbSystemPurpose";
            this.cbSystemPurpose.Size = new System.Drawing.Size(187, 21);
            this.cbSystemPurpose.TabIndex = 12;
            this.cbSystemPurpose.Text = "IT-systemets formål (1.a)";
            this.toolTip.SetToolTip(this.cbSystemPurpose, "<SystemPurpose>");
            this.cbSystemPurpose.UseVisualStyleBackColor = true;
            this.cbSystemPurpose.CheckedChanged += new System.EventHandler(this.cbSystemPurpose_CheckedChanged);
            // 
            // gbArchivalPreservationInformation
            // 
            this.gbArchivalPreservationInformation.Controls.Add(this.cbOperationalSystemInformation);
            this.gbArchivalPreservationInformation.Controls.Add(this.cbOperationalSystemConvertedInformation);
            this.gbArchivalPreservationInformation.Controls.Add(this.cbOperationalSystemSOA);
            this.gbArchivalPreservationInformation.Controls.Add(this.cbOperationalSystemInformationOther);
            this.gbArchivalPreservationInformation.Location = new System.Drawing.Point(27, 229);
            this.gbArchivalPreservationInformation.Margin = new System.Windows.Forms.Padding(4);
            this.gbArchivalPreservationInformation.Name = "gbArchivalPreservationInformation";
            this.gbArchivalPreservationInformation.Padding = new System.Windows.Forms.Padding(4);
            this.gbArchivalPreservationInformation.Size = new System.Drawing.Size(1200, 71);
            this.gbArchivalPreservationInformation.TabIndex = 56;
            this.gbArchivalPreservationInformation.TabStop = false;
            this.gbArchivalPreservationInformation.Text = "Dokumentation vedrørende it-systemets tekniske udformning, drift og udvikling";
            // 
            // cbOperationalSystemInformation
            // 
            this.cbOperationalSystemInformation.AutoSize = true;
            this.cbOperationalSystemInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOperationalSystemInformation.Location = new System.Drawing.Point(28, 23);
            this.cbOperationalSystemInformation.Margin = new System.Windows.Forms.Padding(4);
            this.cbOperationalSystemInformation.Name = "cbOperationalSystemInformation";
            this.cbOperationalSystemInformation.Size = new System.Drawing.Size(229, 21);
            this.cbOperationalSystemInformation.TabIndex = 25;
            this.cbOperationalSystemInformation.Text = "Driftversionens opbygning (2.a)";
            this.cbOperationalSystemInformation.UseVisualStyleBackColor = true;
            this.cbOperationalSystemInformation.CheckedChanged += new System.EventHandler(this.cbOperationalSystemInformation_CheckedChanged);
            // 
            // cbOperationalSystemConvertedInformation
            // 
            this.cbOperationalSystemConvertedInformation.AutoSize = true;
            this.cbOperationalSystemConvertedInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOperationalSystemConvertedInformation.Location = new System.Drawing.Point(28, 44);
            this.cbOperationalSystemConvertedInformation.Margin = new System.Windows.Forms.Padding(4);
            this.cbOperationalSystemConvertedInformation.Name = "cbOperationalSystemConvertedInformation";
            this.cbOperationalSystemConvertedInformation.Size = new System.Drawing.Size(261, 21);
            this.cbOperationalSystemConvertedInformation.TabIndex = 26;
            this.cbOperationalSystemConvertedInformation.Text = "Konvertering hos myndigheden (2.b)";
            this.cbOperationalSystemConvertedInformation.UseVisualStyleBackColor = true;
            this.cbOperationalSystemConvertedInformation.CheckedChanged += new System.EventHandler(this.cbOperationalSystemConvertedInformation_CheckedChanged);
            // 
            // cbOperationalSystemSOA
            // 
            this.cbOperationalSystemSOA.AutoSize = true;
            this.cbOperationalSystemSOA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOperationalSystemSOA.Location = new System.Drawing.Point(657, 23);
            this.cbOperationalSystemSOA.Margin = new System.Windows.Forms.Padding(4);
            this.cbOperationalSystemSOA.Name = "cbOperationalSystemSOA";
            this.cbOperationalSystemSOA.Size = new System.Drawing.Size(189, 21);
            this.cbOperationalSystemSOA.TabIndex = 27;
            this.cbOperationalSystemSOA.Text = "SOA dokumentation (2.c)";
            this.cbOperationalSystemSOA.UseVisualStyleBackColor = true;
            this.cbOperationalSystemSOA.CheckedChanged += new System.EventHandler(this.cbOperationalSystemSOA_CheckedChanged);
            // 
            // cbOperationalSystemInformationOther
            // 
            this.cbOperationalSystemInformationOther.AutoSize = true;
            this.cbOperationalSystemInformationOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOperationalSystemInformationOther.Location = new System.Drawing.Point(657, 44);
            this.cbOperationalSystemInformationOther.Margin = new System.Windows.Forms.Padding(4);
            this.cbOperationalSystemInformationOther.Name = "cbOperationalSystemInformationOther";
            this.cbOperationalSystemInformationOther.Size = new System.Drawing.Size(101, 21);
            this.cbOperationalSystemInformationOther.TabIndex = 28;
            this.cbOperationalSystemInformationOther.Text = "Andet (2.d)";
            this.cbOperationalSystemInformationOther.UseVisualStyleBackColor = true;
            this.cbOperationalSystemInformationOther.CheckedChanged += new System.EventHandler(this.cbOperationalSystemInformationOther_CheckedChanged);
            // 
            // gbArchievePresevation
            // 
            this.gbArchievePresevation.Controls.Add(this.cbArchivalMigrationInformation);
            this.gbArchievePresevation.Controls.Add(this.cbArchievePresevation5archivalInformationOther);
            this.gbArchievePresevation.Location = new System.Drawing.Point(27, 469);
            this.gbArchievePresevation.Margin = new System.Windows.Forms.Padding(4);
            this.gbArchievePresevation.Name = "gbArchievePresevation";
            this.gbArchievePresevation.Padding = new System.Windows.Forms.Padding(4);
            this.gbArchievePresevation.Size = new System.Drawing.Size(1200, 50);
            this.gbArchievePresevation.TabIndex = 59;
            this.gbArchievePresevation.TabStop = false;
            this.gbArchievePresevation.Text = "Dokumentation vedrørende arkivets bevaring af arkiveringsversionen";
            // 
            // cbArchivalMigrationInformation
            // 
            this.cbArchivalMigrationInformation.AutoSize = true;
            this.cbArchivalMigrationInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbArchivalMigrationInformation.Location = new System.Drawing.Point(27, 23);
            this.cbArchivalMigrationInformation.Margin = new System.Windows.Forms.Padding(4);
            this.cbArchivalMigrationInformation.Name = "cbArchivalMigrationInformation";
            this.cbArchivalMigrationInformation.Size = new System.Drawing.Size(218, 21);
            this.cbArchivalMigrationInformation.TabIndex = 38;
            this.cbArchivalMigrationInformation.Text = "Konvertering hos arkivet (5.a)";
            this.cbArchivalMigrationInformation.UseVisualStyleBackColor = true;
            this.cbArchivalMigrationInformation.CheckedChanged += new System.EventHandler(this.cbArchivalMigrationInformation_CheckedChanged);
            // 
            // cbArchievePresevation5archivalInformationOther
            // 
            this.cbArchievePresevation5archivalInformationOther.AutoSize = true;
            this.cbArchievePresevation5archivalInformationOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbArchievePresevation5archivalInformationOther.Location = new System.Drawing.Point(657, 23);
            this.cbArchievePresevation5archivalInformationOther.Margin = new System.Windows.Forms.Padding(4);
            this.cbArchievePresevation5archivalInformationOther.Name = "cbArchievePresevation5archivalInformationOther";
            this.cbArchievePresevation5archivalInformationOther.Size = new System.Drawing.Size(101, 21);
            this.cbArchievePresevation5archivalInformationOther.TabIndex = 39;
            this.cbArchievePresevation5archivalInformationOther.Text = "Andet (5.b)";
            this.cbArchievePresevation5archivalInformationOther.UseVisualStyleBackColor = true;
            this.cbArchievePresevation5archivalInformationOther.CheckedChanged += new System.EventHandler(this.cbArchivePreservation5archivalInformationOther_CheckedChanged);
            // 
            // gbSubmissionInformation
            // 
            this.gbSubmissionInformation.Controls.Add(this.cbArchivalProvisions);
            this.gbSubmissionInformation.Controls.Add(this.cbArchivalTransformationInformation);
            this.gbSubmissionInformation.Controls.Add(this.cbSubmission3cArchivalInformationOther);
            this.gbSubmissionInformation.Location = new System.Drawing.Point(27, 308);
            this.gbSubmissionInformation.Margin = new System.Windows.Forms.Padding(4);
            this.gbSubmissionInformation.Name = "gbSubmissionInformation";
            this.gbSubmissionInformation.Padding = new System.Windows.Forms.Padding(4);
            this.gbSubmissionInformation.Size = new System.Drawing.Size(1200, 71);
            this.gbSubmissionInformation.TabIndex = 57;
            this.gbSubmissionInformation.TabStop = false;
            this.gbSubmissionInformation.Text = "Dokumentation vedrørende arkivskabers aflevering af data";
            // 
            // cbArchivalProvisions
            // 
            this.cbArchivalProvisions.AutoSize = true;
            this.cbArchivalProvisions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbArchivalProvisions.Location = new System.Drawing.Point(29, 23);
            this.cbArchivalProvisions.Margin = new System.Windows.Forms.Padding(4);
            this.cbArchivalProvisions.Name = "cbArchivalProvisions";
            this.cbArchivalProvisions.Size = new System.Drawing.Size(428, 21);
            this.cbArchivalProvisions.TabIndex = 29;
            this.cbArchivalProvisions.Text = "Arkivets bestemmelse, herunder afleveringsbestemmelser (3.a)";
            this.cbArchivalProvisions.UseVisualStyleBackColor = true;
            this.cbArchivalProvisions.CheckedChanged += new System.EventHandler(this.cbArchivalProvisions_CheckedChanged);
            // 
            // cbArchivalTransformationInformation
            // 
            this.cbArchivalTransformationInformation.AutoSize = true;
            this.cbArchivalTransformationInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbArchivalTransformationInformation.Location = new System.Drawing.Point(29, 44);
            this.cbArchivalTransformationInformation.Margin = new System.Windows.Forms.Padding(4);
            this.cbArchivalTransformationInformation.Name = "cbArchivalTransformationInformation";
            this.cbArchivalTransformationInformation.Size = new System.Drawing.Size(493, 21);
            this.cbArchivalTransformationInformation.TabIndex = 30;
            this.cbArchivalTransformationInformation.Text = "Dokumentation af konvertering fra driftsversion til arkiveringsversion (3.b)";
            this.cbArchivalTransformationInformation.UseVisualStyleBackColor = true;
            this.cbArchivalTransformationInformation.CheckedChanged += new System.EventHandler(this.cbArchivalTransformationInformation_CheckedChanged);
            // 
            // cbSubmission3cArchivalInformationOther
            // 
            this.cbSubmission3cArchivalInformationOther.AutoSize = true;
            this.cbSubmission3cArchivalInformationOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSubmission3cArchivalInformationOther.Location = new System.Drawing.Point(659, 23);
            this.cbSubmission3cArchivalInformationOther.Margin = new System.Windows.Forms.Padding(4);
            this.cbSubmission3cArchivalInformationOther.Name = "cbSubmission3cArchivalInformationOther";
            this.cbSubmission3cArchivalInformationOther.Size = new System.Drawing.Size(100, 21);
            this.cbSubmission3cArchivalInformationOther.TabIndex = 34;
            this.cbSubmission3cArchivalInformationOther.Text = "Andet (3.c)";
            this.cbSubmission3cArchivalInformationOther.UseVisualStyleBackColor = true;
            this.cbSubmission3cArchivalInformationOther.CheckedChanged += new System.EventHandler(this.cb3archivalInformationOther_CheckedChanged);
            // 
            // gbIngestInformation
            // 
            this.gbIngestInformation.Controls.Add(this.cbArchivistNotes);
            this.gbIngestInformation.Controls.Add(this.cbArchivalTestNotes);
            this.gbIngestInformation.Controls.Add(this.cb4archivalInformationOther);
            this.gbIngestInformation.Location = new System.Drawing.Point(27, 386);
            this.gbIngestInformation.Margin = new System.Windows.Forms.Padding(4);
            this.gbIngestInformation.Name = "gbIngestInformation";
            this.gbIngestInformation.Padding = new System.Windows.Forms.Padding(4);
            this.gbIngestInformation.Size = new System.Drawing.Size(1200, 71);
            this.gbIngestInformation.TabIndex = 58;
            this.gbIngestInformation.TabStop = false;
            this.gbIngestInformation.Text = "Dokumentation vedrørende arkivets modtagelse af data";
            // 
            // cbArchivistNotes
            // 
            this.cbArchivistNotes.AutoSize = true;
            this.cbArchivistNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbArchivistNotes.Location = new System.Drawing.Point(27, 23);
            this.cbArchivistNotes.Margin = new System.Windows.Forms.Padding(4);
            this.cbArchivistNotes.Name = "cbArchivistNotes";
            this.cbArchivistNotes.Size = new System.Drawing.Size(141, 21);
            this.cbArchivistNotes.TabIndex = 35;
            this.cbArchivistNotes.Text = "Arkivarnoter (4.a)";
            this.cbArchivistNotes.UseVisualStyleBackColor = true;
            this.cbArchivistNotes.CheckedChanged += new System.EventHandler(this.cbArchivistNotes_CheckedChanged);
            // 
            // cbArchivalTestNotes
            // 
            this.cbArchivalTestNotes.AutoSize = true;
            this.cbArchivalTestNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbArchivalTestNotes.Location = new System.Drawing.Point(27, 44);
            this.cbArchivalTestNotes.Margin = new System.Windows.Forms.Padding(4);
            this.cbArchivalTestNotes.Name = "cbArchivalTestNotes";
            this.cbArchivalTestNotes.Size = new System.Drawing.Size(125, 21);
            this.cbArchivalTestNotes.TabIndex = 36;
            this.cbArchivalTestNotes.Text = "Testnoter (4.b)";
            this.cbArchivalTestNotes.UseVisualStyleBackColor = true;
            this.cbArchivalTestNotes.CheckedChanged += new System.EventHandler(this.cbArchivalTestNotes_CheckedChanged);
            // 
            // cb4archivalInformationOther
            // 
            this.cb4archivalInformationOther.AutoSize = true;
            this.cb4archivalInformationOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb4archivalInformationOther.Location = new System.Drawing.Point(657, 23);
            this.cb4archivalInformationOther.Margin = new System.Windows.Forms.Padding(4);
            this.cb4archivalInformationOther.Name = "cb4archivalInformationOther";
            this.cb4archivalInformationOther.Size = new System.Drawing.Size(100, 21);
            this.cb4archivalInformationOther.TabIndex = 37;
            this.cb4archivalInformationOther.Text = "Andet (4.c)";
            this.cb4archivalInformationOther.UseVisualStyleBackColor = true;
            this.cb4archivalInformationOther.CheckedChanged += new System.EventHandler(this.cb4archivalInformationOther_CheckedChanged);
            // 
            // lblDocumentTitle
            // 
            this.lblDocumentTitle.AutoSize = true;
            this.lblDocumentTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDocumentTitle.Location = new System.Drawing.Point(21, 81);
            this.lblDocumentTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocumentTitle.Name = "lblDocumentTitle";
            this.lblDocumentTitle.Size = new System.Drawing.Size(107, 17);
            this.lblDocumentTitle.TabIndex = 53;
            this.lblDocumentTitle.Tag = "<documentTitle>";
            this.lblDocumentTitle.Text = "Dokumenttitel";
            // 
            // lblDocumentDate
            // 
            this.lblDocumentDate.AutoSize = true;
            this.lblDocumentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDocumentDate.Location = new System.Drawing.Point(19, 252);
            this.lblDocumentDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocumentDate.Name = "lblDocumentDate";
            this.lblDocumentDate.Size = new System.Drawing.Size(112, 17);
            this.lblDocumentDate.TabIndex = 48;
            this.lblDocumentDate.Tag = "<documentDate> CCYY-MM-DD";
            this.lblDocumentDate.Text = "Dokumentdato";
            // 
            // tbDocumentDateYear
            // 
            this.tbDocumentDateYear.BackColor = System.Drawing.Color.White;
            this.tbDocumentDateYear.Enabled = false;
            this.tbDocumentDateYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDocumentDateYear.Location = new System.Drawing.Point(251, 252);
            this.tbDocumentDateYear.Margin = new System.Windows.Forms.Padding(4);
            this.tbDocumentDateYear.MaxLength = 4;
            this.tbDocumentDateYear.Name = "tbDocumentDateYear";
            this.tbDocumentDateYear.Size = new System.Drawing.Size(107, 23);
            this.tbDocumentDateYear.TabIndex = 9;
            this.tbDocumentDateYear.TextChanged += new System.EventHandler(this.tbDocumentDateYear_TextChanged);
            this.tbDocumentDateYear.Leave += new System.EventHandler(this.tbDocumentDateYear_Leave);
            this.tbDocumentDateYear.Validating += new System.ComponentModel.CancelEventHandler(this.tbDocumentDateYear_Validating);
            // 
            // tbDocumentDescription
            // 
            this.tbDocumentDescription.BackColor = System.Drawing.Color.White;
            this.tbDocumentDescription.Enabled = false;
            this.tbDocumentDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDocumentDescription.Location = new System.Drawing.Point(205, 111);
            this.tbDocumentDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbDocumentDescription.Multiline = true;
            this.tbDocumentDescription.Name = "tbDocumentDescription";
            this.tbDocumentDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbDocumentDescription.Size = new System.Drawing.Size(435, 118);
            this.tbDocumentDescription.TabIndex = 8;
            this.tbDocumentDescription.Leave += new System.EventHandler(this.tbDocumentDescription_Leave);
            this.tbDocumentDescription.MouseEnter += new System.EventHandler(this.tbDocumentDescription_MouseEnter);
            this.tbDocumentDescription.MouseLeave += new System.EventHandler(this.tbDocumentDescription_MouseLeave);
            // 
            // tbDocumentDateMonth
            // 
            this.tbDocumentDateMonth.BackColor = System.Drawing.Color.White;
            this.tbDocumentDateMonth.Enabled = false;
            this.tbDocumentDateMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDocumentDateMonth.Location = new System.Drawing.Point(429, 252);
            this.tbDocumentDateMonth.Margin = new System.Windows.Forms.Padding(4);
            this.tbDocumentDateMonth.MaxLength = 2;
            this.tbDocumentDateMonth.Name = "tbDocumentDateMonth";
            this.tbDocumentDateMonth.Size = new System.Drawing.Size(75, 23);
            this.tbDocumentDateMonth.TabIndex = 10;
            this.tbDocumentDateMonth.TextChanged += new System.EventHandler(this.tbDocumentDateMonth_TextChanged);
            this.tbDocumentDateMonth.Leave += new System.EventHandler(this.tbDocumentDateMonth_Leave);
            this.tbDocumentDateMonth.Validating += new System.ComponentModel.CancelEventHandler(this.tbDocumentDateMonth_Validating);
            // 
            // lblDocumentDateDay
            // 
            this.lblDocumentDateDay.AutoSize = true;
            this.lblDocumentDateDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumentDateDay.Location = new System.Drawing.Point(533, 256);
            this.lblDocumentDateDay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocumentDateDay.Name = "lblDocumentDateDay";
            this.lblDocumentDateDay.Size = new System.Drawing.Size(28, 17);
            this.lblDocumentDateDay.TabIndex = 58;
            this.lblDocumentDateDay.Tag = "<documentDate> CCYY-MM-DD";
            this.lblDocumentDateDay.Text = "DD";
            // 
            // lblDocumentDescription
            // 
            this.lblDocumentDescription.AutoSize = true;
            this.lblDocumentDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDocumentDescription.Location = new System.Drawing.Point(21, 111);
            this.lblDocumentDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocumentDescription.Name = "lblDocumentDescription";
            this.lblDocumentDescription.Size = new System.Drawing.Size(162, 17);
            this.lblDocumentDescription.TabIndex = 46;
            this.lblDocumentDescription.Tag = "<documentDescription>";
            this.lblDocumentDescription.Text = "Dokumentbeskrivelse";
            // 
            // tbDocumentDateDay
            // 
            this.tbDocumentDateDay.BackColor = System.Drawing.Color.White;
            this.tbDocumentDateDay.Enabled = false;
            this.tbDocumentDateDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDocumentDateDay.Location = new System.Drawing.Point(565, 252);
            this.tbDocumentDateDay.Margin = new System.Windows.Forms.Padding(4);
            this.tbDocumentDateDay.MaxLength = 2;
            this.tbDocumentDateDay.Name = "tbDocumentDateDay";
            this.tbDocumentDateDay.Size = new System.Drawing.Size(75, 23);
            this.tbDocumentDateDay.TabIndex = 11;
            this.tbDocumentDateDay.Leave += new System.EventHandler(this.tbDocumentDateDay_Leave);
            this.tbDocumentDateDay.Validating += new System.ComponentModel.CancelEventHandler(this.tbDocumentDateDay_Validating);
            // 
            // lblDocumentDateMonth
            // 
            this.lblDocumentDateMonth.AutoSize = true;
            this.lblDocumentDateMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumentDateMonth.Location = new System.Drawing.Point(395, 256);
            this.lblDocumentDateMonth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocumentDateMonth.Name = "lblDocumentDateMonth";
            this.lblDocumentDateMonth.Size = new System.Drawing.Size(30, 17);
            this.lblDocumentDateMonth.TabIndex = 57;
            this.lblDocumentDateMonth.Tag = "<documentDate> CCYY-MM-DD";
            this.lblDocumentDateMonth.Text = "MM";
            // 
            // lblDocumentDateYear
            // 
            this.lblDocumentDateYear.AutoSize = true;
            this.lblDocumentDateYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumentDateYear.Location = new System.Drawing.Point(201, 256);
            this.lblDocumentDateYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocumentDateYear.Name = "lblDocumentDateYear";
            this.lblDocumentDateYear.Size = new System.Drawing.Size(44, 17);
            this.lblDocumentDateYear.TabIndex = 56;
            this.lblDocumentDateYear.Tag = "<documentDate> CCYY-MM-DD";
            this.lblDocumentDateYear.Text = "ÅÅÅÅ";
            // 
            // lblDocumentsCount
            // 
            this.lblDocumentsCount.AutoSize = true;
            this.lblDocumentsCount.Location = new System.Drawing.Point(1141, 172);
            this.lblDocumentsCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDocumentsCount.Name = "lblDocumentsCount";
            this.lblDocumentsCount.Size = new System.Drawing.Size(64, 17);
            this.lblDocumentsCount.TabIndex = 48;
            this.lblDocumentsCount.Text = "Count All";
            // 
            // txtDocumentName
            // 
            this.txtDocumentName.Location = new System.Drawing.Point(275, -28);
            this.txtDocumentName.Margin = new System.Windows.Forms.Padding(4);
            this.txtDocumentName.Name = "txtDocumentName";
            this.txtDocumentName.Size = new System.Drawing.Size(285, 22);
            this.txtDocumentName.TabIndex = 32;
            // 
            // lblAddDocument
            // 
            this.lblAddDocument.AutoSize = true;
            this.lblAddDocument.Location = new System.Drawing.Point(-3, -25);
            this.lblAddDocument.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddDocument.Name = "lblAddDocument";
            this.lblAddDocument.Size = new System.Drawing.Size(104, 17);
            this.lblAddDocument.TabIndex = 30;
            this.lblAddDocument.Text = "Tilføj dokument";
            // 
            // tpCategoriesSummerized
            // 
            this.tpCategoriesSummerized.AutoScroll = true;
            this.tpCategoriesSummerized.Controls.Add(this.gb_ow_ResearchInformation);
            this.tpCategoriesSummerized.Controls.Add(this.gb_ow_IngestInformation);
            this.tpCategoriesSummerized.Controls.Add(this.gbInformationOther);
            this.tpCategoriesSummerized.Controls.Add(this.gb_ow_ArchivalPreservationInformation);
            this.tpCategoriesSummerized.Controls.Add(this.gb_ow_SubmissionInformation);
            this.tpCategoriesSummerized.Controls.Add(this.lblNoOfDocumentsInCategories);
            this.tpCategoriesSummerized.Controls.Add(this.gb_ow_OperationalInformation);
            this.tpCategoriesSummerized.Controls.Add(this.gb_ow_SystemInformation);
            this.tpCategoriesSummerized.Location = new System.Drawing.Point(4, 25);
            this.tpCategoriesSummerized.Margin = new System.Windows.Forms.Padding(4);
            this.tpCategoriesSummerized.Name = "tpCategoriesSummerized";
            this.tpCategoriesSummerized.Padding = new System.Windows.Forms.Padding(4);
            this.tpCategoriesSummerized.Size = new System.Drawing.Size(1368, 1002);
            this.tpCategoriesSummerized.TabIndex = 2;
            this.tpCategoriesSummerized.Text = "Optælling af kategorier";
            this.tpCategoriesSummerized.UseVisualStyleBackColor = true;
            this.tpCategoriesSummerized.Enter += new System.EventHandler(this.tpCategoriesSummarized_Enter);
            // 
            // gb_ow_ResearchInformation
            //
            this.gb_ow_ResearchInformation.Controls.Add(this.lblResearchInformationOtherCount);
            this.gb_ow_ResearchInformation.Controls.Add(this.lblResearchPublicationCount);
            this.gb_ow_ResearchInformation.Controls.Add(this.lblResearchProtocolCount);
            this.gb_ow_ResearchInformation.Controls.Add(this.lblResearchQuestionnaireCount);
            this.gb_ow_ResearchInformation.Controls.Add(this.lblResearchProjectDescriptionCount);
            this.gb_ow_ResearchInformation.Controls.Add(this.lbl_ow_ResearchInformationOther);
            this.gb_ow_ResearchInformation.Controls.Add(this.lbl_ow_ResearchPublication);
            this.gb_ow_ResearchInformation.Controls.Add(this.lbl_ow_ResearchProtocol);
            this.gb_ow_ResearchInformation.Controls.Add(this.lbl_ow_ResearchQuestionnaire);
            this.gb_ow_ResearchInformation.Controls.Add(this.lbl_ow_ResearchProjectDescription);
            this.gb_ow_ResearchInformation.Location = new System.Drawing.Point(8, 858);
            this.gb_ow_ResearchInformation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_ow_ResearchInformation.Name = "gb_ow_ResearchInformation";
            this.gb_ow_ResearchInformation.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gb_ow_ResearchInformation.Size = new System.Drawing.Size(900, 139);
            this.gb_ow_ResearchInformation.TabIndex = 62;
            this.gb_ow_ResearchInformation.TabStop = false;
            this.gb_ow_ResearchInformation.Text = "Forskningsdata";    
            // 
            // lblResearchInformationOtherCount
            // 
            this.lblResearchInformationOtherCount.AutoSize = true;
            this.lblResearchInformationOtherCount.Location = new System.Drawing.Point(856, 111);
            this.lblResearchInformationOtherCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResearchInformationOtherCount.Name = "lblResearchInformationOtherCount";
            this.lblResearchInformationOtherCount.Size = new System.Drawing.Size(16, 17);
            this.lblResearchInformationOtherCount.TabIndex = 102;
            this.lblResearchInformationOtherCount.Tag = "";
            this.lblResearchInformationOtherCount.Text = "0";
            // 
            // lblResearchPublicationCount
            // 
            this.lblResearchPublicationCount.AutoSize = true;
            this.lblResearchPublicationCount.Location = new System.Drawing.Point(856, 90);
            this.lblResearchPublicationCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResearchPublicationCount.Name = "lblResearchPublicationCount";
            this.lblResearchPublicationCount.Size = new System.Drawing.Size(16, 17);
            this.lblResearchPublicationCount.TabIndex = 101;
            this.lblResearchPublicationCount.Tag = "";
            this.lblResearchPublicationCount.Text = "0";
            // 
            // lblResearchProtocolCount
            // 
            this.lblResearchProtocolCount.AutoSize = true;
            this.lblResearchProtocolCount.Location = new System.Drawing.Point(856, 69);
            this.lblResearchProtocolCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResearchProtocolCount.Name = "lblResearchProtocolCount";
            this.lblResearchProtocolCount.Size = new System.Drawing.Size(16, 17);
            this.lblResearchProtocolCount.TabIndex = 100;
            this.lblResearchProtocolCount.Tag = "";
            this.lblResearchProtocolCount.Text = "0";
            // 
            // lblResearchQuestionnaireCount
            // 
            this.lblResearchQuestionnaireCount.AutoSize = true;
            this.lblResearchQuestionnaireCount.Location = new System.Drawing.Point(856, 47);
            this.lblResearchQuestionnaireCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResearchQuestionnaireCount.Name = "lblResearchQuestionnaireCount";
            this.lblResearchQuestionnaireCount.Size = new System.Drawing.Size(16, 17);
            this.lblResearchQuestionnaireCount.TabIndex = 99;
            this.lblResearchQuestionnaireCount.Tag = "";
            this.lblResearchQuestionnaireCount.Text = "0";
            // 
            // lblResearchProjectDescriptionCount
            // 
            this.lblResearchProjectDescriptionCount.AutoSize = true;
            this.lblResearchProjectDescriptionCount.Location = new System.Drawing.Point(856, 25);
            this.lblResearchProjectDescriptionCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResearchProjectDescriptionCount.Name = "lblResearchProjectDescriptionCount";
            this.lblResearchProjectDescriptionCount.Size = new System.Drawing.Size(16, 17);
            this.lblResearchProjectDescriptionCount.TabIndex = 98;
            this.lblResearchProjectDescriptionCount.Tag = "";
            this.lblResearchProjectDescriptionCount.Text = "0";
            // 
            // lbl_ow_ResearchInformationOther
            // 
            this.lbl_ow_ResearchInformationOther.Location = new System.Drawing.Point(24, 111);
            this.lbl_ow_ResearchInformationOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_ResearchInformationOther.Name = "lbl_ow_ResearchInformationOther";
            this.lbl_ow_ResearchInformationOther.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_ResearchInformationOther.TabIndex = 72;
            this.lbl_ow_ResearchInformationOther.Tag = "<researchInformationOther>";
            this.lbl_ow_ResearchInformationOther.Text = "Andet  (?)";
            // 
            // lbl_ow_ResearchPublication
            // 
            this.lbl_ow_ResearchPublication.Location = new System.Drawing.Point(24, 90);
            this.lbl_ow_ResearchPublication.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_ResearchPublication.Name = "lbl_ow_ResearchPublication";
            this.lbl_ow_ResearchPublication.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_ResearchPublication.TabIndex = 70;
            this.lbl_ow_ResearchPublication.Tag = "<researchPublication>";
            this.lbl_ow_ResearchPublication.Text = "Publikationer som er udgivet på basis af afleverede data  (?)";
            // 
            // lbl_ow_ResearchProtocol
            // 
            this.lbl_ow_ResearchProtocol.Location = new System.Drawing.Point(24, 69);
            this.lbl_ow_ResearchProtocol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_ResearchProtocol.Name = "lbl_ow_ResearchProtocol";
            this.lbl_ow_ResearchProtocol.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_ResearchProtocol.TabIndex = 68;
            this.lbl_ow_ResearchProtocol.Tag = "<researchProtocol>";
            this.lbl_ow_ResearchProtocol.Text = "Protokoller og metoderapporter  (?)";
            // 
            // lbl_ow_ResearchQuestionnaire
            // 
            this.lbl_ow_ResearchQuestionnaire.Location = new System.Drawing.Point(24, 47);
            this.lbl_ow_ResearchQuestionnaire.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_ResearchQuestionnaire.Name = "lbl_ow_ResearchQuestionnaire";
            this.lbl_ow_ResearchQuestionnaire.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_ResearchQuestionnaire.TabIndex = 66;
            this.lbl_ow_ResearchQuestionnaire.Tag = "<researchQuestionnaire>";
            this.lbl_ow_ResearchQuestionnaire.Text = "Spørgeskema, interviewguide og/eller registreringsskema anvendt til at indsamle o" +
    "g analysere afleverede data  (?)";
            // 
            // lbl_ow_ResearchProjectDescription
            // 
            this.lbl_ow_ResearchProjectDescription.Location = new System.Drawing.Point(24, 25);
            this.lbl_ow_ResearchProjectDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_ResearchProjectDescription.Name = "lbl_ow_ResearchProjectDescription";
            this.lbl_ow_ResearchProjectDescription.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_ResearchProjectDescription.TabIndex = 64;
            this.lbl_ow_ResearchProjectDescription.Tag = "<researchProjectDescription>";
            this.lbl_ow_ResearchProjectDescription.Text = "Projektbeskrivelse gældende for de afleverede data (?)";
            // 
            // gb_ow_IngestInformation
            // 
            this.gb_ow_IngestInformation.Controls.Add(this.lblArchivalTestNotesCount);
            this.gb_ow_IngestInformation.Controls.Add(this.lbl_ow_ArchivistNotes);
            this.gb_ow_IngestInformation.Controls.Add(this.lblArchivistNotesCount);
            this.gb_ow_IngestInformation.Controls.Add(this.lbl_ow_ArchivalTestNotes);
            this.gb_ow_IngestInformation.Controls.Add(this.lblIngestInformation4archivalInformationOtherCount);
            this.gb_ow_IngestInformation.Controls.Add(this.lbl_ow_IngestInformation4archivalInformationOther);
            this.gb_ow_IngestInformation.Location = new System.Drawing.Point(8, 651);
            this.gb_ow_IngestInformation.Margin = new System.Windows.Forms.Padding(4);
            this.gb_ow_IngestInformation.Name = "gb_ow_IngestInformation";
            this.gb_ow_IngestInformation.Padding = new System.Windows.Forms.Padding(4);
            this.gb_ow_IngestInformation.Size = new System.Drawing.Size(900, 102);
            this.gb_ow_IngestInformation.TabIndex = 6;
            this.gb_ow_IngestInformation.TabStop = false;
            this.gb_ow_IngestInformation.Text = "Dokumentation vedrørende arkivets modtagelse af data";
            // 
            // lblArchivalTestNotesCount
            // 
            this.lblArchivalTestNotesCount.AutoSize = true;
            this.lblArchivalTestNotesCount.Location = new System.Drawing.Point(857, 48);
            this.lblArchivalTestNotesCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblArchivalTestNotesCount.Name = "lblArchivalTestNotesCount";
            this.lblArchivalTestNotesCount.Size = new System.Drawing.Size(16, 17);
            this.lblArchivalTestNotesCount.TabIndex = 98;
            this.lblArchivalTestNotesCount.Tag = "";
            this.lblArchivalTestNotesCount.Text = "0";
            // 
            // lbl_ow_ArchivistNotes
            // 
            this.lbl_ow_ArchivistNotes.AutoEllipsis = true;
            this.lbl_ow_ArchivistNotes.Location = new System.Drawing.Point(24, 23);
            this.lbl_ow_ArchivistNotes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_ArchivistNotes.Name = "lbl_ow_ArchivistNotes";
            this.lbl_ow_ArchivistNotes.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_ArchivistNotes.TabIndex = 70;
            this.lbl_ow_ArchivistNotes.Tag = "<archivistNotes>";
            this.lbl_ow_ArchivistNotes.Text = "Arkivarnoter (4.a)";
            // 
            // lblArchivistNotesCount
            // 
            this.lblArchivistNotesCount.AutoSize = true;
            this.lblArchivistNotesCount.Location = new System.Drawing.Point(857, 23);
            this.lblArchivistNotesCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblArchivistNotesCount.Name = "lblArchivistNotesCount";
            this.lblArchivistNotesCount.Size = new System.Drawing.Size(16, 17);
            this.lblArchivistNotesCount.TabIndex = 93;
            this.lblArchivistNotesCount.Tag = "";
            this.lblArchivistNotesCount.Text = "0";
            // 
            // lbl_ow_ArchivalTestNotes
            // 
            this.lbl_ow_ArchivalTestNotes.AutoEllipsis = true;
            this.lbl_ow_ArchivalTestNotes.Location = new System.Drawing.Point(24, 48);
            this.lbl_ow_ArchivalTestNotes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_ArchivalTestNotes.Name = "lbl_ow_ArchivalTestNotes";
            this.lbl_ow_ArchivalTestNotes.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_ArchivalTestNotes.TabIndex = 71;
            this.lbl_ow_ArchivalTestNotes.Tag = "<archivalTestNotes>";
            this.lbl_ow_ArchivalTestNotes.Text = "Testnoter (4.b)";
            // 
            // lblIngestInformation4archivalInformationOtherCount
            // 
            this.lblIngestInformation4archivalInformationOtherCount.AutoSize = true;
            this.lblIngestInformation4archivalInformationOtherCount.Location = new System.Drawing.Point(857, 73);
            this.lblIngestInformation4archivalInformationOtherCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIngestInformation4archivalInformationOtherCount.Name = "lblIngestInformation4archivalInformationOtherCount";
            this.lblIngestInformation4archivalInformationOtherCount.Size = new System.Drawing.Size(16, 17);
            this.lblIngestInformation4archivalInformationOtherCount.TabIndex = 90;
            this.lblIngestInformation4archivalInformationOtherCount.Tag = "";
            this.lblIngestInformation4archivalInformationOtherCount.Text = "0";
            // 
            // lbl_ow_IngestInformation4archivalInformationOther
            // 
            this.lbl_ow_IngestInformation4archivalInformationOther.AutoEllipsis = true;
            this.lbl_ow_IngestInformation4archivalInformationOther.Location = new System.Drawing.Point(24, 73);
            this.lbl_ow_IngestInformation4archivalInformationOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_IngestInformation4archivalInformationOther.Name = "lbl_ow_IngestInformation4archivalInformationOther";
            this.lbl_ow_IngestInformation4archivalInformationOther.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_IngestInformation4archivalInformationOther.TabIndex = 72;
            this.lbl_ow_IngestInformation4archivalInformationOther.Tag = "<4archivalInformationOther>";
            this.lbl_ow_IngestInformation4archivalInformationOther.Text = "Andet (4.c)";
            // 
            // gbInformationOther
            // 
            this.gbInformationOther.Controls.Add(this.lblInformationOtherCount);
            this.gbInformationOther.Controls.Add(this.lbl_ow_InformationOther);
            this.gbInformationOther.Location = new System.Drawing.Point(8, 1008);
            this.gbInformationOther.Margin = new System.Windows.Forms.Padding(4);
            this.gbInformationOther.Name = "gbInformationOther";
            this.gbInformationOther.Padding = new System.Windows.Forms.Padding(4);
            this.gbInformationOther.Size = new System.Drawing.Size(900, 53);
            this.gbInformationOther.TabIndex = 5;
            this.gbInformationOther.TabStop = false;
            this.gbInformationOther.Text = "Anden dokumentation";
            // 
            // lblInformationOtherCount
            // 
            this.lblInformationOtherCount.AutoSize = true;
            this.lblInformationOtherCount.Location = new System.Drawing.Point(857, 23);
            this.lblInformationOtherCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInformationOtherCount.Name = "lblInformationOtherCount";
            this.lblInformationOtherCount.Size = new System.Drawing.Size(16, 17);
            this.lblInformationOtherCount.TabIndex = 99;
            this.lblInformationOtherCount.Tag = "";
            this.lblInformationOtherCount.Text = "0";
            // 
            // lbl_ow_InformationOther
            // 
            this.lbl_ow_InformationOther.AutoEllipsis = true;
            this.lbl_ow_InformationOther.Location = new System.Drawing.Point(24, 23);
            this.lbl_ow_InformationOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_InformationOther.Name = "lbl_ow_InformationOther";
            this.lbl_ow_InformationOther.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_InformationOther.TabIndex = 75;
            this.lbl_ow_InformationOther.Tag = "<informationOther>";
            this.lbl_ow_InformationOther.Text = "Andet (6.a)";
            // 
            // gb_ow_ArchivalPreservationInformation
            // 
            this.gb_ow_ArchivalPreservationInformation.Controls.Add(this.lbl_ow_ArchivalMigrationInformation);
            this.gb_ow_ArchivalPreservationInformation.Controls.Add(this.lbl_ow_5archivalInformationOther);
            this.gb_ow_ArchivalPreservationInformation.Controls.Add(this.lbl5archivalInformationOtherCount);
            this.gb_ow_ArchivalPreservationInformation.Controls.Add(this.lblArchivalMigrationInformationCount);
            this.gb_ow_ArchivalPreservationInformation.Location = new System.Drawing.Point(8, 767);
            this.gb_ow_ArchivalPreservationInformation.Margin = new System.Windows.Forms.Padding(4);
            this.gb_ow_ArchivalPreservationInformation.Name = "gb_ow_ArchivalPreservationInformation";
            this.gb_ow_ArchivalPreservationInformation.Padding = new System.Windows.Forms.Padding(4);
            this.gb_ow_ArchivalPreservationInformation.Size = new System.Drawing.Size(900, 79);
            this.gb_ow_ArchivalPreservationInformation.TabIndex = 4;
            this.gb_ow_ArchivalPreservationInformation.TabStop = false;
            this.gb_ow_ArchivalPreservationInformation.Text = "Dokumentation vedrørende arkivets bevaring af arkiveringsversionen";
            // 
            // lbl_ow_ArchivalMigrationInformation
            // 
            this.lbl_ow_ArchivalMigrationInformation.AutoEllipsis = true;
            this.lbl_ow_ArchivalMigrationInformation.Location = new System.Drawing.Point(24, 23);
            this.lbl_ow_ArchivalMigrationInformation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_ArchivalMigrationInformation.Name = "lbl_ow_ArchivalMigrationInformation";
            this.lbl_ow_ArchivalMigrationInformation.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_ArchivalMigrationInformation.TabIndex = 73;
            this.lbl_ow_ArchivalMigrationInformation.Tag = "<archivalMigrationInformation>";
            this.lbl_ow_ArchivalMigrationInformation.Text = "Konvertering hos arkivet (5.a)";
            // 
            // lbl_ow_5archivalInformationOther
            // 
            this.lbl_ow_5archivalInformationOther.AutoEllipsis = true;
            this.lbl_ow_5archivalInformationOther.Location = new System.Drawing.Point(24, 48);
            this.lbl_ow_5archivalInformationOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_5archivalInformationOther.Name = "lbl_ow_5archivalInformationOther";
            this.lbl_ow_5archivalInformationOther.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_5archivalInformationOther.TabIndex = 74;
            this.lbl_ow_5archivalInformationOther.Tag = "<5archivalInformationOther>";
            this.lbl_ow_5archivalInformationOther.Text = "Andet (5.b)";
            // 
            // lbl5archivalInformationOtherCount
            // 
            this.lbl5archivalInformationOtherCount.AutoSize = true;
            this.lbl5archivalInformationOtherCount.Location = new System.Drawing.Point(857, 48);
            this.lbl5archivalInformationOtherCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl5archivalInformationOtherCount.Name = "lbl5archivalInformationOtherCount";
            this.lbl5archivalInformationOtherCount.Size = new System.Drawing.Size(16, 17);
            this.lbl5archivalInformationOtherCount.TabIndex = 97;
            this.lbl5archivalInformationOtherCount.Tag = "";
            this.lbl5archivalInformationOtherCount.Text = "0";
            // 
            // lblArchivalMigrationInformationCount
            // 
            this.lblArchivalMigrationInformationCount.AutoSize = true;
            this.lblArchivalMigrationInformationCount.Location = new System.Drawing.Point(857, 23);
            this.lblArchivalMigrationInformationCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblArchivalMigrationInformationCount.Name = "lblArchivalMigrationInformationCount";
            this.lblArchivalMigrationInformationCount.Size = new System.Drawing.Size(16, 17);
            this.lblArchivalMigrationInformationCount.TabIndex = 96;
            this.lblArchivalMigrationInformationCount.Tag = "";
            this.lblArchivalMigrationInformationCount.Text = "0";
            // 
            // gb_ow_SubmissionInformation
            // 
            this.gb_ow_SubmissionInformation.Controls.Add(this.lbl_ow_ArchivalTransformationInformation);
            this.gb_ow_SubmissionInformation.Controls.Add(this.lbl_ow_ArchivalProvisions);
            this.gb_ow_SubmissionInformation.Controls.Add(this.lbl_ow_SubmissionInformation3archivalInformationOther);
            this.gb_ow_SubmissionInformation.Controls.Add(this.lblArchivalProvisionsCount);
            this.gb_ow_SubmissionInformation.Controls.Add(this.lblArchivalTransformationInformationCount);
            this.gb_ow_SubmissionInformation.Controls.Add(this.lblSubmissionInformation3archivalInformationOtherCount);
            this.gb_ow_SubmissionInformation.Location = new System.Drawing.Point(8, 537);
            this.gb_ow_SubmissionInformation.Margin = new System.Windows.Forms.Padding(4);
            this.gb_ow_SubmissionInformation.Name = "gb_ow_SubmissionInformation";
            this.gb_ow_SubmissionInformation.Padding = new System.Windows.Forms.Padding(4);
            this.gb_ow_SubmissionInformation.Size = new System.Drawing.Size(900, 102);
            this.gb_ow_SubmissionInformation.TabIndex = 3;
            this.gb_ow_SubmissionInformation.TabStop = false;
            this.gb_ow_SubmissionInformation.Text = "Dokumentation vedrørende arkivskabers aflevering af data";
            // 
            // lbl_ow_ArchivalTransformationInformation
            // 
            this.lbl_ow_ArchivalTransformationInformation.AutoEllipsis = true;
            this.lbl_ow_ArchivalTransformationInformation.Location = new System.Drawing.Point(24, 48);
            this.lbl_ow_ArchivalTransformationInformation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_ArchivalTransformationInformation.Name = "lbl_ow_ArchivalTransformationInformation";
            this.lbl_ow_ArchivalTransformationInformation.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_ArchivalTransformationInformation.TabIndex = 68;
            this.lbl_ow_ArchivalTransformationInformation.Tag = "<archivalTransformationInformation>";
            this.lbl_ow_ArchivalTransformationInformation.Text = "Dokumentation af konvertering fra driftsversion til arkiveringsversion (3.b)";
            // 
            // lbl_ow_ArchivalProvisions
            // 
            this.lbl_ow_ArchivalProvisions.AutoEllipsis = true;
            this.lbl_ow_ArchivalProvisions.Location = new System.Drawing.Point(24, 23);
            this.lbl_ow_ArchivalProvisions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_ArchivalProvisions.Name = "lbl_ow_ArchivalProvisions";
            this.lbl_ow_ArchivalProvisions.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_ArchivalProvisions.TabIndex = 67;
            this.lbl_ow_ArchivalProvisions.Tag = "<archivalProvisions>";
            this.lbl_ow_ArchivalProvisions.Text = "Arkivets bestemmelse, herunder afleveringsbestemmelser (3.a)";
            // 
            // lbl_ow_SubmissionInformation3archivalInformationOther
            // 
            this.lbl_ow_SubmissionInformation3archivalInformationOther.AutoEllipsis = true;
            this.lbl_ow_SubmissionInformation3archivalInformationOther.Location = new System.Drawing.Point(24, 73);
            this.lbl_ow_SubmissionInformation3archivalInformationOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SubmissionInformation3archivalInformationOther.Name = "lbl_ow_SubmissionInformation3archivalInformationOther";
            this.lbl_ow_SubmissionInformation3archivalInformationOther.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SubmissionInformation3archivalInformationOther.TabIndex = 69;
            this.lbl_ow_SubmissionInformation3archivalInformationOther.Tag = "<archivalInformationOther>";
            this.lbl_ow_SubmissionInformation3archivalInformationOther.Text = "Andet (3.c)";
            // 
            // lblArchivalProvisionsCount
            // 
            this.lblArchivalProvisionsCount.AutoSize = true;
            this.lblArchivalProvisionsCount.Location = new System.Drawing.Point(857, 23);
            this.lblArchivalProvisionsCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblArchivalProvisionsCount.Name = "lblArchivalProvisionsCount";
            this.lblArchivalProvisionsCount.Size = new System.Drawing.Size(16, 17);
            this.lblArchivalProvisionsCount.TabIndex = 91;
            this.lblArchivalProvisionsCount.Tag = "";
            this.lblArchivalProvisionsCount.Text = "0";
            // 
            // lblArchivalTransformationInformationCount
            // 
            this.lblArchivalTransformationInformationCount.AutoSize = true;
            this.lblArchivalTransformationInformationCount.Location = new System.Drawing.Point(857, 48);
            this.lblArchivalTransformationInformationCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblArchivalTransformationInformationCount.Name = "lblArchivalTransformationInformationCount";
            this.lblArchivalTransformationInformationCount.Size = new System.Drawing.Size(16, 17);
            this.lblArchivalTransformationInformationCount.TabIndex = 95;
            this.lblArchivalTransformationInformationCount.Tag = "";
            this.lblArchivalTransformationInformationCount.Text = "0";
            // 
            // lblSubmissionInformation3archivalInformationOtherCount
            // 
            this.lblSubmissionInformation3archivalInformationOtherCount.AutoSize = true;
            this.lblSubmissionInformation3archivalInformationOtherCount.Location = new System.Drawing.Point(857, 73);
            this.lblSubmissionInformation3archivalInformationOtherCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubmissionInformation3archivalInformationOtherCount.Name = "lblSubmissionInformation3archivalInformationOtherCount";
            this.lblSubmissionInformation3archivalInformationOtherCount.Size = new System.Drawing.Size(16, 17);
            this.lblSubmissionInformation3archivalInformationOtherCount.TabIndex = 94;
            this.lblSubmissionInformation3archivalInformationOtherCount.Tag = "";
            this.lblSubmissionInformation3archivalInformationOtherCount.Text = "0";
            // 
            // lblNoOfDocumentsInCategories
            // 
            this.lblNoOfDocumentsInCategories.AutoSize = true;
            this.lblNoOfDocumentsInCategories.Location = new System.Drawing.Point(9, 9);
            this.lblNoOfDocumentsInCategories.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNoOfDocumentsInCategories.Name = "lblNoOfDocumentsInCategories";
            this.lblNoOfDocumentsInCategories.Size = new System.Drawing.Size(194, 17);
            this.lblNoOfDocumentsInCategories.TabIndex = 2;
            this.lblNoOfDocumentsInCategories.Text = "Antal dokumenter i kategorier";
            // 
            // gb_ow_OperationalInformation
            // 
            this.gb_ow_OperationalInformation.Controls.Add(this.lbl_ow_OperationalSystemConvertedInformation);
            this.gb_ow_OperationalInformation.Controls.Add(this.lbl_ow_OperationalSystemInformation);
            this.gb_ow_OperationalInformation.Controls.Add(this.lbl_ow_OperationalSystemSOA);
            this.gb_ow_OperationalInformation.Controls.Add(this.lbl_ow_OperationalSystemInformationOther);
            this.gb_ow_OperationalInformation.Controls.Add(this.lblOperationalSystemSOACount);
            this.gb_ow_OperationalInformation.Controls.Add(this.lblOperationalSystemConvertedInformationCount);
            this.gb_ow_OperationalInformation.Controls.Add(this.lblOperationalSystemInformationCount);
            this.gb_ow_OperationalInformation.Controls.Add(this.lblOperationalSystemInformationOtherCount);
            this.gb_ow_OperationalInformation.Location = new System.Drawing.Point(8, 395);
            this.gb_ow_OperationalInformation.Margin = new System.Windows.Forms.Padding(4);
            this.gb_ow_OperationalInformation.Name = "gb_ow_OperationalInformation";
            this.gb_ow_OperationalInformation.Padding = new System.Windows.Forms.Padding(4);
            this.gb_ow_OperationalInformation.Size = new System.Drawing.Size(900, 128);
            this.gb_ow_OperationalInformation.TabIndex = 1;
            this.gb_ow_OperationalInformation.TabStop = false;
            this.gb_ow_OperationalInformation.Text = "Dokumentation vedrørende it-systemets tekniske udformning, drift og udvikling";
            // 
            // lbl_ow_OperationalSystemConvertedInformation
            // 
            this.lbl_ow_OperationalSystemConvertedInformation.AutoEllipsis = true;
            this.lbl_ow_OperationalSystemConvertedInformation.Location = new System.Drawing.Point(24, 48);
            this.lbl_ow_OperationalSystemConvertedInformation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_OperationalSystemConvertedInformation.Name = "lbl_ow_OperationalSystemConvertedInformation";
            this.lbl_ow_OperationalSystemConvertedInformation.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_OperationalSystemConvertedInformation.TabIndex = 64;
            this.lbl_ow_OperationalSystemConvertedInformation.Tag = "<operationalSystemConvertedInformation>";
            this.lbl_ow_OperationalSystemConvertedInformation.Text = "Konvertering hos myndigheden (2.b)";
            // 
            // lbl_ow_OperationalSystemInformation
            // 
            this.lbl_ow_OperationalSystemInformation.AutoEllipsis = true;
            this.lbl_ow_OperationalSystemInformation.Location = new System.Drawing.Point(24, 23);
            this.lbl_ow_OperationalSystemInformation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_OperationalSystemInformation.Name = "lbl_ow_OperationalSystemInformation";
            this.lbl_ow_OperationalSystemInformation.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_OperationalSystemInformation.TabIndex = 63;
            this.lbl_ow_OperationalSystemInformation.Tag = "<operationalSystemInformation>";
            this.lbl_ow_OperationalSystemInformation.Text = "Driftversionens opbygning (2.a)";
            // 
            // lbl_ow_OperationalSystemSOA
            // 
            this.lbl_ow_OperationalSystemSOA.AutoEllipsis = true;
            this.lbl_ow_OperationalSystemSOA.Location = new System.Drawing.Point(24, 73);
            this.lbl_ow_OperationalSystemSOA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_OperationalSystemSOA.Name = "lbl_ow_OperationalSystemSOA";
            this.lbl_ow_OperationalSystemSOA.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_OperationalSystemSOA.TabIndex = 65;
            this.lbl_ow_OperationalSystemSOA.Tag = "<operationalSystemSOA>";
            this.lbl_ow_OperationalSystemSOA.Text = "SOA dokumentation (2.c)";
            // 
            // lbl_ow_OperationalSystemInformationOther
            // 
            this.lbl_ow_OperationalSystemInformationOther.AutoEllipsis = true;
            this.lbl_ow_OperationalSystemInformationOther.Location = new System.Drawing.Point(24, 97);
            this.lbl_ow_OperationalSystemInformationOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_OperationalSystemInformationOther.Name = "lbl_ow_OperationalSystemInformationOther";
            this.lbl_ow_OperationalSystemInformationOther.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_OperationalSystemInformationOther.TabIndex = 66;
            this.lbl_ow_OperationalSystemInformationOther.Tag = "<operationalSystemInformationOther>";
            this.lbl_ow_OperationalSystemInformationOther.Text = "Andet (2.d)";
            // 
            // lblOperationalSystemSOACount
            // 
            this.lblOperationalSystemSOACount.AutoSize = true;
            this.lblOperationalSystemSOACount.Location = new System.Drawing.Point(857, 73);
            this.lblOperationalSystemSOACount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOperationalSystemSOACount.Name = "lblOperationalSystemSOACount";
            this.lblOperationalSystemSOACount.Size = new System.Drawing.Size(16, 17);
            this.lblOperationalSystemSOACount.TabIndex = 86;
            this.lblOperationalSystemSOACount.Tag = "";
            this.lblOperationalSystemSOACount.Text = "0";
            // 
            // lblOperationalSystemConvertedInformationCount
            // 
            this.lblOperationalSystemConvertedInformationCount.AutoSize = true;
            this.lblOperationalSystemConvertedInformationCount.Location = new System.Drawing.Point(857, 48);
            this.lblOperationalSystemConvertedInformationCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOperationalSystemConvertedInformationCount.Name = "lblOperationalSystemConvertedInformationCount";
            this.lblOperationalSystemConvertedInformationCount.Size = new System.Drawing.Size(16, 17);
            this.lblOperationalSystemConvertedInformationCount.TabIndex = 87;
            this.lblOperationalSystemConvertedInformationCount.Tag = "";
            this.lblOperationalSystemConvertedInformationCount.Text = "0";
            // 
            // lblOperationalSystemInformationCount
            // 
            this.lblOperationalSystemInformationCount.AutoSize = true;
            this.lblOperationalSystemInformationCount.Location = new System.Drawing.Point(857, 23);
            this.lblOperationalSystemInformationCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOperationalSystemInformationCount.Name = "lblOperationalSystemInformationCount";
            this.lblOperationalSystemInformationCount.Size = new System.Drawing.Size(16, 17);
            this.lblOperationalSystemInformationCount.TabIndex = 88;
            this.lblOperationalSystemInformationCount.Tag = "";
            this.lblOperationalSystemInformationCount.Text = "0";
            // 
            // lblOperationalSystemInformationOtherCount
            // 
            this.lblOperationalSystemInformationOtherCount.AutoSize = true;
            this.lblOperationalSystemInformationOtherCount.Location = new System.Drawing.Point(857, 97);
            this.lblOperationalSystemInformationOtherCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOperationalSystemInformationOtherCount.Name = "lblOperationalSystemInformationOtherCount";
            this.lblOperationalSystemInformationOtherCount.Size = new System.Drawing.Size(16, 17);
            this.lblOperationalSystemInformationOtherCount.TabIndex = 92;
            this.lblOperationalSystemInformationOtherCount.Tag = "";
            this.lblOperationalSystemInformationOtherCount.Text = "0";
            // 
            // gb_ow_SystemInformation
            // 
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemInformationTaxonomiCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemInformationInstructionCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemInformationTaxonomi);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemInformationInstruction);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemInformationOtherCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemDataProvisionCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemDataTransferCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemPreviousSubsequentFunctionsCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemAgencyQualityControlCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemPublicationCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemPresentationStructureCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemContentCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemAdministrativeFunctionsCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemRegulationsCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lblSystemPurposeCount);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemInformationOther);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemPublication);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemAgencyQualityControl);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemPreviousSubsequentFunctions);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemDataTransfer);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemDataProvision);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemPresentationStructure);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemAdministrativeFunctions);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemContent);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemRegulations);
            this.gb_ow_SystemInformation.Controls.Add(this.lbl_ow_SystemPurpose);
            this.gb_ow_SystemInformation.Location = new System.Drawing.Point(8, 31);
            this.gb_ow_SystemInformation.Margin = new System.Windows.Forms.Padding(4);
            this.gb_ow_SystemInformation.Name = "gb_ow_SystemInformation";
            this.gb_ow_SystemInformation.Padding = new System.Windows.Forms.Padding(4);
            this.gb_ow_SystemInformation.Size = new System.Drawing.Size(900, 353);
            this.gb_ow_SystemInformation.TabIndex = 0;
            this.gb_ow_SystemInformation.TabStop = false;
            this.gb_ow_SystemInformation.Text = "Dokumentation vedrørende administrativ brug af it-systemet ";
            // 
            // lblSystemInformationTaxonomiCount
            // 
            this.lblSystemInformationTaxonomiCount.AutoSize = true;
            this.lblSystemInformationTaxonomiCount.Location = new System.Drawing.Point(857, 294);
            this.lblSystemInformationTaxonomiCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemInformationTaxonomiCount.Name = "lblSystemInformationTaxonomiCount";
            this.lblSystemInformationTaxonomiCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemInformationTaxonomiCount.TabIndex = 102;
            this.lblSystemInformationTaxonomiCount.Tag = "";
            this.lblSystemInformationTaxonomiCount.Text = "0";
            // 
            // lblSystemInformationInstructionCount
            // 
            this.lblSystemInformationInstructionCount.AutoSize = true;
            this.lblSystemInformationInstructionCount.Location = new System.Drawing.Point(857, 270);
            this.lblSystemInformationInstructionCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemInformationInstructionCount.Name = "lblSystemInformationInstructionCount";
            this.lblSystemInformationInstructionCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemInformationInstructionCount.TabIndex = 104;
            this.lblSystemInformationInstructionCount.Tag = "";
            this.lblSystemInformationInstructionCount.Text = "0";
            // 
            // lbl_ow_SystemInformationTaxonomi
            // 
            this.lbl_ow_SystemInformationTaxonomi.Location = new System.Drawing.Point(24, 294);
            this.lbl_ow_SystemInformationTaxonomi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemInformationTaxonomi.Name = "lbl_ow_SystemInformationTaxonomi";
            this.lbl_ow_SystemInformationTaxonomi.Size = new System.Drawing.Size(801, 17);
            this.lbl_ow_SystemInformationTaxonomi.TabIndex = 103;
            this.lbl_ow_SystemInformationTaxonomi.Tag = "";
            this.lbl_ow_SystemInformationTaxonomi.Text = "Registreringssystematik (1.l)";
            // 
            // lbl_ow_SystemInformationInstruction
            // 
            this.lbl_ow_SystemInformationInstruction.Location = new System.Drawing.Point(24, 268);
            this.lbl_ow_SystemInformationInstruction.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemInformationInstruction.Name = "lbl_ow_SystemInformationInstruction";
            this.lbl_ow_SystemInformationInstruction.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemInformationInstruction.TabIndex = 103;
            this.lbl_ow_SystemInformationInstruction.Tag = "";
            this.lbl_ow_SystemInformationInstruction.Text = "Instruks for anvendelse af systemet (1.m)";
            // 
            // lblSystemInformationOtherCount
            // 
            this.lblSystemInformationOtherCount.AutoSize = true;
            this.lblSystemInformationOtherCount.Location = new System.Drawing.Point(857, 318);
            this.lblSystemInformationOtherCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemInformationOtherCount.Name = "lblSystemInformationOtherCount";
            this.lblSystemInformationOtherCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemInformationOtherCount.TabIndex = 89;
            this.lblSystemInformationOtherCount.Tag = "";
            this.lblSystemInformationOtherCount.Text = "0";
            // 
            // lblSystemDataProvisionCount
            // 
            this.lblSystemDataProvisionCount.AutoSize = true;
            this.lblSystemDataProvisionCount.Location = new System.Drawing.Point(857, 146);
            this.lblSystemDataProvisionCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemDataProvisionCount.Name = "lblSystemDataProvisionCount";
            this.lblSystemDataProvisionCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemDataProvisionCount.TabIndex = 85;
            this.lblSystemDataProvisionCount.Tag = "";
            this.lblSystemDataProvisionCount.Text = "0";
            // 
            // lblSystemDataTransferCount
            // 
            this.lblSystemDataTransferCount.AutoSize = true;
            this.lblSystemDataTransferCount.Location = new System.Drawing.Point(857, 171);
            this.lblSystemDataTransferCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemDataTransferCount.Name = "lblSystemDataTransferCount";
            this.lblSystemDataTransferCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemDataTransferCount.TabIndex = 84;
            this.lblSystemDataTransferCount.Tag = "";
            this.lblSystemDataTransferCount.Text = "0";
            // 
            // lblSystemPreviousSubsequentFunctionsCount
            // 
            this.lblSystemPreviousSubsequentFunctionsCount.AutoSize = true;
            this.lblSystemPreviousSubsequentFunctionsCount.Location = new System.Drawing.Point(857, 196);
            this.lblSystemPreviousSubsequentFunctionsCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemPreviousSubsequentFunctionsCount.Name = "lblSystemPreviousSubsequentFunctionsCount";
            this.lblSystemPreviousSubsequentFunctionsCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemPreviousSubsequentFunctionsCount.TabIndex = 83;
            this.lblSystemPreviousSubsequentFunctionsCount.Tag = "";
            this.lblSystemPreviousSubsequentFunctionsCount.Text = "0";
            // 
            // lblSystemAgencyQualityControlCount
            // 
            this.lblSystemAgencyQualityControlCount.AutoSize = true;
            this.lblSystemAgencyQualityControlCount.Location = new System.Drawing.Point(857, 220);
            this.lblSystemAgencyQualityControlCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemAgencyQualityControlCount.Name = "lblSystemAgencyQualityControlCount";
            this.lblSystemAgencyQualityControlCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemAgencyQualityControlCount.TabIndex = 82;
            this.lblSystemAgencyQualityControlCount.Tag = "";
            this.lblSystemAgencyQualityControlCount.Text = "0";
            // 
            // lblSystemPublicationCount
            // 
            this.lblSystemPublicationCount.AutoSize = true;
            this.lblSystemPublicationCount.Location = new System.Drawing.Point(857, 245);
            this.lblSystemPublicationCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemPublicationCount.Name = "lblSystemPublicationCount";
            this.lblSystemPublicationCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemPublicationCount.TabIndex = 81;
            this.lblSystemPublicationCount.Tag = "";
            this.lblSystemPublicationCount.Text = "0";
            // 
            // lblSystemPresentationStructureCount
            // 
            this.lblSystemPresentationStructureCount.AutoSize = true;
            this.lblSystemPresentationStructureCount.Location = new System.Drawing.Point(857, 122);
            this.lblSystemPresentationStructureCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemPresentationStructureCount.Name = "lblSystemPresentationStructureCount";
            this.lblSystemPresentationStructureCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemPresentationStructureCount.TabIndex = 80;
            this.lblSystemPresentationStructureCount.Tag = "";
            this.lblSystemPresentationStructureCount.Text = "0";
            // 
            // lblSystemContentCount
            // 
            this.lblSystemContentCount.AutoSize = true;
            this.lblSystemContentCount.Location = new System.Drawing.Point(857, 73);
            this.lblSystemContentCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemContentCount.Name = "lblSystemContentCount";
            this.lblSystemContentCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemContentCount.TabIndex = 79;
            this.lblSystemContentCount.Tag = "";
            this.lblSystemContentCount.Text = "0";
            // 
            // lblSystemAdministrativeFunctionsCount
            // 
            this.lblSystemAdministrativeFunctionsCount.AutoSize = true;
            this.lblSystemAdministrativeFunctionsCount.Location = new System.Drawing.Point(857, 97);
            this.lblSystemAdministrativeFunctionsCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemAdministrativeFunctionsCount.Name = "lblSystemAdministrativeFunctionsCount";
            this.lblSystemAdministrativeFunctionsCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemAdministrativeFunctionsCount.TabIndex = 78;
            this.lblSystemAdministrativeFunctionsCount.Tag = "";
            this.lblSystemAdministrativeFunctionsCount.Text = "0";
            // 
            // lblSystemRegulationsCount
            // 
            this.lblSystemRegulationsCount.AutoSize = true;
            this.lblSystemRegulationsCount.Location = new System.Drawing.Point(857, 48);
            this.lblSystemRegulationsCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemRegulationsCount.Name = "lblSystemRegulationsCount";
            this.lblSystemRegulationsCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemRegulationsCount.TabIndex = 77;
            this.lblSystemRegulationsCount.Tag = "";
            this.lblSystemRegulationsCount.Text = "0";
            // 
            // lblSystemPurposeCount
            // 
            this.lblSystemPurposeCount.AutoSize = true;
            this.lblSystemPurposeCount.Location = new System.Drawing.Point(857, 23);
            this.lblSystemPurposeCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystemPurposeCount.Name = "lblSystemPurposeCount";
            this.lblSystemPurposeCount.Size = new System.Drawing.Size(16, 17);
            this.lblSystemPurposeCount.TabIndex = 76;
            this.lblSystemPurposeCount.Tag = "";
            this.lblSystemPurposeCount.Text = "0";
            // 
            // lbl_ow_SystemInformationOther
            // 
            this.lbl_ow_SystemInformationOther.Location = new System.Drawing.Point(24, 318);
            this.lbl_ow_SystemInformationOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemInformationOther.Name = "lbl_ow_SystemInformationOther";
            this.lbl_ow_SystemInformationOther.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemInformationOther.TabIndex = 62;
            this.lbl_ow_SystemInformationOther.Tag = "<systemInformationOther>";
            this.lbl_ow_SystemInformationOther.Text = "Andet (1.k)";
            // 
            // lbl_ow_SystemPublication
            // 
            this.lbl_ow_SystemPublication.Location = new System.Drawing.Point(24, 245);
            this.lbl_ow_SystemPublication.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemPublication.Name = "lbl_ow_SystemPublication";
            this.lbl_ow_SystemPublication.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemPublication.TabIndex = 61;
            this.lbl_ow_SystemPublication.Tag = "<systemPublication>";
            this.lbl_ow_SystemPublication.Text = "Publikation af og om data (1.j)";
            // 
            // lbl_ow_SystemAgencyQualityControl
            // 
            this.lbl_ow_SystemAgencyQualityControl.Location = new System.Drawing.Point(24, 220);
            this.lbl_ow_SystemAgencyQualityControl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemAgencyQualityControl.Name = "lbl_ow_SystemAgencyQualityControl";
            this.lbl_ow_SystemAgencyQualityControl.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemAgencyQualityControl.TabIndex = 60;
            this.lbl_ow_SystemAgencyQualityControl.Tag = "<systemAgencyQualityControl>";
            this.lbl_ow_SystemAgencyQualityControl.Text = "Myndighedens egen kvalitetskontrol (1.i)";
            // 
            // lbl_ow_SystemPreviousSubsequentFunctions
            // 
            this.lbl_ow_SystemPreviousSubsequentFunctions.Location = new System.Drawing.Point(24, 196);
            this.lbl_ow_SystemPreviousSubsequentFunctions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemPreviousSubsequentFunctions.Name = "lbl_ow_SystemPreviousSubsequentFunctions";
            this.lbl_ow_SystemPreviousSubsequentFunctions.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemPreviousSubsequentFunctions.TabIndex = 59;
            this.lbl_ow_SystemPreviousSubsequentFunctions.Tag = "<systemPreviousSubsequentFunctions>";
            this.lbl_ow_SystemPreviousSubsequentFunctions.Text = "Fælles data med forgænger- og efterfølgersystemer (1.h)";
            // 
            // lbl_ow_SystemDataTransfer
            // 
            this.lbl_ow_SystemDataTransfer.Location = new System.Drawing.Point(24, 171);
            this.lbl_ow_SystemDataTransfer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemDataTransfer.Name = "lbl_ow_SystemDataTransfer";
            this.lbl_ow_SystemDataTransfer.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemDataTransfer.TabIndex = 58;
            this.lbl_ow_SystemDataTransfer.Tag = "<systemDataTransfer>";
            this.lbl_ow_SystemDataTransfer.Text = "Videregivelse af data (1.g)";
            // 
            // lbl_ow_SystemDataProvision
            // 
            this.lbl_ow_SystemDataProvision.Location = new System.Drawing.Point(24, 146);
            this.lbl_ow_SystemDataProvision.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemDataProvision.Name = "lbl_ow_SystemDataProvision";
            this.lbl_ow_SystemDataProvision.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemDataProvision.TabIndex = 57;
            this.lbl_ow_SystemDataProvision.Tag = "<systemDataProvision>";
            this.lbl_ow_SystemDataProvision.Text = "Tilvejebringelse af data (1.f)";
            // 
            // lbl_ow_SystemPresentationStructure
            // 
            this.lbl_ow_SystemPresentationStructure.Location = new System.Drawing.Point(24, 122);
            this.lbl_ow_SystemPresentationStructure.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemPresentationStructure.Name = "lbl_ow_SystemPresentationStructure";
            this.lbl_ow_SystemPresentationStructure.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemPresentationStructure.TabIndex = 54;
            this.lbl_ow_SystemPresentationStructure.Tag = "<systemPresentationStructure>";
            this.lbl_ow_SystemPresentationStructure.Text = "IT-systemets præsentationsstruktur (1.e)";
            // 
            // lbl_ow_SystemAdministrativeFunctions
            // 
            this.lbl_ow_SystemAdministrativeFunctions.Location = new System.Drawing.Point(24, 97);
            this.lbl_ow_SystemAdministrativeFunctions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemAdministrativeFunctions.Name = "lbl_ow_SystemAdministrativeFunctions";
            this.lbl_ow_SystemAdministrativeFunctions.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemAdministrativeFunctions.TabIndex = 53;
            this.lbl_ow_SystemAdministrativeFunctions.Tag = "<systemAdministrativeFunctions>";
            this.lbl_ow_SystemAdministrativeFunctions.Text = "IT-systemets administrative funktioner (1.d)";
            // 
            // lbl_ow_SystemContent
            // 
            this.lbl_ow_SystemContent.Location = new System.Drawing.Point(24, 73);
            this.lbl_ow_SystemContent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemContent.Name = "lbl_ow_SystemContent";
            this.lbl_ow_SystemContent.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemContent.TabIndex = 52;
            this.lbl_ow_SystemContent.Tag = "<systemContent>";
            this.lbl_ow_SystemContent.Text = "IT-systemets indhold, population og særlige begreber (1.c)";
            // 
            // lbl_ow_SystemRegulations
            // 
            this.lbl_ow_SystemRegulations.Location = new System.Drawing.Point(24, 48);
            this.lbl_ow_SystemRegulations.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemRegulations.Name = "lbl_ow_SystemRegulations";
            this.lbl_ow_SystemRegulations.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemRegulations.TabIndex = 51;
            this.lbl_ow_SystemRegulations.Tag = "<systemRegulations>";
            this.lbl_ow_SystemRegulations.Text = resources.GetString("lbl_ow_SystemRegulations.Text");
            // 
            // lbl_ow_SystemPurpose
            // 
            this.lbl_ow_SystemPurpose.Location = new System.Drawing.Point(24, 23);
            this.lbl_ow_SystemPurpose.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ow_SystemPurpose.Name = "lbl_ow_SystemPurpose";
            this.lbl_ow_SystemPurpose.Size = new System.Drawing.Size(824, 17);
            this.lbl_ow_SystemPurpose.TabIndex = 50;
            this.lbl_ow_SystemPurpose.Tag = "<systemPurpose>";
            this.lbl_ow_SystemPurpose.Text = "IT-systemets formål (1.a)";
            // 
            // tpHtml
            // 
            this.tpHtml.Controls.Add(this.webBrowserHtml);
            this.tpHtml.Location = new System.Drawing.Point(4, 25);
            this.tpHtml.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpHtml.Name = "tpHtml";
            this.tpHtml.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpHtml.Size = new System.Drawing.Size(1368, 1002);
            this.tpHtml.TabIndex = 3;
            this.tpHtml.Text = "Html";
            this.tpHtml.UseVisualStyleBackColor = true;
            this.tpHtml.Enter += new System.EventHandler(this.tpHtml_Enter);
            // 
            // webBrowserHtml
            // 
            this.webBrowserHtml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserHtml.Location = new System.Drawing.Point(3, 2);
            this.webBrowserHtml.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.webBrowserHtml.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserHtml.Name = "webBrowserHtml";
            this.webBrowserHtml.Size = new System.Drawing.Size(1362, 998);
            this.webBrowserHtml.TabIndex = 0;
            this.webBrowserHtml.WebBrowserShortcutsEnabled = false;
            //
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1376, 1055);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = menuStrip;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(1395, 2445);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Form_MouseWheel);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tpDocuments.ResumeLayout(false);
            this.tpDocuments.PerformLayout();
            this.gbDokumentInformation.ResumeLayout(false);
            this.gbDokumentInformation.PerformLayout();
            this.gbAuthors.ResumeLayout(false);
            this.gbAuthors.PerformLayout();
            this.gbCategories.ResumeLayout(false);
            this.gbCategories.PerformLayout();
            this.gbOtherDocumentation.ResumeLayout(false);
            this.gbOtherDocumentation.PerformLayout();
            this.gbResearch.ResumeLayout(false);
            this.gbResearch.PerformLayout();
            this.gbSystemInformation.ResumeLayout(false);
            this.gbSystemInformation.PerformLayout();
            this.gbArchivalPreservationInformation.ResumeLayout(false);
            this.gbArchivalPreservationInformation.PerformLayout();
            this.gbArchievePresevation.ResumeLayout(false);
            this.gbArchievePresevation.PerformLayout();
            this.gbSubmissionInformation.ResumeLayout(false);
            this.gbSubmissionInformation.PerformLayout();
            this.gbIngestInformation.ResumeLayout(false);
            this.gbIngestInformation.PerformLayout();
            this.tpCategoriesSummerized.ResumeLayout(false);
            this.tpCategoriesSummerized.PerformLayout();
            this.gb_ow_ResearchInformation.ResumeLayout(false);
            this.gb_ow_ResearchInformation.PerformLayout();
            this.gb_ow_IngestInformation.ResumeLayout(false);
            this.gb_ow_IngestInformation.PerformLayout();
            this.gbInformationOther.ResumeLayout(false);
            this.gbInformationOther.PerformLayout();
            this.gb_ow_ArchivalPreservationInformation.ResumeLayout(false);
            this.gb_ow_ArchivalPreservationInformation.PerformLayout();
            this.gb_ow_SubmissionInformation.ResumeLayout(false);
            this.gb_ow_SubmissionInformation.PerformLayout();
            this.gb_ow_OperationalInformation.ResumeLayout(false);
            this.gb_ow_OperationalInformation.PerformLayout();
            this.gb_ow_SystemInformation.ResumeLayout(false);
            this.gb_ow_SystemInformation.PerformLayout();
            this.tpHtml.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
