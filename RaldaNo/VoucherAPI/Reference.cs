namespace RaldaNo.VoucherAPI {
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
    public partial class Voucher : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VoucherAPI.VoucherCOServiceSoap")]
    public interface VoucherCOServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllVoucher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.Voucher[] GetAllVoucher();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddVoucherNO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.AddVoucherNOResponse AddVoucherNO(RaldaNo.VoucherAPI.AddVoucherNORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddVoucher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.AddVoucherResponse AddVoucher(RaldaNo.VoucherAPI.AddVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllVoucherByCONO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.GetAllVoucherByCONOResponse GetAllVoucherByCONO(RaldaNo.VoucherAPI.GetAllVoucherByCONORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllVoucherByCONOPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.GetAllVoucherByCONOPeriodResponse GetAllVoucherByCONOPeriod(RaldaNo.VoucherAPI.GetAllVoucherByCONOPeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllVoucherByCO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.GetAllVoucherByCOResponse GetAllVoucherByCO(RaldaNo.VoucherAPI.GetAllVoucherByCORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllVoucherByCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.GetAllVoucherByCompanyResponse GetAllVoucherByCompany(RaldaNo.VoucherAPI.GetAllVoucherByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVoucher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.Voucher GetVoucher(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegistrationRepay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.RegistrationRepayResponse RegistrationRepay(RaldaNo.VoucherAPI.RegistrationRepayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnRegistrationRepay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.UnRegistrationRepayResponse UnRegistrationRepay(RaldaNo.VoucherAPI.UnRegistrationRepayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteVoucherCONO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.DeleteVoucherCONOResponse DeleteVoucherCONO(RaldaNo.VoucherAPI.DeleteVoucherCONORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteVoucherCO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.DeleteVoucherCOResponse DeleteVoucherCO(RaldaNo.VoucherAPI.DeleteVoucherCORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteVoucherByCO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.DeleteVoucherByCOResponse DeleteVoucherByCO(RaldaNo.VoucherAPI.DeleteVoucherByCORequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllVoucherByList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.VoucherAPI.GetAllVoucherByListResponse GetAllVoucherByList(RaldaNo.VoucherAPI.GetAllVoucherByListRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVoucherNO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddVoucherNORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string listID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int coID;
        
        public AddVoucherNORequest() {
        }
        
        public AddVoucherNORequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, string listID, int coID) {
            this.AuthHeader = AuthHeader;
            this.listID = listID;
            this.coID = coID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVoucherNOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddVoucherNOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.StatusInfo AddVoucherNOResult;
        
        public AddVoucherNOResponse() {
        }
        
        public AddVoucherNOResponse(RaldaNo.VoucherAPI.StatusInfo AddVoucherNOResult) {
            this.AddVoucherNOResult = AddVoucherNOResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVoucher", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddVoucherRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string listID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int coID;
        
        public AddVoucherRequest() {
        }
        
        public AddVoucherRequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, string listID, int coID) {
            this.AuthHeader = AuthHeader;
            this.listID = listID;
            this.coID = coID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddVoucherResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.StatusInfo AddVoucherResult;
        
        public AddVoucherResponse() {
        }
        
        public AddVoucherResponse(RaldaNo.VoucherAPI.StatusInfo AddVoucherResult) {
            this.AddVoucherResult = AddVoucherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVoucherByCONO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllVoucherByCONORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int coId;
        
        public GetAllVoucherByCONORequest() {
        }
        
        public GetAllVoucherByCONORequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int coId) {
            this.AuthHeader = AuthHeader;
            this.coId = coId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVoucherByCONOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllVoucherByCONOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCONOResult;
        
        public GetAllVoucherByCONOResponse() {
        }
        
        public GetAllVoucherByCONOResponse(RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCONOResult) {
            this.GetAllVoucherByCONOResult = GetAllVoucherByCONOResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVoucherByCONOPeriod", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllVoucherByCONOPeriodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int coId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime createDate;
        
        public GetAllVoucherByCONOPeriodRequest() {
        }
        
        public GetAllVoucherByCONOPeriodRequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int coId, System.DateTime createDate) {
            this.AuthHeader = AuthHeader;
            this.coId = coId;
            this.createDate = createDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVoucherByCONOPeriodResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllVoucherByCONOPeriodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCONOPeriodResult;
        
        public GetAllVoucherByCONOPeriodResponse() {
        }
        
        public GetAllVoucherByCONOPeriodResponse(RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCONOPeriodResult) {
            this.GetAllVoucherByCONOPeriodResult = GetAllVoucherByCONOPeriodResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVoucherByCO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllVoucherByCORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int coId;
        
        public GetAllVoucherByCORequest() {
        }
        
        public GetAllVoucherByCORequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int coId) {
            this.AuthHeader = AuthHeader;
            this.coId = coId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVoucherByCOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllVoucherByCOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCOResult;
        
        public GetAllVoucherByCOResponse() {
        }
        
        public GetAllVoucherByCOResponse(RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCOResult) {
            this.GetAllVoucherByCOResult = GetAllVoucherByCOResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVoucherByCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllVoucherByCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pageIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string textSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int totalRowCount;
        
        public GetAllVoucherByCompanyRequest() {
        }
        
        public GetAllVoucherByCompanyRequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int pageIndex, int pageSize, string textSearch, int totalRowCount) {
            this.AuthHeader = AuthHeader;
            this.pageIndex = pageIndex;
            this.pageSize = pageSize;
            this.textSearch = textSearch;
            this.totalRowCount = totalRowCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVoucherByCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllVoucherByCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCompanyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int totalRowCount;
        
        public GetAllVoucherByCompanyResponse() {
        }
        
        public GetAllVoucherByCompanyResponse(RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByCompanyResult, int totalRowCount) {
            this.GetAllVoucherByCompanyResult = GetAllVoucherByCompanyResult;
            this.totalRowCount = totalRowCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrationRepay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RegistrationRepayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string comment;
        
        public RegistrationRepayRequest() {
        }
        
        public RegistrationRepayRequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int id, string comment) {
            this.AuthHeader = AuthHeader;
            this.id = id;
            this.comment = comment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegistrationRepayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RegistrationRepayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.StatusInfo RegistrationRepayResult;
        
        public RegistrationRepayResponse() {
        }
        
        public RegistrationRepayResponse(RaldaNo.VoucherAPI.StatusInfo RegistrationRepayResult) {
            this.RegistrationRepayResult = RegistrationRepayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnRegistrationRepay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnRegistrationRepayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string comment;
        
        public UnRegistrationRepayRequest() {
        }
        
        public UnRegistrationRepayRequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int id, string comment) {
            this.AuthHeader = AuthHeader;
            this.id = id;
            this.comment = comment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnRegistrationRepayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnRegistrationRepayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.StatusInfo UnRegistrationRepayResult;
        
        public UnRegistrationRepayResponse() {
        }
        
        public UnRegistrationRepayResponse(RaldaNo.VoucherAPI.StatusInfo UnRegistrationRepayResult) {
            this.UnRegistrationRepayResult = UnRegistrationRepayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVoucherCONO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteVoucherCONORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int voucherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int coId;
        
        public DeleteVoucherCONORequest() {
        }
        
        public DeleteVoucherCONORequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int voucherID, int coId) {
            this.AuthHeader = AuthHeader;
            this.voucherID = voucherID;
            this.coId = coId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVoucherCONOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteVoucherCONOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.StatusInfo DeleteVoucherCONOResult;
        
        public DeleteVoucherCONOResponse() {
        }
        
        public DeleteVoucherCONOResponse(RaldaNo.VoucherAPI.StatusInfo DeleteVoucherCONOResult) {
            this.DeleteVoucherCONOResult = DeleteVoucherCONOResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVoucherCO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteVoucherCORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int voucherID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int coId;
        
        public DeleteVoucherCORequest() {
        }
        
        public DeleteVoucherCORequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int voucherID, int coId) {
            this.AuthHeader = AuthHeader;
            this.voucherID = voucherID;
            this.coId = coId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVoucherCOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteVoucherCOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.StatusInfo DeleteVoucherCOResult;
        
        public DeleteVoucherCOResponse() {
        }
        
        public DeleteVoucherCOResponse(RaldaNo.VoucherAPI.StatusInfo DeleteVoucherCOResult) {
            this.DeleteVoucherCOResult = DeleteVoucherCOResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVoucherByCO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteVoucherByCORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int coId;
        
        public DeleteVoucherByCORequest() {
        }
        
        public DeleteVoucherByCORequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, int coId) {
            this.AuthHeader = AuthHeader;
            this.coId = coId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVoucherByCOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteVoucherByCOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.StatusInfo DeleteVoucherByCOResult;
        
        public DeleteVoucherByCOResponse() {
        }
        
        public DeleteVoucherByCOResponse(RaldaNo.VoucherAPI.StatusInfo DeleteVoucherByCOResult) {
            this.DeleteVoucherByCOResult = DeleteVoucherByCOResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVoucherByList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllVoucherByListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.VoucherAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string listId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int type;
        
        public GetAllVoucherByListRequest() {
        }
        
        public GetAllVoucherByListRequest(RaldaNo.VoucherAPI.AuthHeader AuthHeader, string listId, int type) {
            this.AuthHeader = AuthHeader;
            this.listId = listId;
            this.type = type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllVoucherByListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllVoucherByListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByListResult;
        
        public GetAllVoucherByListResponse() {
        }
        
        public GetAllVoucherByListResponse(RaldaNo.VoucherAPI.Voucher[] GetAllVoucherByListResult) {
            this.GetAllVoucherByListResult = GetAllVoucherByListResult;
        }
    }
}
