namespace ontimeextension.IncidentService {
    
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
    [System.Web.Services.WebServiceBindingAttribute(Name="IncidentHandlerSoap", Namespace="http://telrino.com/ontime/webservices/")]
    public class IncidentHandler : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public IncidentHandler() {
            this.Url = "http://192.168.1.14/ontime2009sdk/incidentservice.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddIncident", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIncident(System.Guid securityToken, Incident incident) {
            object[] results = this.Invoke("AddIncident", new object[] {
                        securityToken,
                        incident});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddIncident(System.Guid securityToken, Incident incident, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIncident", new object[] {
                        securityToken,
                        incident}, callback, asyncState);
        }
        
        public int EndAddIncident(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddIncidentWithNotification", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIncidentWithNotification(System.Guid securityToken, Incident incident, bool processNotification) {
            object[] results = this.Invoke("AddIncidentWithNotification", new object[] {
                        securityToken,
                        incident,
                        processNotification});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddIncidentWithNotification(System.Guid securityToken, Incident incident, bool processNotification, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddIncidentWithNotification", new object[] {
                        securityToken,
                        incident,
                        processNotification}, callback, asyncState);
        }
        
        public int EndAddIncidentWithNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/UpdateIncident", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIncident(System.Guid securityToken, Incident incident) {
            this.Invoke("UpdateIncident", new object[] {
                        securityToken,
                        incident});
        }
        
        public System.IAsyncResult BeginUpdateIncident(System.Guid securityToken, Incident incident, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateIncident", new object[] {
                        securityToken,
                        incident}, callback, asyncState);
        }
        
        public void EndUpdateIncident(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/UpdateIncidentWithLock", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newLockId")]
        public int UpdateIncidentWithLock(System.Guid securityToken, Incident incident, int lockId) {
            object[] results = this.Invoke("UpdateIncidentWithLock", new object[] {
                        securityToken,
                        incident,
                        lockId});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateIncidentWithLock(System.Guid securityToken, Incident incident, int lockId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateIncidentWithLock", new object[] {
                        securityToken,
                        incident,
                        lockId}, callback, asyncState);
        }
        
        public int EndUpdateIncidentWithLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/DeleteIncident", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIncident(System.Guid securityToken, int incidentId) {
            this.Invoke("DeleteIncident", new object[] {
                        securityToken,
                        incidentId});
        }
        
        public System.IAsyncResult BeginDeleteIncident(System.Guid securityToken, int incidentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteIncident", new object[] {
                        securityToken,
                        incidentId}, callback, asyncState);
        }
        
        public void EndDeleteIncident(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/DeleteIncidentWithLock", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newLockId")]
        public int DeleteIncidentWithLock(System.Guid securityToken, int incidentId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] incidentLastUpdated, int lockId) {
            object[] results = this.Invoke("DeleteIncidentWithLock", new object[] {
                        securityToken,
                        incidentId,
                        incidentLastUpdated,
                        lockId});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteIncidentWithLock(System.Guid securityToken, int incidentId, byte[] incidentLastUpdated, int lockId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteIncidentWithLock", new object[] {
                        securityToken,
                        incidentId,
                        incidentLastUpdated,
                        lockId}, callback, asyncState);
        }
        
        public int EndDeleteIncidentWithLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetAllPublicIncidents", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllPublicIncidents(System.Guid securityToken) {
            object[] results = this.Invoke("GetAllPublicIncidents", new object[] {
                        securityToken});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllPublicIncidents(System.Guid securityToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllPublicIncidents", new object[] {
                        securityToken}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetAllPublicIncidents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetAllPublicIncidentsWithNames", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllPublicIncidentsWithNames(System.Guid securityToken) {
            object[] results = this.Invoke("GetAllPublicIncidentsWithNames", new object[] {
                        securityToken});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllPublicIncidentsWithNames(System.Guid securityToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllPublicIncidentsWithNames", new object[] {
                        securityToken}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetAllPublicIncidentsWithNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetPublicIncidentsByProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPublicIncidentsByProject(System.Guid securityToken, int projectId) {
            object[] results = this.Invoke("GetPublicIncidentsByProject", new object[] {
                        securityToken,
                        projectId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublicIncidentsByProject(System.Guid securityToken, int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicIncidentsByProject", new object[] {
                        securityToken,
                        projectId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPublicIncidentsByProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetPublicIncidentsByUser", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPublicIncidentsByUser(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags) {
            object[] results = this.Invoke("GetPublicIncidentsByUser", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublicIncidentsByUser(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicIncidentsByUser", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPublicIncidentsByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetPublicIncidentsByUserAndProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPublicIncidentsByUserAndProject(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags, int projectId) {
            object[] results = this.Invoke("GetPublicIncidentsByUserAndProject", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags,
                        projectId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublicIncidentsByUserAndProject(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags, int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicIncidentsByUserAndProject", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags,
                        projectId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPublicIncidentsByUserAndProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetByIncidentId", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Incident GetByIncidentId(System.Guid securityToken, int incidentId) {
            object[] results = this.Invoke("GetByIncidentId", new object[] {
                        securityToken,
                        incidentId});
            return ((Incident)(results[0]));
        }
        
        public System.IAsyncResult BeginGetByIncidentId(System.Guid securityToken, int incidentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetByIncidentId", new object[] {
                        securityToken,
                        incidentId}, callback, asyncState);
        }
        
        public Incident EndGetByIncidentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Incident)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetIncidentsByRelease", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIncidentsByRelease(System.Guid securityToken, int releaseId) {
            object[] results = this.Invoke("GetIncidentsByRelease", new object[] {
                        securityToken,
                        releaseId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetIncidentsByRelease(System.Guid securityToken, int releaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIncidentsByRelease", new object[] {
                        securityToken,
                        releaseId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetIncidentsByRelease(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetIncidentsByReleaseAndProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIncidentsByReleaseAndProject(System.Guid securityToken, int releaseId, int projectId) {
            object[] results = this.Invoke("GetIncidentsByReleaseAndProject", new object[] {
                        securityToken,
                        releaseId,
                        projectId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetIncidentsByReleaseAndProject(System.Guid securityToken, int releaseId, int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIncidentsByReleaseAndProject", new object[] {
                        securityToken,
                        releaseId,
                        projectId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetIncidentsByReleaseAndProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddChangeNotificationUser", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChangeNotificationUser(System.Guid securityToken, int incidentId, int userId) {
            this.Invoke("AddChangeNotificationUser", new object[] {
                        securityToken,
                        incidentId,
                        userId});
        }
        
        public System.IAsyncResult BeginAddChangeNotificationUser(System.Guid securityToken, int incidentId, int userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddChangeNotificationUser", new object[] {
                        securityToken,
                        incidentId,
                        userId}, callback, asyncState);
        }
        
        public void EndAddChangeNotificationUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddChangeNotificationCustomerContact", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChangeNotificationCustomerContact(System.Guid securityToken, int incidentId, int customerContactId) {
            this.Invoke("AddChangeNotificationCustomerContact", new object[] {
                        securityToken,
                        incidentId,
                        customerContactId});
        }
        
        public System.IAsyncResult BeginAddChangeNotificationCustomerContact(System.Guid securityToken, int incidentId, int customerContactId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddChangeNotificationCustomerContact", new object[] {
                        securityToken,
                        incidentId,
                        customerContactId}, callback, asyncState);
        }
        
        public void EndAddChangeNotificationCustomerContact(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddChangeNotificationEmailAddress", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChangeNotificationEmailAddress(System.Guid securityToken, int incidentId, string emailAddress) {
            this.Invoke("AddChangeNotificationEmailAddress", new object[] {
                        securityToken,
                        incidentId,
                        emailAddress});
        }
        
        public System.IAsyncResult BeginAddChangeNotificationEmailAddress(System.Guid securityToken, int incidentId, string emailAddress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddChangeNotificationEmailAddress", new object[] {
                        securityToken,
                        incidentId,
                        emailAddress}, callback, asyncState);
        }
        
        public void EndAddChangeNotificationEmailAddress(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Incident))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnTimeItem))]
    public partial class Incident : OnTimeItem {
        
        public int IncidentId;
        
        public System.DateTime CreatedDateTime;
        
        public System.DateTime LastUpdatedDateTime;
        
        public string IncidentNumber;
        
        public string Description;
        
        public string Notes;
        
        public string Goals;
        
        public bool IsPublic;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public partial class CustomFieldValue {
        
        public CustomField CustomField;
        
        public object Value;

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class CustomField {
        
        public int CustomFieldId;
        
        public string TableFieldName;
        
        public CustomFieldTypes FieldType;
        
        public CustomRecordTypes RecordType;
        
        public string FieldLabel;
        
        public int PickListId;
        
        public int StringSize;
        
        public string Format;
        
        public int DisplayOrder;
        
        public bool IsMultiSelect;
        
        public bool IsEditable;
        
        public bool IsCustomField;
        
        public bool IsGroupable;
        
        public bool IsSearchable;
        
        public string SortExpression;
        
        public string SelectExpression;
    }
}
