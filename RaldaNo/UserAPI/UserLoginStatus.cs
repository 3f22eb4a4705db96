namespace RaldaNo.UserAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum UserLoginStatus {
        
        /// <remarks/>
        LOGIN_FAILURE = 0,
        
        /// <remarks/>
        LOGIN_SUCCESS = 1,
        
        /// <remarks/>
        LOGIN_SUPERUSER = 2,
        
        /// <remarks/>
        LOGIN_USERLOCKEDOUT = 3,
        
        /// <remarks/>
        LOGIN_USERNOTAPPROVED = 4,
        
        /// <remarks/>
        LOGIN_INSECUREADMINPASSWORD = 5,
        
        /// <remarks/>
        LOGIN_INSECUREHOSTPASSWORD = 6,
    }
}
