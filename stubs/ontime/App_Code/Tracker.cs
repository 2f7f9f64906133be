// Stand-in for the tracker's SDK web services (not the real tracker): the operations that the
// extension calls, answered from data.xml beside the .asmx files. Another security token than the
// data file's is refused with a SOAP fault; an item or user that the data lacks gives null.
using System;
using System.Data;
using System.Reflection;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;

public class OnTimeItem
{
    public string Name;
    public int AssignedToId;
    public int StatusTypeId;
}

public class Defect : OnTimeItem { public string Description; }
public class Task : OnTimeItem { public string Notes; }
public class Feature : OnTimeItem { public string Description; }
public class Incident : OnTimeItem { public string Description; }
public class User { public string LoginId; }

public static class TrackerData
{
    public const string Namespace = "http://telrino.com/ontime/webservices/";

    public static XmlElement Load(Guid securityToken)
    {
        XmlDocument doc = new XmlDocument();
        doc.Load(HttpRuntime.AppDomainAppPath + "data.xml");
        if (new Guid(doc.DocumentElement.GetAttribute("token")) != securityToken)
            throw new SoapException("Invalid security token", SoapException.ClientFaultCode);
        return doc.DocumentElement;
    }

    // Each public field is read from the element's attribute of the same name.
    public static T Read<T>(Guid securityToken, string element, int id) where T : new()
    {
        XmlElement e = (XmlElement)Load(securityToken).SelectSingleNode(element + "[@id='" + id + "']");
        if (e == null)
            return default(T);

        T item = new T();
        foreach (FieldInfo field in typeof(T).GetFields())
            field.SetValue(item, Convert.ChangeType(e.GetAttribute(field.Name), field.FieldType));
        return item;
    }
}

[WebService(Namespace = TrackerData.Namespace)]
public class DefectService : WebService
{
    [WebMethod]
    public Defect GetByDefectId(Guid securityToken, int defectId)
    {
        return TrackerData.Read<Defect>(securityToken, "defect", defectId);
    }
}

[WebService(Namespace = TrackerData.Namespace)]
public class TaskService : WebService
{
    [WebMethod]
    public Task GetByTaskId(Guid securityToken, int taskId)
    {
        return TrackerData.Read<Task>(securityToken, "task", taskId);
    }
}

[WebService(Namespace = TrackerData.Namespace)]
public class FeatureService : WebService
{
    [WebMethod]
    public Feature GetByFeatureId(Guid securityToken, int featureId)
    {
        return TrackerData.Read<Feature>(securityToken, "feature", featureId);
    }
}

[WebService(Namespace = TrackerData.Namespace)]
public class IncidentService : WebService
{
    [WebMethod]
    public Incident GetByIncidentId(Guid securityToken, int incidentId)
    {
        return TrackerData.Read<Incident>(securityToken, "incident", incidentId);
    }
}

[WebService(Namespace = TrackerData.Namespace)]
public class UserService : WebService
{
    [WebMethod]
    public User GetByUserId(Guid securityToken, int userId)
    {
        return TrackerData.Read<User>(securityToken, "user", userId);
    }
}

[WebService(Namespace = TrackerData.Namespace)]
public class TypeService : WebService
{
    // Table "Table": the status type id (int) in column 0, its name in column 1.
    [WebMethod]
    public DataSet GetStatusTypes(Guid securityToken)
    {
        DataSet types = new DataSet();
        DataTable table = types.Tables.Add("Table");
        table.Columns.Add("StatusTypeId", typeof(int));
        table.Columns.Add("Name", typeof(string));
        foreach (XmlElement status in TrackerData.Load(securityToken).SelectNodes("status"))
            table.Rows.Add(Int32.Parse(status.GetAttribute("id")), status.GetAttribute("Name"));
        return types;
    }
}
