namespace RaldaNo.UnitAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UnitAPI.UnitServiceSoap")]
    public interface UnitServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUnits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Unit[] GetAllUnits();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllUnitSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Unit[] GetAllUnitSearch(int pageIndex, int pageSize, string name, ref int totalRowCount);
    }
}
