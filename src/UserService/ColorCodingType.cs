/*
 * XML-serialized enum of color-coding modes; None is 0 and so the field default.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum ColorCodingType
    {
        None,
        Priority,
        Severity,
        Status,
        WorkflowStep
    }
}
