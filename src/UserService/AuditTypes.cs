/*
 * XML-serialized enum of audit change kinds: New 0, Change 1, Delete 2.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum AuditTypes
    {
        New,
        Change,
        Delete
    }
}
