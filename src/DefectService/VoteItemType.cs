/*
 * XML-serialized enum of item kinds, Defect 0 through Incident 3.
 */
namespace ontimeextension.DefectService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum VoteItemType
    {
        Defect,
        Feature,
        Task,
        Incident
    }
}
