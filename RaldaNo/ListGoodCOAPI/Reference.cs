namespace RaldaNo.ListGoodCOAPI {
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
    public partial class ListGood : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDField;
        
        private string codeField;
        
        private string nameField;
        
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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
    public partial class ListGoodsCO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDField;
        
        private int coIDField;
        
        private string codeField;
        
        private string nameField;
        
        private string nameViField;
        
        private int originCriteriaIdField;
        
        private string originCriteriaCodeField;
        
        private string orderNoField;
        
        private System.Nullable<System.DateTime> orderDateField;
        
        private string declarationNoField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private double quantityField;
        
        private string uoMField;
        
        private double weightField;
        
        private string weightTypeField;
        
        private double packageQuantityField;
        
        private string packageTypeField;
        
        private string totalAmountField;
        
        private double totalValueField;
        
        private string foreignCurrencyField;
        
        private string cATField;
        
        private int isEnabledField;
        
        private int isDeletedField;
        
        private int createdByField;
        
        private System.DateTime createdDateField;
        
        private int lastModifiedByField;
        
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
        public int CoID {
            get {
                return this.coIDField;
            }
            set {
                this.coIDField = value;
                this.RaisePropertyChanged("CoID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NameVi {
            get {
                return this.nameViField;
            }
            set {
                this.nameViField = value;
                this.RaisePropertyChanged("NameVi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int OriginCriteriaId {
            get {
                return this.originCriteriaIdField;
            }
            set {
                this.originCriteriaIdField = value;
                this.RaisePropertyChanged("OriginCriteriaId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OriginCriteriaCode {
            get {
                return this.originCriteriaCodeField;
            }
            set {
                this.originCriteriaCodeField = value;
                this.RaisePropertyChanged("OriginCriteriaCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
                this.RaisePropertyChanged("OrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DeclarationNo {
            get {
                return this.declarationNoField;
            }
            set {
                this.declarationNoField = value;
                this.RaisePropertyChanged("DeclarationNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string UoM {
            get {
                return this.uoMField;
            }
            set {
                this.uoMField = value;
                this.RaisePropertyChanged("UoM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string WeightType {
            get {
                return this.weightTypeField;
            }
            set {
                this.weightTypeField = value;
                this.RaisePropertyChanged("WeightType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double PackageQuantity {
            get {
                return this.packageQuantityField;
            }
            set {
                this.packageQuantityField = value;
                this.RaisePropertyChanged("PackageQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PackageType {
            get {
                return this.packageTypeField;
            }
            set {
                this.packageTypeField = value;
                this.RaisePropertyChanged("PackageType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ForeignCurrency {
            get {
                return this.foreignCurrencyField;
            }
            set {
                this.foreignCurrencyField = value;
                this.RaisePropertyChanged("ForeignCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CAT {
            get {
                return this.cATField;
            }
            set {
                this.cATField = value;
                this.RaisePropertyChanged("CAT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.RaisePropertyChanged("IsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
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
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ListGoodCOAPI.ListGoodCOServiceSoap")]
    public interface ListGoodCOServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllListGoodsCO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.ListGoodCOAPI.ListGood[] GetAllListGoodsCO();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddListGoodsCO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.ListGoodCOAPI.AddListGoodsCOResponse AddListGoodsCO(RaldaNo.ListGoodCOAPI.AddListGoodsCORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateListGoodsCO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.ListGoodCOAPI.UpdateListGoodsCOResponse UpdateListGoodsCO(RaldaNo.ListGoodCOAPI.UpdateListGoodsCORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteListGoodsCO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.ListGoodCOAPI.DeleteListGoodsCOResponse DeleteListGoodsCO(RaldaNo.ListGoodCOAPI.DeleteListGoodsCORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllListGoodsCOByCOID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.ListGoodCOAPI.GetAllListGoodsCOByCOIDResponse GetAllListGoodsCOByCOID(RaldaNo.ListGoodCOAPI.GetAllListGoodsCOByCOIDRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddListGoodsCO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddListGoodsCORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.ListGoodCOAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.ListGoodCOAPI.ListGoodsCO ob;
        
        public AddListGoodsCORequest() {
        }
        
        public AddListGoodsCORequest(RaldaNo.ListGoodCOAPI.AuthHeader AuthHeader, RaldaNo.ListGoodCOAPI.ListGoodsCO ob) {
            this.AuthHeader = AuthHeader;
            this.ob = ob;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddListGoodsCOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddListGoodsCOResponse {
        
        public AddListGoodsCOResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateListGoodsCO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateListGoodsCORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.ListGoodCOAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.ListGoodCOAPI.ListGoodsCO ob;
        
        public UpdateListGoodsCORequest() {
        }
        
        public UpdateListGoodsCORequest(RaldaNo.ListGoodCOAPI.AuthHeader AuthHeader, RaldaNo.ListGoodCOAPI.ListGoodsCO ob) {
            this.AuthHeader = AuthHeader;
            this.ob = ob;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateListGoodsCOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateListGoodsCOResponse {
        
        public UpdateListGoodsCOResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListGoodsCO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteListGoodsCORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.ListGoodCOAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public DeleteListGoodsCORequest() {
        }
        
        public DeleteListGoodsCORequest(RaldaNo.ListGoodCOAPI.AuthHeader AuthHeader, int id) {
            this.AuthHeader = AuthHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListGoodsCOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteListGoodsCOResponse {
        
        public DeleteListGoodsCOResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllListGoodsCOByCOID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllListGoodsCOByCOIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.ListGoodCOAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int coID;
        
        public GetAllListGoodsCOByCOIDRequest() {
        }
        
        public GetAllListGoodsCOByCOIDRequest(RaldaNo.ListGoodCOAPI.AuthHeader AuthHeader, int coID) {
            this.AuthHeader = AuthHeader;
            this.coID = coID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllListGoodsCOByCOIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllListGoodsCOByCOIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.ListGoodCOAPI.ListGoodsCO[] GetAllListGoodsCOByCOIDResult;
        
        public GetAllListGoodsCOByCOIDResponse() {
        }
        
        public GetAllListGoodsCOByCOIDResponse(RaldaNo.ListGoodCOAPI.ListGoodsCO[] GetAllListGoodsCOByCOIDResult) {
            this.GetAllListGoodsCOByCOIDResult = GetAllListGoodsCOByCOIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ListGoodCOServiceSoapClient : System.ServiceModel.ClientBase<RaldaNo.ListGoodCOAPI.ListGoodCOServiceSoap>, RaldaNo.ListGoodCOAPI.ListGoodCOServiceSoap {
        
        public ListGoodCOServiceSoapClient() {
        }
        
        public ListGoodCOServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListGoodCOServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListGoodCOServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListGoodCOServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RaldaNo.ListGoodCOAPI.ListGood[] GetAllListGoodsCO() {
            return base.Channel.GetAllListGoodsCO();
        }
        
        public RaldaNo.ListGoodCOAPI.AddListGoodsCOResponse AddListGoodsCO(RaldaNo.ListGoodCOAPI.AddListGoodsCORequest request) {
            return base.Channel.AddListGoodsCO(request);
        }
        
        public RaldaNo.ListGoodCOAPI.UpdateListGoodsCOResponse UpdateListGoodsCO(RaldaNo.ListGoodCOAPI.UpdateListGoodsCORequest request) {
            return base.Channel.UpdateListGoodsCO(request);
        }
        
        public RaldaNo.ListGoodCOAPI.DeleteListGoodsCOResponse DeleteListGoodsCO(RaldaNo.ListGoodCOAPI.DeleteListGoodsCORequest request) {
            return base.Channel.DeleteListGoodsCO(request);
        }
        
        public RaldaNo.ListGoodCOAPI.GetAllListGoodsCOByCOIDResponse GetAllListGoodsCOByCOID(RaldaNo.ListGoodCOAPI.GetAllListGoodsCOByCOIDRequest request) {
            return base.Channel.GetAllListGoodsCOByCOID(request);
        }
    }
}
