/*
 * Local weekday enum; its values 0 (Sunday) to 6 (Saturday) match System.DayOfWeek, though the two
 * types differ.
 */
namespace ontimeextension.UserService
{
    using System;
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum DayOfWeek
    {
        Sunday,
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday
    }
}
