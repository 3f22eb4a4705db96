namespace RaldaNo.ReListGoodsCOAPI {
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
    public partial class REX_ListGoodsCO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int coIDField;
        
        private string codeField;
        
        private string nameField;
        
        private string orderNoField;
        
        private System.Nullable<System.DateTime> orderDateField;
        
        private string declarationNoField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private double quantityField;
        
        private string uoMField;
        
        private double totalValueField;
        
        private string totalAmountField;
        
        private string foreignCurrencyField;
        
        private int isEnabledField;
        
        private int isDeletedField;
        
        private int createdByField;
        
        private System.DateTime createdDateField;
        
        private int lastModifiedByField;
        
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
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
                this.RaisePropertyChanged("OrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DeclarationNo {
            get {
                return this.declarationNoField;
            }
            set {
                this.declarationNoField = value;
                this.RaisePropertyChanged("DeclarationNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UoM {
            get {
                return this.uoMField;
            }
            set {
                this.uoMField = value;
                this.RaisePropertyChanged("UoM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ForeignCurrency {
            get {
                return this.foreignCurrencyField;
            }
            set {
                this.foreignCurrencyField = value;
                this.RaisePropertyChanged("ForeignCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.RaisePropertyChanged("IsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddListGood", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddListGoodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.ReListGoodsCOAPI.REX_ListGoodsCO info;
        
        public AddListGoodRequest() {
        }
        
        public AddListGoodRequest(RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader, RaldaNo.ReListGoodsCOAPI.REX_ListGoodsCO info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddListGoodResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddListGoodResponse {
        
        public AddListGoodResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListGood", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListGoodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public GetListGoodRequest() {
        }
        
        public GetListGoodRequest(RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader, int id) {
            this.AuthHeader = AuthHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListGoodResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListGoodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.ReListGoodsCOAPI.REX_ListGoodsCO GetListGoodResult;
        
        public GetListGoodResponse() {
        }
        
        public GetListGoodResponse(RaldaNo.ReListGoodsCOAPI.REX_ListGoodsCO GetListGoodResult) {
            this.GetListGoodResult = GetListGoodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllListGood", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllListGoodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int coID;
        
        public GetAllListGoodRequest() {
        }
        
        public GetAllListGoodRequest(RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader, int coID) {
            this.AuthHeader = AuthHeader;
            this.coID = coID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllListGoodResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllListGoodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.ReListGoodsCOAPI.REX_ListGoodsCO[] GetAllListGoodResult;
        
        public GetAllListGoodResponse() {
        }
        
        public GetAllListGoodResponse(RaldaNo.ReListGoodsCOAPI.REX_ListGoodsCO[] GetAllListGoodResult) {
            this.GetAllListGoodResult = GetAllListGoodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllByUserId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllByUserIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader;
        
        public GetAllByUserIdRequest() {
        }
        
        public GetAllByUserIdRequest(RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllByUserIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllByUserIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.ReListGoodsCOAPI.REX_ListGoodsCO[] GetAllByUserIdResult;
        
        public GetAllByUserIdResponse() {
        }
        
        public GetAllByUserIdResponse(RaldaNo.ReListGoodsCOAPI.REX_ListGoodsCO[] GetAllByUserIdResult) {
            this.GetAllByUserIdResult = GetAllByUserIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListGood", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteListGoodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public DeleteListGoodRequest() {
        }
        
        public DeleteListGoodRequest(RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader, int id) {
            this.AuthHeader = AuthHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListGoodResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteListGoodResponse {
        
        public DeleteListGoodResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateListGood", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateListGoodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.ReListGoodsCOAPI.REX_ListGoodsCO info;
        
        public UpdateListGoodRequest() {
        }
        
        public UpdateListGoodRequest(RaldaNo.ReListGoodsCOAPI.AuthHeader AuthHeader, RaldaNo.ReListGoodsCOAPI.REX_ListGoodsCO info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateListGoodResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateListGoodResponse {
        
        public UpdateListGoodResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ListGoodsCOServiceSoapClient : System.ServiceModel.ClientBase<RaldaNo.ReListGoodsCOAPI.ListGoodsCOServiceSoap>, RaldaNo.ReListGoodsCOAPI.ListGoodsCOServiceSoap {
        
        public ListGoodsCOServiceSoapClient() {
        }
        
        public ListGoodsCOServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListGoodsCOServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListGoodsCOServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListGoodsCOServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RaldaNo.ReListGoodsCOAPI.AddListGoodResponse AddListGood(RaldaNo.ReListGoodsCOAPI.AddListGoodRequest request) {
            return base.Channel.AddListGood(request);
        }
        
        public RaldaNo.ReListGoodsCOAPI.GetListGoodResponse GetListGood(RaldaNo.ReListGoodsCOAPI.GetListGoodRequest request) {
            return base.Channel.GetListGood(request);
        }
        
        public RaldaNo.ReListGoodsCOAPI.GetAllListGoodResponse GetAllListGood(RaldaNo.ReListGoodsCOAPI.GetAllListGoodRequest request) {
            return base.Channel.GetAllListGood(request);
        }
        
        public RaldaNo.ReListGoodsCOAPI.GetAllByUserIdResponse GetAllByUserId(RaldaNo.ReListGoodsCOAPI.GetAllByUserIdRequest request) {
            return base.Channel.GetAllByUserId(request);
        }
        
        public RaldaNo.ReListGoodsCOAPI.DeleteListGoodResponse DeleteListGood(RaldaNo.ReListGoodsCOAPI.DeleteListGoodRequest request) {
            return base.Channel.DeleteListGood(request);
        }
        
        public RaldaNo.ReListGoodsCOAPI.UpdateListGoodResponse UpdateListGood(RaldaNo.ReListGoodsCOAPI.UpdateListGoodRequest request) {
            return base.Channel.UpdateListGood(request);
        }
    }
}
