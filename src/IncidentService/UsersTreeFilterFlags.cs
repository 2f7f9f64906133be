/*
 * Bit-flag enum of user roles; each member is its own bit, so AssignedTo | LastUpdatedBy gives 12.
 */
namespace ontimeextension.IncidentService
{
    using System;
    using System.Xml.Serialization;

    [Flags, XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public enum UsersTreeFilterFlags
    {
        AssignedTo = 4,
        CreatedBy = 1,
        LastUpdatedBy = 8,
        ReportedBy = 2
    }
}
