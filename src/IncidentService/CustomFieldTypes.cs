/*
 * XML-serialized enum of custom field kinds, numbered 0 (Double) to 6 (Hyperlink) in declaration
 * order.
 */
namespace ontimeextension.IncidentService
{
    using System;
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum CustomFieldTypes
    {
        Double,
        String,
        DateTime,
        PickList,
        Text,
        Boolean,
        Hyperlink
    }
}
