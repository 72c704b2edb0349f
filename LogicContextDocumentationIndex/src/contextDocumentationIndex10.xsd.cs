    #pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sa.dk/xmlns/diark/1.0", IsNullable=false)]
    public class contextDocumentationIndex : object, System.ComponentModel.INotifyPropertyChanged {
        
        private contextDocumentationIndexDocument[] documentField;
        
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public contextDocumentationIndexDocument[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
                this.RaisePropertyChanged("document");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    public class contextDocumentationIndexDocument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string documentIDField;
        
        private string documentTitleField;
        
        private string documentDescriptionField;
        
        private string documentDateField;
        
        private contextDocumentationIndexDocumentDocumentAuthor[] documentAuthorField;
        
        private documentCategoryType documentCategoryField;
        
        public string documentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
                this.RaisePropertyChanged("documentID");
            }
        }
        
        public string documentTitle {
            get {
                return this.documentTitleField;
            }
            set {
                this.documentTitleField = value;
                this.RaisePropertyChanged("documentTitle");
            }
        }
        
        public string documentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
                this.RaisePropertyChanged("documentDescription");
            }
        }
        
        public string documentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
                this.RaisePropertyChanged("documentDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("documentAuthor")]
        public contextDocumentationIndexDocumentDocumentAuthor[] documentAuthor {
            get {
                return this.documentAuthorField;
            }
            set {
                this.documentAuthorField = value;
                this.RaisePropertyChanged("documentAuthor");
            }
        }
        
        public documentCategoryType documentCategory {
            get {
                return this.documentCategoryField;
            }
            set {
                this.documentCategoryField = value;
                this.RaisePropertyChanged("documentCategory");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    public class contextDocumentationIndexDocumentDocumentAuthor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string authorNameField;
        
        private string authorInstitutionField;
        
        public string authorName {
            get {
                return this.authorNameField;
            }
            set {
                this.authorNameField = value;
                this.RaisePropertyChanged("authorName");
            }
        }
        
        public string authorInstitution {
            get {
                return this.authorInstitutionField;
            }
            set {
                this.authorInstitutionField = value;
                this.RaisePropertyChanged("authorInstitution");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    public class researchInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool researchProjectDescriptionField;
        
        private bool researchQuestionnaireField;
        
        private bool researchProtocolField;
        
        private bool researchPublicationField;
        
        private bool researchInformationOtherField;
        
        public researchInformationType() {
            researchProjectDescriptionField = false;
            researchQuestionnaireField = false;
            researchProtocolField = false;
            researchPublicationField = false;
            researchInformationOtherField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool researchProjectDescription {
            get {
                return this.researchProjectDescriptionField;
            }
            set {
                this.researchProjectDescriptionField = value;
                this.RaisePropertyChanged("researchProjectDescription");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool researchQuestionnaire {
            get {
                return this.researchQuestionnaireField;
            }
            set {
                this.researchQuestionnaireField = value;
                this.RaisePropertyChanged("researchQuestionnaire");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool researchProtocol {
            get {
                return this.researchProtocolField;
            }
            set {
                this.researchProtocolField = value;
                this.RaisePropertyChanged("researchProtocol");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool researchPublication {
            get {
                return this.researchPublicationField;
            }
            set {
                this.researchPublicationField = value;
                this.RaisePropertyChanged("researchPublication");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool researchInformationOther {
            get {
                return this.researchInformationOtherField;
            }
            set {
                this.researchInformationOtherField = value;
                this.RaisePropertyChanged("researchInformationOther");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    public class informationOtherType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool informationOtherField;
        
        public informationOtherType() {
            informationOtherField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool informationOther {
            get {
                return this.informationOtherField;
            }
            set {
                this.informationOtherField = value;
                this.RaisePropertyChanged("informationOther");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    public class archivalPreservationInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool archivalMigrationInformationField;
        
        private bool archivalInformationOtherField;
        
        public archivalPreservationInformationType() {
            archivalMigrationInformationField = false;
            archivalInformationOtherField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool archivalMigrationInformation {
            get {
                return this.archivalMigrationInformationField;
            }
            set {
                this.archivalMigrationInformationField = value;
                this.RaisePropertyChanged("archivalMigrationInformation");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool archivalInformationOther {
            get {
                return this.archivalInformationOtherField;
            }
            set {
                this.archivalInformationOtherField = value;
                this.RaisePropertyChanged("archivalInformationOther");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    public class ingestInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool archivistNotesField;
        
        private bool archivalTestNotesField;
        
        private bool archivalInformationOtherField;
        
        public ingestInformationType() {
            archivistNotesField = false;
            archivalTestNotesField = false;
            archivalInformationOtherField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool archivistNotes {
            get {
                return this.archivistNotesField;
            }
            set {
                this.archivistNotesField = value;
                this.RaisePropertyChanged("archivistNotes");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool archivalTestNotes {
            get {
                return this.archivalTestNotesField;
            }
            set {
                this.archivalTestNotesField = value;
                this.RaisePropertyChanged("archivalTestNotes");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool archivalInformationOther {
            get {
                return this.archivalInformationOtherField;
            }
            set {
                this.archivalInformationOtherField = value;
                this.RaisePropertyChanged("archivalInformationOther");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    public class submissionInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool archivalProvisionsField;
        
        private bool archivalTransformationInformationField;
        
        private bool archivalInformationOtherField;
        
        public submissionInformationType() {
            archivalProvisionsField = false;
            archivalTransformationInformationField = false;
            archivalInformationOtherField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool archivalProvisions {
            get {
                return this.archivalProvisionsField;
            }
            set {
                this.archivalProvisionsField = value;
                this.RaisePropertyChanged("archivalProvisions");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool archivalTransformationInformation {
            get {
                return this.archivalTransformationInformationField;
            }
            set {
                this.archivalTransformationInformationField = value;
                this.RaisePropertyChanged("archivalTransformationInformation");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool archivalInformationOther {
            get {
                return this.archivalInformationOtherField;
            }
            set {
                this.archivalInformationOtherField = value;
                this.RaisePropertyChanged("archivalInformationOther");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    public class operationalInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool operationalSystemInformationField;
        
        private bool operationalSystemConvertedInformationField;
        
        private bool operationalSystemSOAField;
        
        private bool operationalSystemInformationOtherField;
        
        public operationalInformationType() {
            operationalSystemInformationField = false;
            operationalSystemConvertedInformationField = false;
            operationalSystemSOAField = false;
            operationalSystemInformationOtherField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool operationalSystemInformation {
            get {
                return this.operationalSystemInformationField;
            }
            set {
                this.operationalSystemInformationField = value;
                this.RaisePropertyChanged("operationalSystemInformation");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool operationalSystemConvertedInformation {
            get {
                return this.operationalSystemConvertedInformationField;
            }
            set {
                this.operationalSystemConvertedInformationField = value;
                this.RaisePropertyChanged("operationalSystemConvertedInformation");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool operationalSystemSOA {
            get {
                return this.operationalSystemSOAField;
            }
            set {
                this.operationalSystemSOAField = value;
                this.RaisePropertyChanged("operationalSystemSOA");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool operationalSystemInformationOther {
            get {
                return this.operationalSystemInformationOtherField;
            }
            set {
                this.operationalSystemInformationOtherField = value;
                this.RaisePropertyChanged("operationalSystemInformationOther");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    public class systemInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool systemPurposeField;
        
        private bool systemRegulationsField;
        
        private bool systemContentField;
        
        private bool systemAdministrativeFunctionsField;
        
        private bool systemPresentationStructureField;
        
        private bool systemDataProvisionField;
        
        private bool systemDataTransferField;
        
        private bool systemPreviousSubsequentFunctionsField;
        
        private bool systemAgencyQualityControlField;
        
        private bool systemPublicationField;
        
        private bool systemInformationOtherField;
        
        private bool systemTaxonomyField;
        
        private bool systemInstructionField;
        
        public systemInformationType() {
            systemPurposeField = false;
            systemRegulationsField = false;
            systemContentField = false;
            systemAdministrativeFunctionsField = false;
            systemPresentationStructureField = false;
            systemDataProvisionField = false;
            systemDataTransferField = false;
            systemPreviousSubsequentFunctionsField = false;
            systemAgencyQualityControlField = false;
            systemPublicationField = false;
            systemInformationOtherField = false;
            systemTaxonomyField = false;
            systemInstructionField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemPurpose {
            get {
                return this.systemPurposeField;
            }
            set {
                this.systemPurposeField = value;
                this.RaisePropertyChanged("systemPurpose");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemRegulations {
            get {
                return this.systemRegulationsField;
            }
            set {
                this.systemRegulationsField = value;
                this.RaisePropertyChanged("systemRegulations");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemContent {
            get {
                return this.systemContentField;
            }
            set {
                this.systemContentField = value;
                this.RaisePropertyChanged("systemContent");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemAdministrativeFunctions {
            get {
                return this.systemAdministrativeFunctionsField;
            }
            set {
                this.systemAdministrativeFunctionsField = value;
                this.RaisePropertyChanged("systemAdministrativeFunctions");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemPresentationStructure {
            get {
                return this.systemPresentationStructureField;
            }
            set {
                this.systemPresentationStructureField = value;
                this.RaisePropertyChanged("systemPresentationStructure");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemDataProvision {
            get {
                return this.systemDataProvisionField;
            }
            set {
                this.systemDataProvisionField = value;
                this.RaisePropertyChanged("systemDataProvision");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemDataTransfer {
            get {
                return this.systemDataTransferField;
            }
            set {
                this.systemDataTransferField = value;
                this.RaisePropertyChanged("systemDataTransfer");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemPreviousSubsequentFunctions {
            get {
                return this.systemPreviousSubsequentFunctionsField;
            }
            set {
                this.systemPreviousSubsequentFunctionsField = value;
                this.RaisePropertyChanged("systemPreviousSubsequentFunctions");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemAgencyQualityControl {
            get {
                return this.systemAgencyQualityControlField;
            }
            set {
                this.systemAgencyQualityControlField = value;
                this.RaisePropertyChanged("systemAgencyQualityControl");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemPublication {
            get {
                return this.systemPublicationField;
            }
            set {
                this.systemPublicationField = value;
                this.RaisePropertyChanged("systemPublication");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemInformationOther {
            get {
                return this.systemInformationOtherField;
            }
            set {
                this.systemInformationOtherField = value;
                this.RaisePropertyChanged("systemInformationOther");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemTaxonomy {
            get {
                return this.systemTaxonomyField;
            }
            set {
                this.systemTaxonomyField = value;
                this.RaisePropertyChanged("systemTaxonomy");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool systemInstruction {
            get {
                return this.systemInstructionField;
            }
            set {
                this.systemInstructionField = value;
                this.RaisePropertyChanged("systemInstruction");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sa.dk/xmlns/diark/1.0")]
    public class documentCategoryType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private systemInformationType systemInformationField;
        
        private operationalInformationType operationalInformationField;
        
        private submissionInformationType submissionInformationField;
        
        private ingestInformationType ingestInformationField;
        
        private archivalPreservationInformationType archivalPreservationInformationField;
        
        private informationOtherType informationOtherField;
        
        private researchInformationType researchInformationField;
        
        public systemInformationType systemInformation {
            get {
                return this.systemInformationField;
            }
            set {
                this.systemInformationField = value;
                this.RaisePropertyChanged("systemInformation");
            }
        }
        
        public operationalInformationType operationalInformation {
            get {
                return this.operationalInformationField;
            }
            set {
                this.operationalInformationField = value;
                this.RaisePropertyChanged("operationalInformation");
            }
        }
        
        public submissionInformationType submissionInformation {
            get {
                return this.submissionInformationField;
            }
            set {
                this.submissionInformationField = value;
                this.RaisePropertyChanged("submissionInformation");
            }
        }
        
        public ingestInformationType ingestInformation {
            get {
                return this.ingestInformationField;
            }
            set {
                this.ingestInformationField = value;
                this.RaisePropertyChanged("ingestInformation");
            }
        }
        
        public archivalPreservationInformationType archivalPreservationInformation {
            get {
                return this.archivalPreservationInformationField;
            }
            set {
                this.archivalPreservationInformationField = value;
                this.RaisePropertyChanged("archivalPreservationInformation");
            }
        }
        
        public informationOtherType informationOther {
            get {
                return this.informationOtherField;
            }
            set {
                this.informationOtherField = value;
                this.RaisePropertyChanged("informationOther");
            }
        }
        
        public researchInformationType researchInformation {
            get {
                return this.researchInformationField;
            }
            set {
                this.researchInformationField = value;
                this.RaisePropertyChanged("researchInformation");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    #pragma warning restore 1591
