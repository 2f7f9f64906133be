/*
 * Base record for one dashboard chart's settings, identified by SettingsGuid and placed by Row and
 * Column, with shared display toggles.
 */
namespace ontimeextension.UserService
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The five XmlInclude entries let XmlSerializer write and read those subclasses through a
    /// field typed as this base.
    /// </summary>
    [XmlInclude(typeof(TreemapChartSettings)), XmlInclude(typeof(UserWorkloadChartSettings)), XmlInclude(typeof(ItemsChartSettings)), XmlInclude(typeof(TrendAnalysisChartSettings)), XmlInclude(typeof(BurndownChartSettings)), XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public class BaseChartSettings
    {
        public Guid SettingsGuid;
        public DashboardCharts DashboardChart;
        public ChartTypes ChartType;
        public int ProjectId;
        public int Row;
        public int Column;
        public bool ShowToolbar;
        public bool ShowLabels;
        public bool Make3D;
        public bool ShowLegend;
        public bool ShowLines;
        public int LegendWidth;
        /// <summary>
        /// XmlElement drops the wrapper element: ColumnWidths {100, 200} becomes two sibling
        /// ColumnWidths elements.
        /// </summary>
        [XmlElement("ColumnWidths")]
        public int[] ColumnWidths;
    }
}
