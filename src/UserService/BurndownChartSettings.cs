/*
 * Burndown chart settings adding item type, date range, release, time unit and weekday options to
 * BaseChartSettings.
 */
namespace ontimeextension.UserService
{
    using System;
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public class BurndownChartSettings : BaseChartSettings
    {
        public ItemTypes ItemType;
        public DateRangeFilter DateRangeFilter;
        public int ReleaseId;
        public int TimeUnitTypeId;
        /// <summary>
        /// DayOfWeek here is this namespace's enum, not System.DayOfWeek; each entry becomes its
        /// own IgnoreWeekdays element.
        /// </summary>
        [XmlElement("IgnoreWeekdays")]
        public DayOfWeek[] IgnoreWeekdays;
        public bool IncludeToday;
    }
}
