/*
 * Holds four sort strings, one each for attachments, email reading, worklog and related items
 * panes.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public class DetailTabsSettings
    {
        public string AttachmentsSortString;
        public string EmailReadingPaneSortString;
        public string WorklogPaneSortString;
        public string RelatedItemsSortString;
    }
}
