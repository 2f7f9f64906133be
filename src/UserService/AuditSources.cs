/*
 * XML-serialized enum of audit sources, numbered 0 (Manual) to 5 (Email) in declaration order.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum AuditSources
    {
        Manual,
        Auto,
        Workflow,
        Import,
        Portal,
        Email
    }
}
