namespace RaldaNo.DocumentAPI {
    using System.Diagnostics;
    using System.ServiceModel;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DocumentServiceSoapClient : System.ServiceModel.ClientBase<RaldaNo.DocumentAPI.DocumentServiceSoap>, RaldaNo.DocumentAPI.DocumentServiceSoap {
        
        public DocumentServiceSoapClient() {
        }
        
        public DocumentServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DocumentServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.DocumentAPI.GetAllDocumentResponse RaldaNo.DocumentAPI.DocumentServiceSoap.GetAllDocument(RaldaNo.DocumentAPI.GetAllDocumentRequest request) {
            return base.Channel.GetAllDocument(request);
        }
        
        public RaldaNo.DocumentAPI.Document[] GetAllDocument(string textSearch, int pageIndex, int pageSize, int cateId, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, ref System.Nullable<int> totalRecords) {
            RaldaNo.DocumentAPI.GetAllDocumentRequest inValue = new RaldaNo.DocumentAPI.GetAllDocumentRequest();
            inValue.Body = new RaldaNo.DocumentAPI.GetAllDocumentRequestBody();
            inValue.Body.textSearch = textSearch;
            inValue.Body.pageIndex = pageIndex;
            inValue.Body.pageSize = pageSize;
            inValue.Body.cateId = cateId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.totalRecords = totalRecords;
            RaldaNo.DocumentAPI.GetAllDocumentResponse retVal = ((RaldaNo.DocumentAPI.DocumentServiceSoap)(this)).GetAllDocument(inValue);
            totalRecords = retVal.Body.totalRecords;
            return retVal.Body.GetAllDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RaldaNo.DocumentAPI.GetAllCategoriesResponse RaldaNo.DocumentAPI.DocumentServiceSoap.GetAllCategories(RaldaNo.DocumentAPI.GetAllCategoriesRequest request) {
            return base.Channel.GetAllCategories(request);
        }
        
        public RaldaNo.DocumentAPI.Category[] GetAllCategories() {
            RaldaNo.DocumentAPI.GetAllCategoriesRequest inValue = new RaldaNo.DocumentAPI.GetAllCategoriesRequest();
            inValue.Body = new RaldaNo.DocumentAPI.GetAllCategoriesRequestBody();
            RaldaNo.DocumentAPI.GetAllCategoriesResponse retVal = ((RaldaNo.DocumentAPI.DocumentServiceSoap)(this)).GetAllCategories(inValue);
            return retVal.Body.GetAllCategoriesResult;
        }
    }
}
