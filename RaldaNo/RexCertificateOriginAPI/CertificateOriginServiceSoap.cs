namespace RaldaNo.RexCertificateOriginAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RexCertificateOriginAPI.CertificateOriginServiceSoap")]
    public interface CertificateOriginServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CertificateOriginAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateOriginAddResponse CertificateOriginAdd(CertificateOriginAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CertificateOriginUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateOriginUpdateResponse CertificateOriginUpdate(CertificateOriginUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CertificateOriginUpdateStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateOriginUpdateStatusResponse CertificateOriginUpdateStatus(CertificateOriginUpdateStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteCertificateOrigin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCertificateOriginResponse DeleteCertificateOrigin(DeleteCertificateOriginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllByUserId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllByUserIdResponse GetAllByUserId(GetAllByUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetResponse Get(GetRequest request);
    }
}
