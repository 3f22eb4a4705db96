namespace RaldaNo.CoDCompAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CoDComp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int levelField;
        
        private int versionField;

        private int parentIDField;
        
        private string notesField;
        
        private int commercialDocumentIDField;
        
        private double priceField;

        private double priceCopyField;
        
        private string coDcompNumberField;
        
        private string nameField;
        
        private int companyIDField;
        
        private int groupCoIDField;
        
        private int cOIdField;
        
        private int numberCoppyField;
        
        private int aFeeField;
        
        private string descriptionField;
        
        private int isEnabledField;
        
        private int isDeletedField;
        
        private int createdByField;
        
        private System.DateTime createdDateField;
        
        private int lastModifiedByField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private System.Nullable<System.DateTime> releaseDateField;
        
        private int approvedByField;
        
        private System.Nullable<System.DateTime> approvedDateField;
        
        private string approvedCommentField;
        
        private int licensingByField;
        
        private System.Nullable<System.DateTime> licensingDateField;
        
        private string licensingCommentField;
        
        private int operatedField;
        
        private System.Nullable<System.DateTime> operatDateField;
        
        private string operatedCommentField;
        
        private int statusField;
        
        private int approvedField;
        
        private int isProcessField;
        
        private int cashierField;
        
        private System.Nullable<System.DateTime> cashingDateField;
        
        private int importCompanyIDField;
        
        private string importCompanyNameField;
        
        private string importCompanyAddressField;
        
        private string importCompanyTelField;
        
        private string signatureField;
        
        private string numberCOField;
        
        private int totalRowCountField;
        
        private string strStatusField;
        
        private string companyNameField;
        
        private string operatedNameField;
        
        private string licensingdNameField;
        
        private string groupNameField;

        private int statusCOField;
        
        private int approvedCOField;
        
        private int folderIdField;
        
        private int historyBorrowIdField;
        
        private string strLevelField;
        
        private string folderCodeField;
        
        private string folderNameField;
        
        private string groupFolderNameField;
        
        private string statusHistoryBorrowField;
        
        private string numberDocumentField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
                this.RaisePropertyChanged("ParentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CommercialDocumentID {
            get {
                return this.commercialDocumentIDField;
            }
            set {
                this.commercialDocumentIDField = value;
                this.RaisePropertyChanged("CommercialDocumentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double PriceCopy {
            get {
                return this.priceCopyField;
            }
            set {
                this.priceCopyField = value;
                this.RaisePropertyChanged("PriceCopy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CoDcompNumber {
            get {
                return this.coDcompNumberField;
            }
            set {
                this.coDcompNumberField = value;
                this.RaisePropertyChanged("CoDcompNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
                this.RaisePropertyChanged("CompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int GroupCoID {
            get {
                return this.groupCoIDField;
            }
            set {
                this.groupCoIDField = value;
                this.RaisePropertyChanged("GroupCoID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int COId {
            get {
                return this.cOIdField;
            }
            set {
                this.cOIdField = value;
                this.RaisePropertyChanged("COId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int NumberCoppy {
            get {
                return this.numberCoppyField;
            }
            set {
                this.numberCoppyField = value;
                this.RaisePropertyChanged("NumberCoppy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int AFee {
            get {
                return this.aFeeField;
            }
            set {
                this.aFeeField = value;
                this.RaisePropertyChanged("AFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.RaisePropertyChanged("IsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int ApprovedBy {
            get {
                return this.approvedByField;
            }
            set {
                this.approvedByField = value;
                this.RaisePropertyChanged("ApprovedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> ApprovedDate {
            get {
                return this.approvedDateField;
            }
            set {
                this.approvedDateField = value;
                this.RaisePropertyChanged("ApprovedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ApprovedComment {
            get {
                return this.approvedCommentField;
            }
            set {
                this.approvedCommentField = value;
                this.RaisePropertyChanged("ApprovedComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int LicensingBy {
            get {
                return this.licensingByField;
            }
            set {
                this.licensingByField = value;
                this.RaisePropertyChanged("LicensingBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> LicensingDate {
            get {
                return this.licensingDateField;
            }
            set {
                this.licensingDateField = value;
                this.RaisePropertyChanged("LicensingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string LicensingComment {
            get {
                return this.licensingCommentField;
            }
            set {
                this.licensingCommentField = value;
                this.RaisePropertyChanged("LicensingComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int Operated {
            get {
                return this.operatedField;
            }
            set {
                this.operatedField = value;
                this.RaisePropertyChanged("Operated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> OperatDate {
            get {
                return this.operatDateField;
            }
            set {
                this.operatDateField = value;
                this.RaisePropertyChanged("OperatDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string OperatedComment {
            get {
                return this.operatedCommentField;
            }
            set {
                this.operatedCommentField = value;
                this.RaisePropertyChanged("OperatedComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int Approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
                this.RaisePropertyChanged("Approved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int IsProcess {
            get {
                return this.isProcessField;
            }
            set {
                this.isProcessField = value;
                this.RaisePropertyChanged("IsProcess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int Cashier {
            get {
                return this.cashierField;
            }
            set {
                this.cashierField = value;
                this.RaisePropertyChanged("Cashier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> CashingDate {
            get {
                return this.cashingDateField;
            }
            set {
                this.cashingDateField = value;
                this.RaisePropertyChanged("CashingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int ImportCompanyID {
            get {
                return this.importCompanyIDField;
            }
            set {
                this.importCompanyIDField = value;
                this.RaisePropertyChanged("ImportCompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ImportCompanyName {
            get {
                return this.importCompanyNameField;
            }
            set {
                this.importCompanyNameField = value;
                this.RaisePropertyChanged("ImportCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ImportCompanyAddress {
            get {
                return this.importCompanyAddressField;
            }
            set {
                this.importCompanyAddressField = value;
                this.RaisePropertyChanged("ImportCompanyAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string ImportCompanyTel {
            get {
                return this.importCompanyTelField;
            }
            set {
                this.importCompanyTelField = value;
                this.RaisePropertyChanged("ImportCompanyTel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string NumberCO {
            get {
                return this.numberCOField;
            }
            set {
                this.numberCOField = value;
                this.RaisePropertyChanged("NumberCO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int TotalRowCount {
            get {
                return this.totalRowCountField;
            }
            set {
                this.totalRowCountField = value;
                this.RaisePropertyChanged("TotalRowCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string StrStatus {
            get {
                return this.strStatusField;
            }
            set {
                this.strStatusField = value;
                this.RaisePropertyChanged("StrStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string OperatedName {
            get {
                return this.operatedNameField;
            }
            set {
                this.operatedNameField = value;
                this.RaisePropertyChanged("OperatedName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string LicensingdName {
            get {
                return this.licensingdNameField;
            }
            set {
                this.licensingdNameField = value;
                this.RaisePropertyChanged("LicensingdName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.RaisePropertyChanged("GroupName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int StatusCO {
            get {
                return this.statusCOField;
            }
            set {
                this.statusCOField = value;
                this.RaisePropertyChanged("StatusCO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int ApprovedCO {
            get {
                return this.approvedCOField;
            }
            set {
                this.approvedCOField = value;
                this.RaisePropertyChanged("ApprovedCO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int FolderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.RaisePropertyChanged("FolderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public int HistoryBorrowId {
            get {
                return this.historyBorrowIdField;
            }
            set {
                this.historyBorrowIdField = value;
                this.RaisePropertyChanged("HistoryBorrowId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string StrLevel {
            get {
                return this.strLevelField;
            }
            set {
                this.strLevelField = value;
                this.RaisePropertyChanged("StrLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string FolderCode {
            get {
                return this.folderCodeField;
            }
            set {
                this.folderCodeField = value;
                this.RaisePropertyChanged("FolderCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string FolderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.RaisePropertyChanged("FolderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string GroupFolderName {
            get {
                return this.groupFolderNameField;
            }
            set {
                this.groupFolderNameField = value;
                this.RaisePropertyChanged("GroupFolderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string StatusHistoryBorrow {
            get {
                return this.statusHistoryBorrowField;
            }
            set {
                this.statusHistoryBorrowField = value;
                this.RaisePropertyChanged("StatusHistoryBorrow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string NumberDocument {
            get {
                return this.numberDocumentField;
            }
            set {
                this.numberDocumentField = value;
                this.RaisePropertyChanged("NumberDocument");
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
}
