/*
 * Flags enum with Incoming 1 and Outgoing 2; Both is its own bit, 4, not their union 3.
 */
namespace ontimeextension.UserService
{
    using System;
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/"), Flags]
    public enum DirectionFlags
    {
        Both = 4,
        Incoming = 1,
        Outgoing = 2
    }
}
