namespace RaldaNo.ProductionFacilityAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ProductionFacilityAPI.ProductionFacilityServiceSoap")]
    public interface ProductionFacilityServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddProductionFacility", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int AddProductionFacility(ProductionFacility info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddListProductionFacility", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int AddListProductionFacility(ProductionFacility[] list, int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductionFacility", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProductionFacility GetProductionFacility(int iD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllProductionFacility", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProductionFacility[] GetAllProductionFacility(int companyID, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteProductionFacility", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteProductionFacility(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateProductionFacility", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateProductionFacility(ProductionFacility info);
    }
}
