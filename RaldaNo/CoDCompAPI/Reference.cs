namespace RaldaNo.CoDCompAPI {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CoDCompAPI.CoDCompServiceSoap")]
    public interface CoDCompServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddCoDCompCOSend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CoDCompAPI.AddCoDCompCOSendResponse AddCoDCompCOSend(RaldaNo.CoDCompAPI.AddCoDCompCOSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateCoDCompCOSend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CoDCompAPI.UpdateCoDCompCOSendResponse UpdateCoDCompCOSend(RaldaNo.CoDCompAPI.UpdateCoDCompCOSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteCoDComp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CoDCompAPI.DeleteCoDCompResponse DeleteCoDComp(RaldaNo.CoDCompAPI.DeleteCoDCompRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCoDComp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CoDCompAPI.GetCoDCompResponse GetCoDComp(RaldaNo.CoDCompAPI.GetCoDCompRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllCoDCompByCO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RaldaNo.CoDCompAPI.GetAllCoDCompByCOResponse GetAllCoDCompByCO(RaldaNo.CoDCompAPI.GetAllCoDCompByCORequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCoDCompCOSend", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCoDCompCOSendRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CoDCompAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CoDCompAPI.CoDComp ob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string signature;
        
        public AddCoDCompCOSendRequest() {
        }
        
        public AddCoDCompCOSendRequest(RaldaNo.CoDCompAPI.AuthHeader AuthHeader, RaldaNo.CoDCompAPI.CoDComp ob, string signature) {
            this.AuthHeader = AuthHeader;
            this.ob = ob;
            this.signature = signature;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCoDCompCOSendResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCoDCompCOSendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CoDCompAPI.StatusInfo AddCoDCompCOSendResult;
        
        public AddCoDCompCOSendResponse() {
        }
        
        public AddCoDCompCOSendResponse(RaldaNo.CoDCompAPI.StatusInfo AddCoDCompCOSendResult) {
            this.AddCoDCompCOSendResult = AddCoDCompCOSendResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCoDCompCOSend", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCoDCompCOSendRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CoDCompAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CoDCompAPI.CoDComp ob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string signature;
        
        public UpdateCoDCompCOSendRequest() {
        }
        
        public UpdateCoDCompCOSendRequest(RaldaNo.CoDCompAPI.AuthHeader AuthHeader, RaldaNo.CoDCompAPI.CoDComp ob, string signature) {
            this.AuthHeader = AuthHeader;
            this.ob = ob;
            this.signature = signature;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCoDCompCOSendResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCoDCompCOSendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CoDCompAPI.StatusInfo UpdateCoDCompCOSendResult;
        
        public UpdateCoDCompCOSendResponse() {
        }
        
        public UpdateCoDCompCOSendResponse(RaldaNo.CoDCompAPI.StatusInfo UpdateCoDCompCOSendResult) {
            this.UpdateCoDCompCOSendResult = UpdateCoDCompCOSendResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCoDComp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCoDCompRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CoDCompAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public DeleteCoDCompRequest() {
        }
        
        public DeleteCoDCompRequest(RaldaNo.CoDCompAPI.AuthHeader AuthHeader, int id) {
            this.AuthHeader = AuthHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCoDCompResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCoDCompResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CoDCompAPI.StatusInfo DeleteCoDCompResult;
        
        public DeleteCoDCompResponse() {
        }
        
        public DeleteCoDCompResponse(RaldaNo.CoDCompAPI.StatusInfo DeleteCoDCompResult) {
            this.DeleteCoDCompResult = DeleteCoDCompResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoDComp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCoDCompRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CoDCompAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public GetCoDCompRequest() {
        }
        
        public GetCoDCompRequest(RaldaNo.CoDCompAPI.AuthHeader AuthHeader, int id) {
            this.AuthHeader = AuthHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoDCompResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCoDCompResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CoDCompAPI.CoDComp GetCoDCompResult;
        
        public GetCoDCompResponse() {
        }
        
        public GetCoDCompResponse(RaldaNo.CoDCompAPI.CoDComp GetCoDCompResult) {
            this.GetCoDCompResult = GetCoDCompResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCoDCompByCO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllCoDCompByCORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.CoDCompAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int coId;
        
        public GetAllCoDCompByCORequest() {
        }
        
        public GetAllCoDCompByCORequest(RaldaNo.CoDCompAPI.AuthHeader AuthHeader, int coId) {
            this.AuthHeader = AuthHeader;
            this.coId = coId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllCoDCompByCOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllCoDCompByCOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.CoDCompAPI.CoDComp[] GetAllCoDCompByCOResult;
        
        public GetAllCoDCompByCOResponse() {
        }
        
        public GetAllCoDCompByCOResponse(RaldaNo.CoDCompAPI.CoDComp[] GetAllCoDCompByCOResult) {
            this.GetAllCoDCompByCOResult = GetAllCoDCompByCOResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CoDCompServiceSoapClient : System.ServiceModel.ClientBase<RaldaNo.CoDCompAPI.CoDCompServiceSoap>, RaldaNo.CoDCompAPI.CoDCompServiceSoap {
        
        public CoDCompServiceSoapClient() {
        }
        
        public CoDCompServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CoDCompServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoDCompServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoDCompServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RaldaNo.CoDCompAPI.AddCoDCompCOSendResponse AddCoDCompCOSend(RaldaNo.CoDCompAPI.AddCoDCompCOSendRequest request) {
            return base.Channel.AddCoDCompCOSend(request);
        }
        
        public RaldaNo.CoDCompAPI.UpdateCoDCompCOSendResponse UpdateCoDCompCOSend(RaldaNo.CoDCompAPI.UpdateCoDCompCOSendRequest request) {
            return base.Channel.UpdateCoDCompCOSend(request);
        }
        
        public RaldaNo.CoDCompAPI.DeleteCoDCompResponse DeleteCoDComp(RaldaNo.CoDCompAPI.DeleteCoDCompRequest request) {
            return base.Channel.DeleteCoDComp(request);
        }
        
        public RaldaNo.CoDCompAPI.GetCoDCompResponse GetCoDComp(RaldaNo.CoDCompAPI.GetCoDCompRequest request) {
            return base.Channel.GetCoDComp(request);
        }
        
        public RaldaNo.CoDCompAPI.GetAllCoDCompByCOResponse GetAllCoDCompByCO(RaldaNo.CoDCompAPI.GetAllCoDCompByCORequest request) {
            return base.Channel.GetAllCoDCompByCO(request);
        }
    }
}
