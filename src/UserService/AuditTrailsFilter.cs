/*
 * Audit trail query criteria: item type, audit type, source and user each pair a value with a Use
 * flag, alongside a date range and one project filter string per item kind.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public class AuditTrailsFilter
    {
        /// <summary>
        /// The class does not tie a value to its Use flag; an unset value such as ItemType is
        /// simply 0.
        /// </summary>
        public ItemTypes ItemType;
        public bool UseItemType;
        public AuditTypes AuditType;
        public bool UseAuditType;
        public AuditSources AuditSource;
        public bool UseAuditSource;
        public int UserId;
        public bool UseUserId;
        public DateRangeFilter AuditDateRange;
        public string DefectProjectFilter;
        public string FeatureProjectFilter;
        public string TaskProjectFilter;
        public string IncidentProjectFilter;
    }
}
