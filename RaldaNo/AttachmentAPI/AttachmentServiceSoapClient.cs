#pragma warning disable 1591

namespace RaldaNo.AttachmentAPI {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AttachmentServiceSoapClient : System.ServiceModel.ClientBase<RaldaNo.AttachmentAPI.AttachmentServiceSoap>, RaldaNo.AttachmentAPI.AttachmentServiceSoap {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.AttachmentAPI.AddAttachmentResponse RaldaNo.AttachmentAPI.AttachmentServiceSoap.AddAttachment(RaldaNo.AttachmentAPI.AddAttachmentRequest request) {
            return base.Channel.AddAttachment(request);
        }
        
        public RaldaNo.AttachmentAPI.StatusInfo AddAttachment(RaldaNo.AttachmentAPI.AuthHeader AuthHeader, RaldaNo.AttachmentAPI.Attachments info) {
            RaldaNo.AttachmentAPI.AddAttachmentRequest inValue = new RaldaNo.AttachmentAPI.AddAttachmentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.info = info;
            RaldaNo.AttachmentAPI.AddAttachmentResponse retVal = ((RaldaNo.AttachmentAPI.AttachmentServiceSoap)(this)).AddAttachment(inValue);
            return retVal.AddAttachmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.AttachmentAPI.GetAllAttachmentResponse RaldaNo.AttachmentAPI.AttachmentServiceSoap.GetAllAttachment(RaldaNo.AttachmentAPI.GetAllAttachmentRequest request) {
            return base.Channel.GetAllAttachment(request);
        }
        
        public RaldaNo.AttachmentAPI.Attachments[] GetAllAttachment(RaldaNo.AttachmentAPI.AuthHeader AuthHeader, int coID) {
            RaldaNo.AttachmentAPI.GetAllAttachmentRequest inValue = new RaldaNo.AttachmentAPI.GetAllAttachmentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.coID = coID;
            RaldaNo.AttachmentAPI.GetAllAttachmentResponse retVal = ((RaldaNo.AttachmentAPI.AttachmentServiceSoap)(this)).GetAllAttachment(inValue);
            return retVal.GetAllAttachmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.AttachmentAPI.GetAttachmentResponse RaldaNo.AttachmentAPI.AttachmentServiceSoap.GetAttachment(RaldaNo.AttachmentAPI.GetAttachmentRequest request) {
            return base.Channel.GetAttachment(request);
        }
        
        public RaldaNo.AttachmentAPI.Attachments GetAttachment(RaldaNo.AttachmentAPI.AuthHeader AuthHeader, int iD) {
            RaldaNo.AttachmentAPI.GetAttachmentRequest inValue = new RaldaNo.AttachmentAPI.GetAttachmentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.iD = iD;
            RaldaNo.AttachmentAPI.GetAttachmentResponse retVal = ((RaldaNo.AttachmentAPI.AttachmentServiceSoap)(this)).GetAttachment(inValue);
            return retVal.GetAttachmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.AttachmentAPI.DeleteAttachmentResponse RaldaNo.AttachmentAPI.AttachmentServiceSoap.DeleteAttachment(RaldaNo.AttachmentAPI.DeleteAttachmentRequest request) {
            return base.Channel.DeleteAttachment(request);
        }
        
        public RaldaNo.AttachmentAPI.StatusInfo DeleteAttachment(RaldaNo.AttachmentAPI.AuthHeader AuthHeader, int id) {
            RaldaNo.AttachmentAPI.DeleteAttachmentRequest inValue = new RaldaNo.AttachmentAPI.DeleteAttachmentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.id = id;
            RaldaNo.AttachmentAPI.DeleteAttachmentResponse retVal = ((RaldaNo.AttachmentAPI.AttachmentServiceSoap)(this)).DeleteAttachment(inValue);
            return retVal.DeleteAttachmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.AttachmentAPI.UpdateAttachmentResponse RaldaNo.AttachmentAPI.AttachmentServiceSoap.UpdateAttachment(RaldaNo.AttachmentAPI.UpdateAttachmentRequest request) {
            return base.Channel.UpdateAttachment(request);
        }
        
        public RaldaNo.AttachmentAPI.StatusInfo UpdateAttachment(RaldaNo.AttachmentAPI.AuthHeader AuthHeader, RaldaNo.AttachmentAPI.Attachments info) {
            RaldaNo.AttachmentAPI.UpdateAttachmentRequest inValue = new RaldaNo.AttachmentAPI.UpdateAttachmentRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.info = info;
            RaldaNo.AttachmentAPI.UpdateAttachmentResponse retVal = ((RaldaNo.AttachmentAPI.AttachmentServiceSoap)(this)).UpdateAttachment(inValue);
            return retVal.UpdateAttachmentResult;
        }
    }
}

#pragma warning restore 1591
