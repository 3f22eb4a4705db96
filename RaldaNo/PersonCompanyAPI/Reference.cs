namespace RaldaNo.PersonCompanyAPI {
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
    public partial class PersonCompany : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDField;
        
        private string fullNameField;
        
        private int typeField;
        
        private string serialNumberField;
        
        private string certificateField;
        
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
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.RaisePropertyChanged("Certificate");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPersonCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPersonCompanyRequest {
        
        public AddPersonCompanyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPersonCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPersonCompanyResponse {
        
        public AddPersonCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPersonCompanyList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPersonCompanyListRequest {
        
        public AddPersonCompanyListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPersonCompanyListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPersonCompanyListResponse {
        
        public AddPersonCompanyListResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddListRequest {
        
        public AddListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddListResponse {
        
        public AddListResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateListPersonCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateListPersonCompanyRequest {
        
        public UpdateListPersonCompanyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateListPersonCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateListPersonCompanyResponse {
        
        public UpdateListPersonCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPersonCompanyRequest {
        
        public GetPersonCompanyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPersonCompanyResponse {
        
        public GetPersonCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPersonCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllPersonCompanyRequest {
        
        public GetAllPersonCompanyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPersonCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllPersonCompanyResponse {
        
        public GetAllPersonCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPersonCompanyByType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllPersonCompanyByTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.PersonCompanyAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int type;
        
        public GetAllPersonCompanyByTypeRequest() {
        }
        
        public GetAllPersonCompanyByTypeRequest(RaldaNo.PersonCompanyAPI.AuthHeader AuthHeader, int type) {
            this.AuthHeader = AuthHeader;
            this.type = type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPersonCompanyByTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllPersonCompanyByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.PersonCompanyAPI.PersonCompany[] GetAllPersonCompanyByTypeResult;
        
        public GetAllPersonCompanyByTypeResponse() {
        }
        
        public GetAllPersonCompanyByTypeResponse(RaldaNo.PersonCompanyAPI.PersonCompany[] GetAllPersonCompanyByTypeResult) {
            this.GetAllPersonCompanyByTypeResult = GetAllPersonCompanyByTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePersonCompanyRequest {
        
        public DeletePersonCompanyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePersonCompanyResponse {
        
        public DeletePersonCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePersonCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePersonCompanyRequest {
        
        public UpdatePersonCompanyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePersonCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePersonCompanyResponse {
        
        public UpdatePersonCompanyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PersonCompanyServiceSoapClient : System.ServiceModel.ClientBase<RaldaNo.PersonCompanyAPI.PersonCompanyServiceSoap>, RaldaNo.PersonCompanyAPI.PersonCompanyServiceSoap {
        
        public PersonCompanyServiceSoapClient() {
        }
        
        public PersonCompanyServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PersonCompanyServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonCompanyServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonCompanyServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RaldaNo.PersonCompanyAPI.AddPersonCompanyResponse AddPersonCompany(RaldaNo.PersonCompanyAPI.AddPersonCompanyRequest request) {
            return base.Channel.AddPersonCompany(request);
        }
        
        public RaldaNo.PersonCompanyAPI.AddPersonCompanyListResponse AddPersonCompanyList(RaldaNo.PersonCompanyAPI.AddPersonCompanyListRequest request) {
            return base.Channel.AddPersonCompanyList(request);
        }
        
        public RaldaNo.PersonCompanyAPI.AddListResponse AddList(RaldaNo.PersonCompanyAPI.AddListRequest request) {
            return base.Channel.AddList(request);
        }
        
        public RaldaNo.PersonCompanyAPI.UpdateListPersonCompanyResponse UpdateListPersonCompany(RaldaNo.PersonCompanyAPI.UpdateListPersonCompanyRequest request) {
            return base.Channel.UpdateListPersonCompany(request);
        }
        
        public RaldaNo.PersonCompanyAPI.GetPersonCompanyResponse GetPersonCompany(RaldaNo.PersonCompanyAPI.GetPersonCompanyRequest request) {
            return base.Channel.GetPersonCompany(request);
        }
        
        public RaldaNo.PersonCompanyAPI.GetAllPersonCompanyResponse GetAllPersonCompany(RaldaNo.PersonCompanyAPI.GetAllPersonCompanyRequest request) {
            return base.Channel.GetAllPersonCompany(request);
        }
        
        public RaldaNo.PersonCompanyAPI.GetAllPersonCompanyByTypeResponse GetAllPersonCompanyByType(RaldaNo.PersonCompanyAPI.GetAllPersonCompanyByTypeRequest request) {
            return base.Channel.GetAllPersonCompanyByType(request);
        }
        
        public RaldaNo.PersonCompanyAPI.DeletePersonCompanyResponse DeletePersonCompany(RaldaNo.PersonCompanyAPI.DeletePersonCompanyRequest request) {
            return base.Channel.DeletePersonCompany(request);
        }
        
        public RaldaNo.PersonCompanyAPI.UpdatePersonCompanyResponse UpdatePersonCompany(RaldaNo.PersonCompanyAPI.UpdatePersonCompanyRequest request) {
            return base.Channel.UpdatePersonCompany(request);
        }
    }
}
