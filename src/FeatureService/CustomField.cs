/*
 * Holds the definition of one field as public fields only, so XmlSerializer maps each to an XML
 * element; CustomFieldValue pairs it with a value.
 */
using System.Xml.Serialization;

namespace ontimeextension.FeatureService
{
	[XmlType(Namespace = "http://telrino.com/ontime/webservices/")]
	public class CustomField
	{
		public int CustomFieldId;
		public string TableFieldName;
		/// <summary>
		/// XmlSerializer writes enum fields by member name.
		/// </summary>
		public CustomFieldTypes FieldType;
		public CustomRecordTypes RecordType;
		public string FieldLabel;
		public int PickListId;
		public int StringSize;
		public string Format;
		public int DisplayOrder;
		public bool IsMultiSelect;
		public bool IsEditable;
		public bool IsCustomField;
		public bool IsGroupable;
		public bool IsSearchable;
		public string SortExpression;
		public string SelectExpression;
	}
}
