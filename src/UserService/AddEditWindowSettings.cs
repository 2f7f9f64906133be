/*
 * Settings record extending GenericWindowSettings with a splitter distance, a field template id
 * and an item type.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlInclude makes UserDashboardSettings known to XmlSerializer wherever this type is
    /// serialized.
    /// </summary>
    [XmlType(Namespace="http://telrino.com/ontime/webservices/"), XmlInclude(typeof(UserDashboardSettings))]
    public class AddEditWindowSettings : GenericWindowSettings
    {
        public int SplitterDistance;
        public int FieldTemplateId;
        public ItemTypes ItemType;
    }
}
