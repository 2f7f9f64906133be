/*
 * Flat XML-serializable record of UI state: panel visibility and sizes, search text and field,
 * sort strings, selected filter ids per item kind, and layout strings.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public class AddInSettings
    {
        public bool ManageProjectsVisible;
        public int ManageProjectsWidth;
        public string SearchString;
        public string SearchField;
        /// <summary>
        /// Serialized as a wrapper element holding one child per string; a null array is left out
        /// of the XML.
        /// </summary>
        public string[] SortStrings;
        public int SelectedDefectsFilterId;
        public int SelectedFeaturesFilterId;
        public int SelectedTasksFilterId;
        public bool ScmLinksVisible;
        /// <summary>
        /// Kept as a plain int rather than the DockStyle enum, so the XML carries a number, not a
        /// name.
        /// </summary>
        public int ScmDockStyle;
        public int ScmLinksWidth;
        public int ScmLinksHeight;
        public string ItemGridSettings;
        public string ToolbarLayout;
        public bool AttachmentsPreviewVisible;
    }
}
