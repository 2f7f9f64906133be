/*
 * XML-serialized enum choosing an item count or one of three durations: estimated, actual or
 * remaining.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum DashboardGraphField
    {
        ItemCount,
        EstimatedDuration,
        ActualDuration,
        RemainingDuration
    }
}
