/*
 * XML-serialized enum of dashboard chart kinds, numbered ItemsCount 0 through Treemap 4.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum DashboardCharts
    {
        ItemsCount,
        UserWorkload,
        TrendAnalysis,
        Burndown,
        Treemap
    }
}
