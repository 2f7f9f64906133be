namespace ontimeextension.DefectService {
    
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DefectHandlerSoap", Namespace="http://telrino.com/ontime/webservices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnTimeItem))]
    public class DefectHandler : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetByDefectId", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Defect GetByDefectId(System.Guid securityToken, int defectId) {
            object[] results = this.Invoke("GetByDefectId", new object[] {
                        securityToken,
                        defectId});
            return ((Defect)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Defect))]
    public abstract class OnTimeItem {
        
        public bool HasAttachments;
        
        public bool HasNotifications;
        
        public bool HasRelatedItems;
        
        public bool HasSCMFiles;
        
        public bool HasEmails;
        
        public bool HasWorkLog;
        
        public bool HasAlerts;
        
        public string Name;
        
        public CustomFieldValue[] CustomFieldValues;
        
        public int ProjectId;
        
        public int LastUpdatedById;
        
        public bool Archived;
        
        public int WorkflowStepId;
        
        public int ReportedById;
        
        public int AssignedToId;
        
        public int CreatedById;
        
        public int ReportedByCustomerContactId;
        
        public float EstimatedDuration;
        
        public int DurationUnitTypeId;
        
        public float RemainingDuration;
        
        public int RemainingUnitTypeId;
        
        public float ActualDuration;
        
        public int ActualUnitTypeId;
        
        public bool PubliclyViewable;
        
        public System.DateTime DueDate;
        
        public int PriorityTypeId;
        
        public int ReleaseId;
        
        public int StatusTypeId;
        
        public byte PercentComplete;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LastUpdated;
        
        public int VoteCount;
        
        public decimal VoteAverage;
        
        public int UserVote;
        
        public VoteItemType VoteItemType;
        
        public int ItemId;
    }
}
