namespace RaldaNo.RexCertificateOriginAPI {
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
    public partial class REX_CertificateOrigin : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int companyIDField;
        
        private string companyTaxCodeField;
        
        private string companyNameField;
        
        private int groupCoIDField;
        
        private int countryIDField;
        
        private int importCompanyIDField;
        
        private string goodsTypeField;
        
        private string transportModeField;
        
        private string numberTripsField;
        
        private string loadingPortField;
        
        private string dischargePortField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private string shippingMarkField;
        
        private int statusField;
        
        private int approvedField;
        
        private int isProcessField;
        
        private int isDeletedField;
        
        private string signatureField;
        
        private System.DateTime createdDateField;
        
        private System.DateTime lastModifiedDateField;
        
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
        public string CompanyTaxCode {
            get {
                return this.companyTaxCodeField;
            }
            set {
                this.companyTaxCodeField = value;
                this.RaisePropertyChanged("CompanyTaxCode");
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
        public int CountryID {
            get {
                return this.countryIDField;
            }
            set {
                this.countryIDField = value;
                this.RaisePropertyChanged("CountryID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ImportCompanyID {
            get {
                return this.importCompanyIDField;
            }
            set {
                this.importCompanyIDField = value;
                this.RaisePropertyChanged("ImportCompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string GoodsType {
            get {
                return this.goodsTypeField;
            }
            set {
                this.goodsTypeField = value;
                this.RaisePropertyChanged("GoodsType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TransportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.RaisePropertyChanged("TransportMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NumberTrips {
            get {
                return this.numberTripsField;
            }
            set {
                this.numberTripsField = value;
                this.RaisePropertyChanged("NumberTrips");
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
        public string DischargePort {
            get {
                return this.dischargePortField;
            }
            set {
                this.dischargePortField = value;
                this.RaisePropertyChanged("DischargePort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ShippingMark {
            get {
                return this.shippingMarkField;
            }
            set {
                this.shippingMarkField = value;
                this.RaisePropertyChanged("ShippingMark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
                this.RaisePropertyChanged("Approved");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int IsProcess {
            get {
                return this.isProcessField;
            }
            set {
                this.isProcessField = value;
                this.RaisePropertyChanged("IsProcess");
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
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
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
        public System.DateTime LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertificateOriginAdd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CertificateOriginAddRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCertificateOriginAPI.REX_CertificateOrigin info;
        
        public CertificateOriginAddRequest() {
        }
        
        public CertificateOriginAddRequest(RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader, RaldaNo.RexCertificateOriginAPI.REX_CertificateOrigin info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertificateOriginAddResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CertificateOriginAddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCertificateOriginAPI.StatusInfo CertificateOriginAddResult;
        
        public CertificateOriginAddResponse() {
        }
        
        public CertificateOriginAddResponse(RaldaNo.RexCertificateOriginAPI.StatusInfo CertificateOriginAddResult) {
            this.CertificateOriginAddResult = CertificateOriginAddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertificateOriginUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CertificateOriginUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCertificateOriginAPI.REX_CertificateOrigin info;
        
        public CertificateOriginUpdateRequest() {
        }
        
        public CertificateOriginUpdateRequest(RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader, RaldaNo.RexCertificateOriginAPI.REX_CertificateOrigin info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertificateOriginUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CertificateOriginUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCertificateOriginAPI.StatusInfo CertificateOriginUpdateResult;
        
        public CertificateOriginUpdateResponse() {
        }
        
        public CertificateOriginUpdateResponse(RaldaNo.RexCertificateOriginAPI.StatusInfo CertificateOriginUpdateResult) {
            this.CertificateOriginUpdateResult = CertificateOriginUpdateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertificateOriginUpdateStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CertificateOriginUpdateStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string signature;
        
        public CertificateOriginUpdateStatusRequest() {
        }
        
        public CertificateOriginUpdateStatusRequest(RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader, int id, string signature) {
            this.AuthHeader = AuthHeader;
            this.id = id;
            this.signature = signature;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertificateOriginUpdateStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CertificateOriginUpdateStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCertificateOriginAPI.StatusInfo CertificateOriginUpdateStatusResult;
        
        public CertificateOriginUpdateStatusResponse() {
        }
        
        public CertificateOriginUpdateStatusResponse(RaldaNo.RexCertificateOriginAPI.StatusInfo CertificateOriginUpdateStatusResult) {
            this.CertificateOriginUpdateStatusResult = CertificateOriginUpdateStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCertificateOrigin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCertificateOriginRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public DeleteCertificateOriginRequest() {
        }
        
        public DeleteCertificateOriginRequest(RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader, int id) {
            this.AuthHeader = AuthHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCertificateOriginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCertificateOriginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCertificateOriginAPI.StatusInfo DeleteCertificateOriginResult;
        
        public DeleteCertificateOriginResponse() {
        }
        
        public DeleteCertificateOriginResponse(RaldaNo.RexCertificateOriginAPI.StatusInfo DeleteCertificateOriginResult) {
            this.DeleteCertificateOriginResult = DeleteCertificateOriginResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllByUserId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllByUserIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pageIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string textSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string col;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.Nullable<System.DateTime> startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<System.DateTime> endDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int importCompanyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public int approved;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public int totalRowCount;
        
        public GetAllByUserIdRequest() {
        }
        
        public GetAllByUserIdRequest(RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader, int pageIndex, int pageSize, string textSearch, string col, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, int importCompanyId, int status, int approved, int totalRowCount) {
            this.AuthHeader = AuthHeader;
            this.pageIndex = pageIndex;
            this.pageSize = pageSize;
            this.textSearch = textSearch;
            this.col = col;
            this.startDate = startDate;
            this.endDate = endDate;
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
        public RaldaNo.RexCertificateOriginAPI.REX_CertificateOrigin[] GetAllByUserIdResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int totalRowCount;
        
        public GetAllByUserIdResponse() {
        }
        
        public GetAllByUserIdResponse(RaldaNo.RexCertificateOriginAPI.REX_CertificateOrigin[] GetAllByUserIdResult, int totalRowCount) {
            this.GetAllByUserIdResult = GetAllByUserIdResult;
            this.totalRowCount = totalRowCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public GetRequest() {
        }
        
        public GetRequest(RaldaNo.RexCertificateOriginAPI.AuthHeader AuthHeader, int id) {
            this.AuthHeader = AuthHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCertificateOriginAPI.REX_CertificateOrigin GetResult;
        
        public GetResponse() {
        }
        
        public GetResponse(RaldaNo.RexCertificateOriginAPI.REX_CertificateOrigin GetResult) {
            this.GetResult = GetResult;
        }
    }
}
