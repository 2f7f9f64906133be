/*
 * XML-serialized enum of record kinds, numbered 0 (Defect) to 7 (CustomerContact) in declaration
 * order.
 */
namespace ontimeextension.TaskService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum CustomRecordTypes
    {
        Defect,
        Feature,
        Task,
        Incident,
        WorkLog,
        Project,
        Customer,
        CustomerContact
    }
}
