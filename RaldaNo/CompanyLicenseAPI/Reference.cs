namespace RaldaNo.CompanyLicenseAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CompanyLicenseServiceSoap", Namespace="http://tempuri.org/")]
    public partial class CompanyLicenseService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public CompanyLicenseService() {
            this.Url = global::RaldaNo.Properties.Settings.Default.RaldaNo_CompanyLicenseAPI_CompanyLicenseService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDatetime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetDatetime() {
            object[] results = this.Invoke("GetDatetime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifySHA256", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifySHA256(string certBase64, string serial, string serialNumber) {
            object[] results = this.Invoke("VerifySHA256", new object[] {
                        certBase64,
                        serial,
                        serialNumber});
            return ((bool)(results[0]));
        }
    }
}
