namespace ontimeextension.TaskService {
    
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
    [System.Web.Services.WebServiceBindingAttribute(Name="TaskHandlerSoap", Namespace="http://telrino.com/ontime/webservices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnTimeItem))]
    public class TaskHandler : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TaskHandler() {
            this.Url = "http://192.168.1.14/ontime2009sdk/taskservice.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddTask", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTask(System.Guid securityToken, Task task) {
            object[] results = this.Invoke("AddTask", new object[] {
                        securityToken,
                        task});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddTask(System.Guid securityToken, Task task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddTask", new object[] {
                        securityToken,
                        task}, callback, asyncState);
        }
        
        public int EndAddTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddTaskWithNotification", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTaskWithNotification(System.Guid securityToken, Task task, bool processNotification) {
            object[] results = this.Invoke("AddTaskWithNotification", new object[] {
                        securityToken,
                        task,
                        processNotification});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAddTaskWithNotification(System.Guid securityToken, Task task, bool processNotification, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddTaskWithNotification", new object[] {
                        securityToken,
                        task,
                        processNotification}, callback, asyncState);
        }
        
        public int EndAddTaskWithNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/UpdateTask", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateTask(System.Guid securityToken, Task task) {
            this.Invoke("UpdateTask", new object[] {
                        securityToken,
                        task});
        }
        
        public System.IAsyncResult BeginUpdateTask(System.Guid securityToken, Task task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateTask", new object[] {
                        securityToken,
                        task}, callback, asyncState);
        }
        
        public void EndUpdateTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/UpdateTaskWithLock", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newLockId")]
        public int UpdateTaskWithLock(System.Guid securityToken, Task task, int lockId) {
            object[] results = this.Invoke("UpdateTaskWithLock", new object[] {
                        securityToken,
                        task,
                        lockId});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateTaskWithLock(System.Guid securityToken, Task task, int lockId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateTaskWithLock", new object[] {
                        securityToken,
                        task,
                        lockId}, callback, asyncState);
        }
        
        public int EndUpdateTaskWithLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/DeleteTask", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteTask(System.Guid securityToken, int taskId) {
            this.Invoke("DeleteTask", new object[] {
                        securityToken,
                        taskId});
        }
        
        public System.IAsyncResult BeginDeleteTask(System.Guid securityToken, int taskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteTask", new object[] {
                        securityToken,
                        taskId}, callback, asyncState);
        }
        
        public void EndDeleteTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/DeleteTaskWithLock", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newLockId")]
        public int DeleteTaskWithLock(System.Guid securityToken, int taskId, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] taskLastUpdated, int lockId) {
            object[] results = this.Invoke("DeleteTaskWithLock", new object[] {
                        securityToken,
                        taskId,
                        taskLastUpdated,
                        lockId});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteTaskWithLock(System.Guid securityToken, int taskId, byte[] taskLastUpdated, int lockId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteTaskWithLock", new object[] {
                        securityToken,
                        taskId,
                        taskLastUpdated,
                        lockId}, callback, asyncState);
        }
        
        public int EndDeleteTaskWithLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetAllPublicTasks", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllPublicTasks(System.Guid securityToken) {
            object[] results = this.Invoke("GetAllPublicTasks", new object[] {
                        securityToken});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllPublicTasks(System.Guid securityToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllPublicTasks", new object[] {
                        securityToken}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetAllPublicTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetAllPublicTasksWithNames", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllPublicTasksWithNames(System.Guid securityToken) {
            object[] results = this.Invoke("GetAllPublicTasksWithNames", new object[] {
                        securityToken});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllPublicTasksWithNames(System.Guid securityToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllPublicTasksWithNames", new object[] {
                        securityToken}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetAllPublicTasksWithNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetPublicTasksByProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPublicTasksByProject(System.Guid securityToken, int projectId) {
            object[] results = this.Invoke("GetPublicTasksByProject", new object[] {
                        securityToken,
                        projectId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublicTasksByProject(System.Guid securityToken, int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicTasksByProject", new object[] {
                        securityToken,
                        projectId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPublicTasksByProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetTasksByRelease", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTasksByRelease(System.Guid securityToken, int releaseId) {
            object[] results = this.Invoke("GetTasksByRelease", new object[] {
                        securityToken,
                        releaseId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTasksByRelease(System.Guid securityToken, int releaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTasksByRelease", new object[] {
                        securityToken,
                        releaseId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetTasksByRelease(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetTasksByReleaseAndProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTasksByReleaseAndProject(System.Guid securityToken, int releaseId, int projectId) {
            object[] results = this.Invoke("GetTasksByReleaseAndProject", new object[] {
                        securityToken,
                        releaseId,
                        projectId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTasksByReleaseAndProject(System.Guid securityToken, int releaseId, int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTasksByReleaseAndProject", new object[] {
                        securityToken,
                        releaseId,
                        projectId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetTasksByReleaseAndProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetPublicTasksByUser", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPublicTasksByUser(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags) {
            object[] results = this.Invoke("GetPublicTasksByUser", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublicTasksByUser(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicTasksByUser", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPublicTasksByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetPublicTasksByUserAndProject", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPublicTasksByUserAndProject(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags, int projectId) {
            object[] results = this.Invoke("GetPublicTasksByUserAndProject", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags,
                        projectId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPublicTasksByUserAndProject(System.Guid securityToken, int userId, UsersTreeFilterFlags userFilterFlags, int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicTasksByUserAndProject", new object[] {
                        securityToken,
                        userId,
                        userFilterFlags,
                        projectId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPublicTasksByUserAndProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetByTaskId", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Task GetByTaskId(System.Guid securityToken, int taskId) {
            object[] results = this.Invoke("GetByTaskId", new object[] {
                        securityToken,
                        taskId});
            return ((Task)(results[0]));
        }
        
        public System.IAsyncResult BeginGetByTaskId(System.Guid securityToken, int taskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetByTaskId", new object[] {
                        securityToken,
                        taskId}, callback, asyncState);
        }
        
        public Task EndGetByTaskId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Task)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetCustomFieldValuesList", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomFieldValue[] GetCustomFieldValuesList(System.Guid securityToken) {
            object[] results = this.Invoke("GetCustomFieldValuesList", new object[] {
                        securityToken});
            return ((CustomFieldValue[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCustomFieldValuesList(System.Guid securityToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomFieldValuesList", new object[] {
                        securityToken}, callback, asyncState);
        }
        
        public CustomFieldValue[] EndGetCustomFieldValuesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomFieldValue[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/GetCustomFieldsList", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomFieldsList(System.Guid securityToken) {
            object[] results = this.Invoke("GetCustomFieldsList", new object[] {
                        securityToken});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCustomFieldsList(System.Guid securityToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomFieldsList", new object[] {
                        securityToken}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetCustomFieldsList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddChangeNotificationUser", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChangeNotificationUser(System.Guid securityToken, int taskId, int userId) {
            this.Invoke("AddChangeNotificationUser", new object[] {
                        securityToken,
                        taskId,
                        userId});
        }
        
        public System.IAsyncResult BeginAddChangeNotificationUser(System.Guid securityToken, int taskId, int userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddChangeNotificationUser", new object[] {
                        securityToken,
                        taskId,
                        userId}, callback, asyncState);
        }
        
        public void EndAddChangeNotificationUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddChangeNotificationCustomerContact", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChangeNotificationCustomerContact(System.Guid securityToken, int taskId, int customerContactId) {
            this.Invoke("AddChangeNotificationCustomerContact", new object[] {
                        securityToken,
                        taskId,
                        customerContactId});
        }
        
        public System.IAsyncResult BeginAddChangeNotificationCustomerContact(System.Guid securityToken, int taskId, int customerContactId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddChangeNotificationCustomerContact", new object[] {
                        securityToken,
                        taskId,
                        customerContactId}, callback, asyncState);
        }
        
        public void EndAddChangeNotificationCustomerContact(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://telrino.com/ontime/webservices/AddChangeNotificationEmailAddress", RequestNamespace="http://telrino.com/ontime/webservices/", ResponseNamespace="http://telrino.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChangeNotificationEmailAddress(System.Guid securityToken, int taskId, string emailAddress) {
            this.Invoke("AddChangeNotificationEmailAddress", new object[] {
                        securityToken,
                        taskId,
                        emailAddress});
        }
        
        public System.IAsyncResult BeginAddChangeNotificationEmailAddress(System.Guid securityToken, int taskId, string emailAddress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddChangeNotificationEmailAddress", new object[] {
                        securityToken,
                        taskId,
                        emailAddress}, callback, asyncState);
        }
        
        public void EndAddChangeNotificationEmailAddress(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class Task : OnTimeItem {
        
        public int TaskId;
        
        public System.DateTime CreatedDateTime;
        
        public System.DateTime LastUpdatedDateTime;
        
        public string TaskNumber;
        
        public string Notes;
        
        public int CategoryTypeId;
        
        public System.DateTime StartDate;
        
        public System.DateTime CompletionDate;
        
        public bool IsCompleted;
        
        public bool IsPublic;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public class CustomFieldValue {
        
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
