namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    /// <summary>
    /// Value 0 is List, so a new BaseChartSettings has ChartType List.
    /// </summary>
    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum ChartTypes
    {
        List,
        Pie,
        Vbar,
        Area,
        Line
    }
}
