namespace RaldaNo.RexAttachmentAPI {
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
    public partial class REX_Attachment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int cOIDField;
        
        private int typeField;
        
        private string fileNameField;
        
        private string fullUrlField;
        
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
        public int COID {
            get {
                return this.cOIDField;
            }
            set {
                this.cOIDField = value;
                this.RaisePropertyChanged("COID");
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
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FullUrl {
            get {
                return this.fullUrlField;
            }
            set {
                this.fullUrlField = value;
                this.RaisePropertyChanged("FullUrl");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexAttachmentAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexAttachmentAPI.REX_Attachment info;
        
        public AddAttachmentRequest() {
        }
        
        public AddAttachmentRequest(RaldaNo.RexAttachmentAPI.AuthHeader AuthHeader, RaldaNo.RexAttachmentAPI.REX_Attachment info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddAttachmentResponse {
        
        public AddAttachmentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexAttachmentAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int coID;
        
        public GetAllAttachmentRequest() {
        }
        
        public GetAllAttachmentRequest(RaldaNo.RexAttachmentAPI.AuthHeader AuthHeader, int coID) {
            this.AuthHeader = AuthHeader;
            this.coID = coID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexAttachmentAPI.REX_Attachment[] GetAllAttachmentResult;
        
        public GetAllAttachmentResponse() {
        }
        
        public GetAllAttachmentResponse(RaldaNo.RexAttachmentAPI.REX_Attachment[] GetAllAttachmentResult) {
            this.GetAllAttachmentResult = GetAllAttachmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexAttachmentAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int iD;
        
        public GetAttachmentRequest() {
        }
        
        public GetAttachmentRequest(RaldaNo.RexAttachmentAPI.AuthHeader AuthHeader, int iD) {
            this.AuthHeader = AuthHeader;
            this.iD = iD;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexAttachmentAPI.REX_Attachment GetAttachmentResult;
        
        public GetAttachmentResponse() {
        }
        
        public GetAttachmentResponse(RaldaNo.RexAttachmentAPI.REX_Attachment GetAttachmentResult) {
            this.GetAttachmentResult = GetAttachmentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexAttachmentAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        public DeleteAttachmentRequest() {
        }
        
        public DeleteAttachmentRequest(RaldaNo.RexAttachmentAPI.AuthHeader AuthHeader, int id) {
            this.AuthHeader = AuthHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAttachmentResponse {
        
        public DeleteAttachmentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAttachment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RaldaNo.RexAttachmentAPI.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.RexAttachmentAPI.REX_Attachment info;
        
        public UpdateAttachmentRequest() {
        }
        
        public UpdateAttachmentRequest(RaldaNo.RexAttachmentAPI.AuthHeader AuthHeader, RaldaNo.RexAttachmentAPI.REX_Attachment info) {
            this.AuthHeader = AuthHeader;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAttachmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAttachmentResponse {
        
        public UpdateAttachmentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AttachmentServiceSoapClient : System.ServiceModel.ClientBase<RaldaNo.RexAttachmentAPI.AttachmentServiceSoap>, RaldaNo.RexAttachmentAPI.AttachmentServiceSoap {
        
        public AttachmentServiceSoapClient() {
        }
        
        public AttachmentServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AttachmentServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AttachmentServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AttachmentServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RaldaNo.RexAttachmentAPI.AddAttachmentResponse AddAttachment(RaldaNo.RexAttachmentAPI.AddAttachmentRequest request) {
            return base.Channel.AddAttachment(request);
        }
        
        public RaldaNo.RexAttachmentAPI.GetAllAttachmentResponse GetAllAttachment(RaldaNo.RexAttachmentAPI.GetAllAttachmentRequest request) {
            return base.Channel.GetAllAttachment(request);
        }
        
        public RaldaNo.RexAttachmentAPI.GetAttachmentResponse GetAttachment(RaldaNo.RexAttachmentAPI.GetAttachmentRequest request) {
            return base.Channel.GetAttachment(request);
        }
        
        public RaldaNo.RexAttachmentAPI.DeleteAttachmentResponse DeleteAttachment(RaldaNo.RexAttachmentAPI.DeleteAttachmentRequest request) {
            return base.Channel.DeleteAttachment(request);
        }
        
        public RaldaNo.RexAttachmentAPI.UpdateAttachmentResponse UpdateAttachment(RaldaNo.RexAttachmentAPI.UpdateAttachmentRequest request) {
            return base.Channel.UpdateAttachment(request);
        }
    }
}
