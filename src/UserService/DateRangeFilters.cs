/*
 * XML-serialized enum of date range presets; All is 0, Custom 1, then six fixed spans.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum DateRangeFilters
    {
        All,
        Custom,
        Today,
        Yesterday,
        ThisWeek,
        LastWeek,
        Last10Days,
        Last30Days
    }
}
