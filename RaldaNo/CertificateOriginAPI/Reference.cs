namespace RaldaNo.CertificateOriginAPI {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AuthHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StatusInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDField;
        
        private string errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CertificateOriginInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDField;
        
        private int companyIDField;
        
        private int countryIDField;
        
        private int formCOIDField;
        
        private int groupCoIDField;
        
        private int importCompanyIDField;
        
        private string locationField;
        
        private string addressField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private string dischargePortField;
        
        private string loadingPortField;
        
        private string numberTripsField;
        
        private string shippingMarkField;
        
        private string transportModeField;
        
        private string goodsTypeField;
        
        private string productsField;
        
        private int numberCoppyField;
        
        private int duplicateField;
        
        private int certifiedTrueCopyField;
        
        private int issueRetroactivelyField;
        
        private int issueRetrospectivelyField;
        
        private int correctionField;
        
        private string notesField;
        
        private string manufacturerNameField;
        
        private string manufacturerAddressField;
        
        private bool thirdCountryInvoicingField;
        
        private string companyInvoicingField;
        
        private string addressInvoicingField;
        
        private int countryInvoicingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
                this.RaisePropertyChanged("CompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CountryID {
            get {
                return this.countryIDField;
            }
            set {
                this.countryIDField = value;
                this.RaisePropertyChanged("CountryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int FormCOID {
            get {
                return this.formCOIDField;
            }
            set {
                this.formCOIDField = value;
                this.RaisePropertyChanged("FormCOID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int GroupCoID {
            get {
                return this.groupCoIDField;
            }
            set {
                this.groupCoIDField = value;
                this.RaisePropertyChanged("GroupCoID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ImportCompanyID {
            get {
                return this.importCompanyIDField;
            }
            set {
                this.importCompanyIDField = value;
                this.RaisePropertyChanged("ImportCompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DischargePort {
            get {
                return this.dischargePortField;
            }
            set {
                this.dischargePortField = value;
                this.RaisePropertyChanged("DischargePort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LoadingPort {
            get {
                return this.loadingPortField;
            }
            set {
                this.loadingPortField = value;
                this.RaisePropertyChanged("LoadingPort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NumberTrips {
            get {
                return this.numberTripsField;
            }
            set {
                this.numberTripsField = value;
                this.RaisePropertyChanged("NumberTrips");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ShippingMark {
            get {
                return this.shippingMarkField;
            }
            set {
                this.shippingMarkField = value;
                this.RaisePropertyChanged("ShippingMark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TransportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.RaisePropertyChanged("TransportMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string GoodsType {
            get {
                return this.goodsTypeField;
            }
            set {
                this.goodsTypeField = value;
                this.RaisePropertyChanged("GoodsType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int NumberCoppy {
            get {
                return this.numberCoppyField;
            }
            set {
                this.numberCoppyField = value;
                this.RaisePropertyChanged("NumberCoppy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int Duplicate {
            get {
                return this.duplicateField;
            }
            set {
                this.duplicateField = value;
                this.RaisePropertyChanged("Duplicate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int CertifiedTrueCopy {
            get {
                return this.certifiedTrueCopyField;
            }
            set {
                this.certifiedTrueCopyField = value;
                this.RaisePropertyChanged("CertifiedTrueCopy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int IssueRetroactively {
            get {
                return this.issueRetroactivelyField;
            }
            set {
                this.issueRetroactivelyField = value;
                this.RaisePropertyChanged("IssueRetroactively");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int IssueRetrospectively {
            get {
                return this.issueRetrospectivelyField;
            }
            set {
                this.issueRetrospectivelyField = value;
                this.RaisePropertyChanged("IssueRetrospectively");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int Correction {
            get {
                return this.correctionField;
            }
            set {
                this.correctionField = value;
                this.RaisePropertyChanged("Correction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
                this.RaisePropertyChanged("ManufacturerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ManufacturerAddress {
            get {
                return this.manufacturerAddressField;
            }
            set {
                this.manufacturerAddressField = value;
                this.RaisePropertyChanged("ManufacturerAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool ThirdCountryInvoicing {
            get {
                return this.thirdCountryInvoicingField;
            }
            set {
                this.thirdCountryInvoicingField = value;
                this.RaisePropertyChanged("ThirdCountryInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CompanyInvoicing {
            get {
                return this.companyInvoicingField;
            }
            set {
                this.companyInvoicingField = value;
                this.RaisePropertyChanged("CompanyInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AddressInvoicing {
            get {
                return this.addressInvoicingField;
            }
            set {
                this.addressInvoicingField = value;
                this.RaisePropertyChanged("AddressInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int CountryInvoicing {
            get {
                return this.countryInvoicingField;
            }
            set {
                this.countryInvoicingField = value;
                this.RaisePropertyChanged("CountryInvoicing");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CertificateOrigin : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDField;
        
        private int parentIDField;
        
        private int companyIDField;
        
        private string companyNameField;
        
        private string companyAddressField;
        
        private string nameField;
        
        private string numberCOField;
        
        private int levelField;
        
        private string strLevelField;
        
        private int versionField;
        
        private int statusField;
        
        private int approvedField;
        
        private int isProcessField;
        
        private string strStatusField;
        
        private string statusVoucherField;
        
        private int countryIDField;
        
        private string countryNameField;
        
        private int formCOIDField;
        
        private string formCONameField;
        
        private int groupCoIDField;
        
        private string groupNameField;
        
        private int importCompanyIDField;
        
        private string importCompanyNameField;
        
        private string locationField;
        
        private string addressField;
        
        private string orderNoField;
        
        private System.Nullable<System.DateTime> orderDateField;
        
        private string declarationNoField;
        
        private System.Nullable<System.DateTime> declarationDateField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private string dischargePortField;
        
        private string loadingPortField;
        
        private string numberTripsField;
        
        private string shippingMarkField;
        
        private string transportModeField;
        
        private string goodsTypeField;
        
        private string productsField;
        
        private int numberCoppyField;
        
        private int duplicateField;
        
        private int certifiedTrueCopyField;
        
        private int issueRetroactivelyField;
        
        private int issueRetrospectivelyField;
        
        private int correctionField;
        
        private string notesField;
        
        private string manufacturerNameField;
        
        private string manufacturerAddressField;
        
        private bool thirdCountryInvoicingField;
        
        private string companyInvoicingField;
        
        private string addressInvoicingField;
        
        private int countryInvoicingField;
        
        private System.DateTime createdDateField;
        
        private System.Nullable<System.DateTime> licensingDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
                this.RaisePropertyChanged("ParentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
                this.RaisePropertyChanged("CompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CompanyAddress {
            get {
                return this.companyAddressField;
            }
            set {
                this.companyAddressField = value;
                this.RaisePropertyChanged("CompanyAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string NumberCO {
            get {
                return this.numberCOField;
            }
            set {
                this.numberCOField = value;
                this.RaisePropertyChanged("NumberCO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string StrLevel {
            get {
                return this.strLevelField;
            }
            set {
                this.strLevelField = value;
                this.RaisePropertyChanged("StrLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int Approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
                this.RaisePropertyChanged("Approved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int IsProcess {
            get {
                return this.isProcessField;
            }
            set {
                this.isProcessField = value;
                this.RaisePropertyChanged("IsProcess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string StrStatus {
            get {
                return this.strStatusField;
            }
            set {
                this.strStatusField = value;
                this.RaisePropertyChanged("StrStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string StatusVoucher {
            get {
                return this.statusVoucherField;
            }
            set {
                this.statusVoucherField = value;
                this.RaisePropertyChanged("StatusVoucher");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int CountryID {
            get {
                return this.countryIDField;
            }
            set {
                this.countryIDField = value;
                this.RaisePropertyChanged("CountryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
                this.RaisePropertyChanged("CountryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int FormCOID {
            get {
                return this.formCOIDField;
            }
            set {
                this.formCOIDField = value;
                this.RaisePropertyChanged("FormCOID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string FormCOName {
            get {
                return this.formCONameField;
            }
            set {
                this.formCONameField = value;
                this.RaisePropertyChanged("FormCOName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int GroupCoID {
            get {
                return this.groupCoIDField;
            }
            set {
                this.groupCoIDField = value;
                this.RaisePropertyChanged("GroupCoID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.RaisePropertyChanged("GroupName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int ImportCompanyID {
            get {
                return this.importCompanyIDField;
            }
            set {
                this.importCompanyIDField = value;
                this.RaisePropertyChanged("ImportCompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ImportCompanyName {
            get {
                return this.importCompanyNameField;
            }
            set {
                this.importCompanyNameField = value;
                this.RaisePropertyChanged("ImportCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
                this.RaisePropertyChanged("OrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DeclarationNo {
            get {
                return this.declarationNoField;
            }
            set {
                this.declarationNoField = value;
                this.RaisePropertyChanged("DeclarationNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> DeclarationDate {
            get {
                return this.declarationDateField;
            }
            set {
                this.declarationDateField = value;
                this.RaisePropertyChanged("DeclarationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string DischargePort {
            get {
                return this.dischargePortField;
            }
            set {
                this.dischargePortField = value;
                this.RaisePropertyChanged("DischargePort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string LoadingPort {
            get {
                return this.loadingPortField;
            }
            set {
                this.loadingPortField = value;
                this.RaisePropertyChanged("LoadingPort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string NumberTrips {
            get {
                return this.numberTripsField;
            }
            set {
                this.numberTripsField = value;
                this.RaisePropertyChanged("NumberTrips");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ShippingMark {
            get {
                return this.shippingMarkField;
            }
            set {
                this.shippingMarkField = value;
                this.RaisePropertyChanged("ShippingMark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string TransportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.RaisePropertyChanged("TransportMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string GoodsType {
            get {
                return this.goodsTypeField;
            }
            set {
                this.goodsTypeField = value;
                this.RaisePropertyChanged("GoodsType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int NumberCoppy {
            get {
                return this.numberCoppyField;
            }
            set {
                this.numberCoppyField = value;
                this.RaisePropertyChanged("NumberCoppy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int Duplicate {
            get {
                return this.duplicateField;
            }
            set {
                this.duplicateField = value;
                this.RaisePropertyChanged("Duplicate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int CertifiedTrueCopy {
            get {
                return this.certifiedTrueCopyField;
            }
            set {
                this.certifiedTrueCopyField = value;
                this.RaisePropertyChanged("CertifiedTrueCopy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public int IssueRetroactively {
            get {
                return this.issueRetroactivelyField;
            }
            set {
                this.issueRetroactivelyField = value;
                this.RaisePropertyChanged("IssueRetroactively");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int IssueRetrospectively {
            get {
                return this.issueRetrospectivelyField;
            }
            set {
                this.issueRetrospectivelyField = value;
                this.RaisePropertyChanged("IssueRetrospectively");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int Correction {
            get {
                return this.correctionField;
            }
            set {
                this.correctionField = value;
                this.RaisePropertyChanged("Correction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
                this.RaisePropertyChanged("ManufacturerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string ManufacturerAddress {
            get {
                return this.manufacturerAddressField;
            }
            set {
                this.manufacturerAddressField = value;
                this.RaisePropertyChanged("ManufacturerAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool ThirdCountryInvoicing {
            get {
                return this.thirdCountryInvoicingField;
            }
            set {
                this.thirdCountryInvoicingField = value;
                this.RaisePropertyChanged("ThirdCountryInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string CompanyInvoicing {
            get {
                return this.companyInvoicingField;
            }
            set {
                this.companyInvoicingField = value;
                this.RaisePropertyChanged("CompanyInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string AddressInvoicing {
            get {
                return this.addressInvoicingField;
            }
            set {
                this.addressInvoicingField = value;
                this.RaisePropertyChanged("AddressInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int CountryInvoicing {
            get {
                return this.countryInvoicingField;
            }
            set {
                this.countryInvoicingField = value;
                this.RaisePropertyChanged("CountryInvoicing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<System.DateTime> LicensingDate {
            get {
                return this.licensingDateField;
            }
            set {
                this.licensingDateField = value;
                this.RaisePropertyChanged("LicensingDate");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CertificateOriginAPI.CertificateOriginServiceSoap")]
    public interface CertificateOriginServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddCertificateOrigin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CertificateOriginAPI.AddCertificateOriginResponse AddCertificateOrigin(RaldaNo.CertificateOriginAPI.AddCertificateOriginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddCertificateOriginSign", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CertificateOriginAPI.AddCertificateOriginSignResponse AddCertificateOriginSign(RaldaNo.CertificateOriginAPI.AddCertificateOriginSignRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateCertificateOrigin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CertificateOriginAPI.UpdateCertificateOriginResponse UpdateCertificateOrigin(RaldaNo.CertificateOriginAPI.UpdateCertificateOriginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateCertificateOriginSign", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CertificateOriginAPI.UpdateCertificateOriginSignResponse UpdateCertificateOriginSign(RaldaNo.CertificateOriginAPI.UpdateCertificateOriginSignRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateCertificateOriginStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CertificateOriginAPI.UpdateCertificateOriginStatusResponse UpdateCertificateOriginStatus(RaldaNo.CertificateOriginAPI.UpdateCertificateOriginStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCertificateOrigin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CertificateOriginAPI.GetCertificateOriginResponse GetCertificateOrigin(RaldaNo.CertificateOriginAPI.GetCertificateOriginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllByUserId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CertificateOriginAPI.GetAllByUserIdResponse GetAllByUserId(RaldaNo.CertificateOriginAPI.GetAllByUserIdRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCertificateOrigin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCertificateOriginRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.CertificateOriginInfo info;
        
        public AddCertificateOriginRequest() {
        }
        
        public AddCertificateOriginRequest(RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader, RaldaNo.CertificateOriginAPI.CertificateOriginInfo info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCertificateOriginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCertificateOriginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.StatusInfo AddCertificateOriginResult;
        
        public AddCertificateOriginResponse() {
        }
        
        public AddCertificateOriginResponse(RaldaNo.CertificateOriginAPI.StatusInfo AddCertificateOriginResult) {
            this.AddCertificateOriginResult = AddCertificateOriginResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCertificateOriginSign", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCertificateOriginSignRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.CertificateOriginInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string signature;
        
        public AddCertificateOriginSignRequest() {
        }
        
        public AddCertificateOriginSignRequest(RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader, RaldaNo.CertificateOriginAPI.CertificateOriginInfo info, string signature) {
            this.AuthHeader = AuthHeader;
            this.info = info;
            this.signature = signature;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCertificateOriginSignResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCertificateOriginSignResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.StatusInfo AddCertificateOriginSignResult;
        
        public AddCertificateOriginSignResponse() {
        }
        
        public AddCertificateOriginSignResponse(RaldaNo.CertificateOriginAPI.StatusInfo AddCertificateOriginSignResult) {
            this.AddCertificateOriginSignResult = AddCertificateOriginSignResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCertificateOrigin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCertificateOriginRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.CertificateOriginInfo info;
        
        public UpdateCertificateOriginRequest() {
        }
        
        public UpdateCertificateOriginRequest(RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader, RaldaNo.CertificateOriginAPI.CertificateOriginInfo info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCertificateOriginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCertificateOriginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.StatusInfo UpdateCertificateOriginResult;
        
        public UpdateCertificateOriginResponse() {
        }
        
        public UpdateCertificateOriginResponse(RaldaNo.CertificateOriginAPI.StatusInfo UpdateCertificateOriginResult) {
            this.UpdateCertificateOriginResult = UpdateCertificateOriginResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCertificateOriginSign", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCertificateOriginSignRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.CertificateOriginInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string signature;
        
        public UpdateCertificateOriginSignRequest() {
        }
        
        public UpdateCertificateOriginSignRequest(RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader, RaldaNo.CertificateOriginAPI.CertificateOriginInfo info, string signature) {
            this.AuthHeader = AuthHeader;
            this.info = info;
            this.signature = signature;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCertificateOriginSignResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCertificateOriginSignResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.StatusInfo UpdateCertificateOriginSignResult;
        
        public UpdateCertificateOriginSignResponse() {
        }
        
        public UpdateCertificateOriginSignResponse(RaldaNo.CertificateOriginAPI.StatusInfo UpdateCertificateOriginSignResult) {
            this.UpdateCertificateOriginSignResult = UpdateCertificateOriginSignResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCertificateOriginStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCertificateOriginStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string signature;
        
        public UpdateCertificateOriginStatusRequest() {
        }
        
        public UpdateCertificateOriginStatusRequest(RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader, int id, string signature) {
            this.AuthHeader = AuthHeader;
            this.id = id;
            this.signature = signature;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCertificateOriginStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCertificateOriginStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.StatusInfo UpdateCertificateOriginStatusResult;
        
        public UpdateCertificateOriginStatusResponse() {
        }
        
        public UpdateCertificateOriginStatusResponse(RaldaNo.CertificateOriginAPI.StatusInfo UpdateCertificateOriginStatusResult) {
            this.UpdateCertificateOriginStatusResult = UpdateCertificateOriginStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCertificateOrigin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCertificateOriginRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public GetCertificateOriginRequest() {
        }
        
        public GetCertificateOriginRequest(RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader, int id) {
            this.AuthHeader = AuthHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCertificateOriginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCertificateOriginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.CertificateOrigin GetCertificateOriginResult;
        
        public GetCertificateOriginResponse() {
        }
        
        public GetCertificateOriginResponse(RaldaNo.CertificateOriginAPI.CertificateOrigin GetCertificateOriginResult) {
            this.GetCertificateOriginResult = GetCertificateOriginResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllByUserId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllByUserIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pageIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string textSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> startLicensingDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endLicensingDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int importCompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public int status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public int approved;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public int totalRowCount;
        
        public GetAllByUserIdRequest() {
        }
        
        public GetAllByUserIdRequest(RaldaNo.CertificateOriginAPI.AuthHeader AuthHeader, int pageIndex, int pageSize, string textSearch, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, System.Nullable<System.DateTime> startLicensingDate, System.Nullable<System.DateTime> endLicensingDate, int importCompanyId, int status, int approved, int totalRowCount) {
            this.AuthHeader = AuthHeader;
            this.pageIndex = pageIndex;
            this.pageSize = pageSize;
            this.textSearch = textSearch;
            this.startDate = startDate;
            this.endDate = endDate;
            this.startLicensingDate = startLicensingDate;
            this.endLicensingDate = endLicensingDate;
            this.importCompanyId = importCompanyId;
            this.status = status;
            this.approved = approved;
            this.totalRowCount = totalRowCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllByUserIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllByUserIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CertificateOriginAPI.CertificateOrigin[] GetAllByUserIdResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int totalRowCount;
        
        public GetAllByUserIdResponse() {
        }
        
        public GetAllByUserIdResponse(RaldaNo.CertificateOriginAPI.CertificateOrigin[] GetAllByUserIdResult, int totalRowCount) {
            this.GetAllByUserIdResult = GetAllByUserIdResult;
            this.totalRowCount = totalRowCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CertificateOriginServiceSoapClient : System.ServiceModel.ClientBase<RaldaNo.CertificateOriginAPI.CertificateOriginServiceSoap>, RaldaNo.CertificateOriginAPI.CertificateOriginServiceSoap {
        
        public CertificateOriginServiceSoapClient() {
        }
        
        public CertificateOriginServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CertificateOriginServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertificateOriginServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertificateOriginServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RaldaNo.CertificateOriginAPI.AddCertificateOriginResponse AddCertificateOrigin(RaldaNo.CertificateOriginAPI.AddCertificateOriginRequest request) {
            return base.Channel.AddCertificateOrigin(request);
        }
        
        public RaldaNo.CertificateOriginAPI.AddCertificateOriginSignResponse AddCertificateOriginSign(RaldaNo.CertificateOriginAPI.AddCertificateOriginSignRequest request) {
            return base.Channel.AddCertificateOriginSign(request);
        }
        
        public RaldaNo.CertificateOriginAPI.UpdateCertificateOriginResponse UpdateCertificateOrigin(RaldaNo.CertificateOriginAPI.UpdateCertificateOriginRequest request) {
            return base.Channel.UpdateCertificateOrigin(request);
        }
        
        public RaldaNo.CertificateOriginAPI.UpdateCertificateOriginSignResponse UpdateCertificateOriginSign(RaldaNo.CertificateOriginAPI.UpdateCertificateOriginSignRequest request) {
            return base.Channel.UpdateCertificateOriginSign(request);
        }
        
        public RaldaNo.CertificateOriginAPI.UpdateCertificateOriginStatusResponse UpdateCertificateOriginStatus(RaldaNo.CertificateOriginAPI.UpdateCertificateOriginStatusRequest request) {
            return base.Channel.UpdateCertificateOriginStatus(request);
        }
        
        public RaldaNo.CertificateOriginAPI.GetCertificateOriginResponse GetCertificateOrigin(RaldaNo.CertificateOriginAPI.GetCertificateOriginRequest request) {
            return base.Channel.GetCertificateOrigin(request);
        }
        
        public RaldaNo.CertificateOriginAPI.GetAllByUserIdResponse GetAllByUserId(RaldaNo.CertificateOriginAPI.GetAllByUserIdRequest request) {
            return base.Channel.GetAllByUserId(request);
        }
    }
}
