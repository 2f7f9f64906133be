namespace ontimeextension.UserService {
    
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserHandlerSoap", Namespace="http://telrino.com/ontime/webservices/")]
    public class UserHandler : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetByUserId", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User GetByUserId(System.Guid securityToken, int userId) {
            object[] results = this.Invoke("GetByUserId", new object[] {
                        securityToken,
                        userId});
            return ((User)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class User {
        
        public string LoginId;
    }
}
