namespace RaldaNo.RexCertificateOriginAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CertificateOriginServiceSoapClient : System.ServiceModel.ClientBase<CertificateOriginServiceSoap>, CertificateOriginServiceSoap {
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
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CertificateOriginAddResponse CertificateOriginServiceSoap.CertificateOriginAdd(CertificateOriginAddRequest request) {
            return base.Channel.CertificateOriginAdd(request);
        }
        
        public StatusInfo CertificateOriginAdd(AuthHeader AuthHeader, REX_CertificateOrigin info) {
            CertificateOriginAddRequest inValue = new CertificateOriginAddRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.info = info;
            CertificateOriginAddResponse retVal = ((CertificateOriginServiceSoap)(this)).CertificateOriginAdd(inValue);
            return retVal.CertificateOriginAddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CertificateOriginUpdateResponse CertificateOriginServiceSoap.CertificateOriginUpdate(CertificateOriginUpdateRequest request) {
            return base.Channel.CertificateOriginUpdate(request);
        }
        
        public StatusInfo CertificateOriginUpdate(AuthHeader AuthHeader, REX_CertificateOrigin info) {
            CertificateOriginUpdateRequest inValue = new CertificateOriginUpdateRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.info = info;
            CertificateOriginUpdateResponse retVal = ((CertificateOriginServiceSoap)(this)).CertificateOriginUpdate(inValue);
            return retVal.CertificateOriginUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CertificateOriginUpdateStatusResponse CertificateOriginServiceSoap.CertificateOriginUpdateStatus(CertificateOriginUpdateStatusRequest request) {
            return base.Channel.CertificateOriginUpdateStatus(request);
        }
        
        public StatusInfo CertificateOriginUpdateStatus(AuthHeader AuthHeader, int id, string signature) {
            CertificateOriginUpdateStatusRequest inValue = new CertificateOriginUpdateStatusRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.id = id;
            inValue.signature = signature;
            CertificateOriginUpdateStatusResponse retVal = ((CertificateOriginServiceSoap)(this)).CertificateOriginUpdateStatus(inValue);
            return retVal.CertificateOriginUpdateStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCertificateOriginResponse CertificateOriginServiceSoap.DeleteCertificateOrigin(DeleteCertificateOriginRequest request) {
            return base.Channel.DeleteCertificateOrigin(request);
        }
        
        public StatusInfo DeleteCertificateOrigin(AuthHeader AuthHeader, int id) {
            DeleteCertificateOriginRequest inValue = new DeleteCertificateOriginRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.id = id;
            DeleteCertificateOriginResponse retVal = ((CertificateOriginServiceSoap)(this)).DeleteCertificateOrigin(inValue);
            return retVal.DeleteCertificateOriginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllByUserIdResponse CertificateOriginServiceSoap.GetAllByUserId(GetAllByUserIdRequest request) {
            return base.Channel.GetAllByUserId(request);
        }
        
        public REX_CertificateOrigin[] GetAllByUserId(AuthHeader AuthHeader, int pageIndex, int pageSize, string textSearch, string col, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, int importCompanyId, int status, int approved, ref int totalRowCount) {
            GetAllByUserIdRequest inValue = new GetAllByUserIdRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.pageIndex = pageIndex;
            inValue.pageSize = pageSize;
            inValue.textSearch = textSearch;
            inValue.col = col;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.importCompanyId = importCompanyId;
            inValue.status = status;
            inValue.approved = approved;
            inValue.totalRowCount = totalRowCount;
            GetAllByUserIdResponse retVal = ((CertificateOriginServiceSoap)(this)).GetAllByUserId(inValue);
            totalRowCount = retVal.totalRowCount;
            return retVal.GetAllByUserIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResponse CertificateOriginServiceSoap.Get(GetRequest request) {
            return base.Channel.Get(request);
        }
        
        public REX_CertificateOrigin Get(AuthHeader AuthHeader, int id) {
            GetRequest inValue = new GetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.id = id;
            GetResponse retVal = ((CertificateOriginServiceSoap)(this)).Get(inValue);
            return retVal.GetResult;
        }
    }
}
