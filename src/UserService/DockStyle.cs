/*
 * XML-serialized docking enum, None 0 through Fill 5; AddInSettings keeps its dock style as an int
 * instead.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum DockStyle
    {
        None,
        Top,
        Bottom,
        Left,
        Right,
        Fill
    }
}
