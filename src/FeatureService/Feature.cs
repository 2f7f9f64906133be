/*
 * Adds its own ids, dates and text fields to those inherited from OnTimeItem. The base class's
 * XmlInclude lets the serializer handle a Feature wherever an OnTimeItem is declared.
 */
using System;
using System.Xml.Serialization;

namespace ontimeextension.FeatureService
{
	[XmlType(Namespace = "http://telrino.com/ontime/webservices/")]
	public class Feature : OnTimeItem
	{
		public int FeatureId;
		public DateTime CreatedDateTime;
		public DateTime LastUpdatedDateTime;
		public string PlannedBuildNumber;
		public string Description;
		public DateTime CompletionDate;
		public DateTime StartDate;
		public string Notes;
		public int RequestedById;
		public int RequestedByCustomerContactId;
		public int CreatorId;
	}
}
