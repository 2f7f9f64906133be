/*
 * XML-serialized enum: DropDown 0, Search 1, Either 2.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum CustomerContactSearchTypes
    {
        DropDown,
        Search,
        Either
    }
}
