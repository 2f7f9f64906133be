/*
 * Pairs one CustomField definition with an untyped value, serialized alongside it as XML.
 */
using System.Xml.Serialization;

namespace ontimeextension.FeatureService
{
	[XmlType(Namespace = "http://telrino.com/ontime/webservices/")]
	public class CustomFieldValue
	{
		public CustomField CustomField;
		public object Value;
	}
}
