namespace ontimeextension.DefectService {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public partial class Defect : OnTimeItem {
        /// <remarks/>
        public int DefectId;

        /// <remarks/>
        public System.DateTime CreatedDateTime;

        /// <remarks/>
        public System.DateTime LastUpdatedDateTime;

        /// <remarks/>
        public string Description;

        /// <remarks/>
        public string BuildNumber;

        /// <remarks/>
        public System.DateTime DateFound;

        /// <remarks/>
        public System.DateTime DateFixed;

        /// <remarks/>
        public string BuildNumberOfFix;

        /// <remarks/>
        public int SeverityTypeId;

        /// <remarks/>
        public string ReplicationProcedures;

        /// <remarks/>
        public string Resolution;

        /// <remarks/>
        public string Notes;

        /// <remarks/>
        public int CreatorId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public partial class CustomFieldValue {
        /// <remarks/>
        public CustomField CustomField;

        /// <remarks/>
        public object Value;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://telrino.com/ontime/webservices/")]
    public partial class CustomField {
        /// <remarks/>
        public int CustomFieldId;

        /// <remarks/>
        public string TableFieldName;

        /// <remarks/>
        public CustomFieldTypes FieldType;

        /// <remarks/>
        public CustomRecordTypes RecordType;

        /// <remarks/>
        public string FieldLabel;

        /// <remarks/>
        public int PickListId;

        /// <remarks/>
        public int StringSize;

        /// <remarks/>
        public string Format;

        /// <remarks/>
        public int DisplayOrder;

        /// <remarks/>
        public bool IsMultiSelect;

        /// <remarks/>
        public bool IsEditable;

        /// <remarks/>
        public bool IsCustomField;

        /// <remarks/>
        public bool IsGroupable;

        /// <remarks/>
        public bool IsSearchable;

        /// <remarks/>
        public string SortExpression;

        /// <remarks/>
        public string SelectExpression;
    }
}
