namespace RaldaNo.RexCompanyAPI {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCompanyAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCompanyAPI.REX_Company info;
        
        public CreateCompanyRequest() {
        }
        
        public CreateCompanyRequest(RaldaNo.RexCompanyAPI.AuthHeader AuthHeader, RaldaNo.RexCompanyAPI.REX_Company info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateCompanyResponse {
        
        public CreateCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCompanyCapLai", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateCompanyCapLaiRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCompanyAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCompanyAPI.REX_Company info;
        
        public CreateCompanyCapLaiRequest() {
        }
        
        public CreateCompanyCapLaiRequest(RaldaNo.RexCompanyAPI.AuthHeader AuthHeader, RaldaNo.RexCompanyAPI.REX_Company info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCompanyCapLaiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateCompanyCapLaiResponse {
        
        public CreateCompanyCapLaiResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCompanyAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCompanyAPI.REX_Company info;
        
        public UpdateCompanyRequest() {
        }
        
        public UpdateCompanyRequest(RaldaNo.RexCompanyAPI.AuthHeader AuthHeader, RaldaNo.RexCompanyAPI.REX_Company info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCompanyResponse {
        
        public UpdateCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCompanyAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public DeleteCompanyRequest() {
        }
        
        public DeleteCompanyRequest(RaldaNo.RexCompanyAPI.AuthHeader AuthHeader, int id) {
            this.AuthHeader = AuthHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCompanyResponse {
        
        public DeleteCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllByUserId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllByUserIdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCompanyAPI.AuthHeader AuthHeader;
        
        public GetAllByUserIdRequest() {
        }
        
        public GetAllByUserIdRequest(RaldaNo.RexCompanyAPI.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllByUserIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllByUserIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCompanyAPI.REX_Company[] GetAllByUserIdResult;
        
        public GetAllByUserIdResponse() {
        }
        
        public GetAllByUserIdResponse(RaldaNo.RexCompanyAPI.REX_Company[] GetAllByUserIdResult) {
            this.GetAllByUserIdResult = GetAllByUserIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCompanyAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public GetRequest() {
        }
        
        public GetRequest(RaldaNo.RexCompanyAPI.AuthHeader AuthHeader, int id) {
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
        public RaldaNo.RexCompanyAPI.REX_Company GetResult;
        
        public GetResponse() {
        }
        
        public GetResponse(RaldaNo.RexCompanyAPI.REX_Company GetResult) {
            this.GetResult = GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetByActive", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetByActiveRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexCompanyAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int isActive;
        
        public GetByActiveRequest() {
        }
        
        public GetByActiveRequest(RaldaNo.RexCompanyAPI.AuthHeader AuthHeader, int isActive) {
            this.AuthHeader = AuthHeader;
            this.isActive = isActive;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetByActiveResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetByActiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexCompanyAPI.REX_Company GetByActiveResult;
        
        public GetByActiveResponse() {
        }
        
        public GetByActiveResponse(RaldaNo.RexCompanyAPI.REX_Company GetByActiveResult) {
            this.GetByActiveResult = GetByActiveResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CompanyServiceSoapClient : System.ServiceModel.ClientBase<RaldaNo.RexCompanyAPI.CompanyServiceSoap>, RaldaNo.RexCompanyAPI.CompanyServiceSoap {
        
        public CompanyServiceSoapClient() {
        }
        
        public CompanyServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CompanyServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CompanyServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CompanyServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RaldaNo.RexCompanyAPI.CreateCompanyResponse CreateCompany(RaldaNo.RexCompanyAPI.CreateCompanyRequest request) {
            return base.Channel.CreateCompany(request);
        }
        
        public RaldaNo.RexCompanyAPI.CreateCompanyCapLaiResponse CreateCompanyCapLai(RaldaNo.RexCompanyAPI.CreateCompanyCapLaiRequest request) {
            return base.Channel.CreateCompanyCapLai(request);
        }
        
        public RaldaNo.RexCompanyAPI.UpdateCompanyResponse UpdateCompany(RaldaNo.RexCompanyAPI.UpdateCompanyRequest request) {
            return base.Channel.UpdateCompany(request);
        }
        
        public RaldaNo.RexCompanyAPI.DeleteCompanyResponse DeleteCompany(RaldaNo.RexCompanyAPI.DeleteCompanyRequest request) {
            return base.Channel.DeleteCompany(request);
        }
        
        public RaldaNo.RexCompanyAPI.GetAllByUserIdResponse GetAllByUserId(RaldaNo.RexCompanyAPI.GetAllByUserIdRequest request) {
            return base.Channel.GetAllByUserId(request);
        }
        
        public RaldaNo.RexCompanyAPI.GetResponse Get(RaldaNo.RexCompanyAPI.GetRequest request) {
            return base.Channel.Get(request);
        }
        
        public RaldaNo.RexCompanyAPI.GetByActiveResponse GetByActive(RaldaNo.RexCompanyAPI.GetByActiveRequest request) {
            return base.Channel.GetByActive(request);
        }
    }
}
