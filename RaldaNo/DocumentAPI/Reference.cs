namespace RaldaNo.DocumentAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DocumentAPI.DocumentServiceSoap")]
    public interface DocumentServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllDocument", ReplyAction="*")]
        RaldaNo.DocumentAPI.GetAllDocumentResponse GetAllDocument(RaldaNo.DocumentAPI.GetAllDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllCategories", ReplyAction="*")]
        RaldaNo.DocumentAPI.GetAllCategoriesResponse GetAllCategories(RaldaNo.DocumentAPI.GetAllCategoriesRequest request);
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Document", Namespace="http://tempuri.org/")]
    public partial class Document {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Category", Namespace="http://tempuri.org/")]
    public partial class Category {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDocument", Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.DocumentAPI.GetAllDocumentRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDocumentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textSearch;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pageIndex;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int cateId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.DateTime> endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> totalRecords;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDocumentResponse", Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.DocumentAPI.GetAllDocumentResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RaldaNo.DocumentAPI.Document[] GetAllDocumentResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> totalRecords;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllCategoriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllCategories", Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.DocumentAPI.GetAllCategoriesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetAllCategoriesRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllCategoriesResponse", Namespace="http://tempuri.org/", Order=0)]
        public RaldaNo.DocumentAPI.GetAllCategoriesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllCategoriesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RaldaNo.DocumentAPI.Category[] GetAllCategoriesResult;
    }
}
