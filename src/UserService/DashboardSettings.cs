/*
 * Dashboard preferences sent as XML: status id lists for the user list, which item kinds the user
 * item and time charts include, trend time unit and count, refresh interval and display toggles.
 */
namespace ontimeextension.UserService
{
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public class DashboardSettings
    {
        /// <summary>
        /// XmlElement writes each status id as its own repeated element with no wrapper; a null
        /// array writes none.
        /// </summary>
        [XmlElement("UserListDefectStatusIds")]
        public int[] UserListDefectStatusIds;
        [XmlElement("UserListFeatureStatusIds")]
        public int[] UserListFeatureStatusIds;
        public bool UserListIncludeCompletedTasks;
        public bool UserItemChartIncludeDefects;
        public bool UserItemChartIncludeFeatures;
        public bool UserItemChartIncludeTasks;
        public bool UserTimeChartIncludeDefects;
        public bool UserTimeChartIncludeFeatures;
        /// <summary>
        /// Unit type and TrendChartTimeUnits are separate fields; the class keeps no rule tying
        /// them together.
        /// </summary>
        public TrendChartTimeUnitTypes TrendChartTimeUnitType;
        public int TrendChartTimeUnits;
        public int RefreshInterval;
        public bool Show3DCharts;
        public bool ShowUserChartLabels;
        public bool ShowStatusChartLabels;
        public bool ShowChartToolsWindow;
    }
}
