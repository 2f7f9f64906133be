namespace ontimeextension.TypeService {
    
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TypeHandlerSoap", Namespace="http://telrino.com/ontime/webservices/")]
    public class TypeHandler : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetStatusTypes", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatusTypes(System.Guid securityToken) {
            object[] results = this.Invoke("GetStatusTypes", new object[] {
                        securityToken});
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
