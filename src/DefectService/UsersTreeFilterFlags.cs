/*
 * Bit-flag enum of user roles; each member is its own bit, so CreatedBy | AssignedTo gives 5.
 */
namespace ontimeextension.DefectService
{
    using System;
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/"), Flags]
    public enum UsersTreeFilterFlags
    {
        AssignedTo = 4,
        CreatedBy = 1,
        LastUpdatedBy = 8,
        ReportedBy = 2
    }
}
