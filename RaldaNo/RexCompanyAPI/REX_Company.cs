namespace RaldaNo.RexCompanyAPI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class REX_Company : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string rexNumberField;
        
        private int userIDField;
        
        private string nameField;
        
        private string taxCodeField;
        
        private string tinNumberField;
        
        private string streetNumberField;
        
        private string postCodeField;
        
        private string cityField;
        
        private string countryNameField;
        
        private System.Nullable<int> countryIDField;
        
        private System.Nullable<int> provinceIDField;
        
        private System.Nullable<int> districtIDField;
        
        private string emailField;
        
        private string faxField;
        
        private string telField;
        
        private System.Nullable<bool> exProductionField;
        
        private System.Nullable<bool> exTradingField;
        
        private string placeSignatureField;
        
        private string signatoryNameField;
        
        private string signatoryJobTitleField;
        
        private System.Nullable<bool> dataPublicField;
        
        private string placeSignaturePublicField;
        
        private string signatoryNamePublicField;
        
        private string signatoryJobTitlePublicField;
        
        private System.Nullable<int> levelField;
        
        private System.Nullable<int> versionField;
        
        private System.Nullable<int> parentIDField;
        
        private System.Nullable<int> isActiveField;
        
        private System.Nullable<int> statusField;
        
        private System.Nullable<int> approvedField;
        
        private string signatureField;
        
        private System.Nullable<int> isSignatureField;
        
        private string idEUField;
        
        private System.Nullable<int> isDeletedField;
        
        private System.Nullable<int> createdByField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private System.Nullable<int> lastModifiedByField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private System.Nullable<int> approvedByField;
        
        private System.Nullable<System.DateTime> approvedDateField;
        
        private string approvedCommentField;
        
        private System.Nullable<int> licensingByField;
        
        private System.Nullable<System.DateTime> licensingDateField;
        
        private string licensingCommentField;
        
        private string licensingNameField;
        
        private System.Nullable<int> totalRowCountField;

        private System.Nullable<int> groupCoIDField;

        private string strStatusField;

        private string strActiveField;

        private string strLevelField;

        private string attachmentField;

        private System.Nullable<System.DateTime> expiryDateField;

        private string notesField;

        private System.Nullable<int> isEditField;

        private System.Nullable<int> versionEditField;

        private System.Nullable<int> levelEditField;

        private string groupNameField;

        private string listGoodCodeField;

        private string listGoodNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RexNumber {
            get {
                return this.rexNumberField;
            }
            set {
                this.rexNumberField = value;
                this.RaisePropertyChanged("RexNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TinNumber {
            get {
                return this.tinNumberField;
            }
            set {
                this.tinNumberField = value;
                this.RaisePropertyChanged("TinNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StreetNumber {
            get {
                return this.streetNumberField;
            }
            set {
                this.streetNumberField = value;
                this.RaisePropertyChanged("StreetNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("PostCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
                this.RaisePropertyChanged("CountryName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> CountryID {
            get {
                return this.countryIDField;
            }
            set {
                this.countryIDField = value;
                this.RaisePropertyChanged("CountryID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> ProvinceID {
            get {
                return this.provinceIDField;
            }
            set {
                this.provinceIDField = value;
                this.RaisePropertyChanged("ProvinceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> DistrictID {
            get {
                return this.districtIDField;
            }
            set {
                this.districtIDField = value;
                this.RaisePropertyChanged("DistrictID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
                this.RaisePropertyChanged("Tel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> ExProduction {
            get {
                return this.exProductionField;
            }
            set {
                this.exProductionField = value;
                this.RaisePropertyChanged("ExProduction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> ExTrading {
            get {
                return this.exTradingField;
            }
            set {
                this.exTradingField = value;
                this.RaisePropertyChanged("ExTrading");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PlaceSignature {
            get {
                return this.placeSignatureField;
            }
            set {
                this.placeSignatureField = value;
                this.RaisePropertyChanged("PlaceSignature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SignatoryName {
            get {
                return this.signatoryNameField;
            }
            set {
                this.signatoryNameField = value;
                this.RaisePropertyChanged("SignatoryName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SignatoryJobTitle {
            get {
                return this.signatoryJobTitleField;
            }
            set {
                this.signatoryJobTitleField = value;
                this.RaisePropertyChanged("SignatoryJobTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> DataPublic {
            get {
                return this.dataPublicField;
            }
            set {
                this.dataPublicField = value;
                this.RaisePropertyChanged("DataPublic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PlaceSignaturePublic {
            get {
                return this.placeSignaturePublicField;
            }
            set {
                this.placeSignaturePublicField = value;
                this.RaisePropertyChanged("PlaceSignaturePublic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SignatoryNamePublic {
            get {
                return this.signatoryNamePublicField;
            }
            set {
                this.signatoryNamePublicField = value;
                this.RaisePropertyChanged("SignatoryNamePublic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string SignatoryJobTitlePublic {
            get {
                return this.signatoryJobTitlePublicField;
            }
            set {
                this.signatoryJobTitlePublicField = value;
                this.RaisePropertyChanged("SignatoryJobTitlePublic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
                this.RaisePropertyChanged("ParentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> Approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
                this.RaisePropertyChanged("Approved");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> IsSignature {
            get {
                return this.isSignatureField;
            }
            set {
                this.isSignatureField = value;
                this.RaisePropertyChanged("IsSignature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string IdEU {
            get {
                return this.idEUField;
            }
            set {
                this.idEUField = value;
                this.RaisePropertyChanged("IdEU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> ApprovedBy {
            get {
                return this.approvedByField;
            }
            set {
                this.approvedByField = value;
                this.RaisePropertyChanged("ApprovedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<System.DateTime> ApprovedDate {
            get {
                return this.approvedDateField;
            }
            set {
                this.approvedDateField = value;
                this.RaisePropertyChanged("ApprovedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string ApprovedComment {
            get {
                return this.approvedCommentField;
            }
            set {
                this.approvedCommentField = value;
                this.RaisePropertyChanged("ApprovedComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<int> LicensingBy {
            get {
                return this.licensingByField;
            }
            set {
                this.licensingByField = value;
                this.RaisePropertyChanged("LicensingBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> LicensingDate {
            get {
                return this.licensingDateField;
            }
            set {
                this.licensingDateField = value;
                this.RaisePropertyChanged("LicensingDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string LicensingComment {
            get {
                return this.licensingCommentField;
            }
            set {
                this.licensingCommentField = value;
                this.RaisePropertyChanged("LicensingComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string LicensingName {
            get {
                return this.licensingNameField;
            }
            set {
                this.licensingNameField = value;
                this.RaisePropertyChanged("LicensingName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<int> TotalRowCount {
            get {
                return this.totalRowCountField;
            }
            set {
                this.totalRowCountField = value;
                this.RaisePropertyChanged("TotalRowCount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 47)]
        public System.Nullable<int> GroupCoID {
            get {
                return this.groupCoIDField;
            }
            set {
                this.groupCoIDField = value;
                this.RaisePropertyChanged("GroupCoID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]
        public string StrStatus {
            get {
                return this.strStatusField;
            }
            set {
                this.strStatusField = value;
                this.RaisePropertyChanged("StrStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public string StrActive {
            get {
                return this.strActiveField;
            }
            set {
                this.strActiveField = value;
                this.RaisePropertyChanged("StrActive");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]
        public string StrLevel {
            get {
                return this.strLevelField;
            }
            set {
                this.strLevelField = value;
                this.RaisePropertyChanged("StrLevel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 51)]
        public string Attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
                this.RaisePropertyChanged("Attachment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 52)]
        public System.Nullable<System.DateTime> ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
                this.RaisePropertyChanged("ExpiryDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 53)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 54)]
        public System.Nullable<int> IsEdit {
            get {
                return this.isEditField;
            }
            set {
                this.isEditField = value;
                this.RaisePropertyChanged("IsEdit");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 55)]
        public System.Nullable<int> VersionEdit {
            get {
                return this.versionEditField;
            }
            set {
                this.versionEditField = value;
                this.RaisePropertyChanged("VersionEdit");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 56)]
        public System.Nullable<int> LevelEdit {
            get {
                return this.levelEditField;
            }
            set {
                this.levelEditField = value;
                this.RaisePropertyChanged("LevelEdit");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 57)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.RaisePropertyChanged("GroupName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 58)]
        public string ListGoodCode {
            get {
                return this.listGoodCodeField;
            }
            set {
                this.listGoodCodeField = value;
                this.RaisePropertyChanged("ListGoodCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 59)]
        public string ListGoodName {
            get {
                return this.listGoodNameField;
            }
            set {
                this.listGoodNameField = value;
                this.RaisePropertyChanged("ListGoodName");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
