/*
 * Abstract base holding the state shared by serializable items as public fields: flags, ids,
 * durations, votes and custom field values. XmlSerializer cannot create an abstract type, so the
 * XmlInclude names Feature as a known subtype. A Feature held in an OnTimeItem-typed member is
 * then written with an xsi:type marker and read back as a Feature.
 */
using System;
using System.Xml.Serialization;

namespace ontimeextension.FeatureService
{
    [XmlType(Namespace = "http://telrino.com/ontime/webservices/")]
    [XmlInclude(typeof(Feature))]
    public abstract class OnTimeItem
    {
        public bool HasAttachments;
        public bool HasNotifications;
        public bool HasRelatedItems;
        public bool HasSCMFiles;
        public bool HasEmails;
        public bool HasWorkLog;
        public bool HasAlerts;
        public string Name;
        public CustomFieldValue[] CustomFieldValues;
        public int ProjectId;
        public int LastUpdatedById;
        public bool Archived;
        public int WorkflowStepId;
        public int ReportedById;
        public int AssignedToId;
        public int CreatedById;
        public int ReportedByCustomerContactId;
        /// <summary>
        /// Each float duration is paired with the unit type id on the line after it.
        /// </summary>
        public float EstimatedDuration;
        public int DurationUnitTypeId;
        public float RemainingDuration;
        public int RemainingUnitTypeId;
        public float ActualDuration;
        public int ActualUnitTypeId;
        public bool PubliclyViewable;
        public DateTime DueDate;
        public int PriorityTypeId;
        public int ReleaseId;
        public int StatusTypeId;
        public byte PercentComplete;
        /// <summary>
        /// The byte array is written as base64 text in the XML.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] LastUpdated;
        public int VoteCount;
        public decimal VoteAverage;
        public int UserVote;
        public VoteItemType VoteItemType;
        public int ItemId;
    }
}
