/*
 * Extends GenericWindowSettings with the sizes of the dashboard's nested panels, all stored as
 * plain ints.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public class DashboardWindowSettings : GenericWindowSettings
    {
        /// <summary>
        /// Each field is written as its own element; fields never set serialize as 0.
        /// </summary>
        public int UsersPanelWidth;
        public int UsersGraphsPanelHeight;
        public int UsersItemGraphPanelWidth;
        public int ProjectSummaryPanelHeight;
        public int ProjectSummaryFeaturesPanelWidth;
        public int ProjectSummaryFeaturesListPanelHeight;
        public int ProjectSummaryFeaturesItemGraphPanelWidth;
        public int ProjectSummaryDefectsListPanelHeight;
        public int ProjectSummaryDefectsItemGraphPanelWidth;
        public int TrendsDefectsPanelHeight;
        public int TrendsDefectsFoundPanelWidth;
        public int TrendsFeaturesCreatedPanelWidth;
    }
}
