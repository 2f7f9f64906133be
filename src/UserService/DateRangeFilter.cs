/*
 * Date range criterion with a preset DateRange plus explicit from and to dates, each date paired
 * with a Use flag.
 */
namespace ontimeextension.UserService
{
    using System;
    using System.Xml.Serialization;

    [XmlType(Namespace="http://telrino.com/ontime/webservices/")]
    public class DateRangeFilter
    {
        /// <summary>
        /// DateTime is not nullable, so an unset date is DateTime.MinValue rather than absent.
        /// </summary>
        public DateTime FromDate;
        public bool UseFromDate;
        public DateTime ToDate;
        public bool UseToDate;
        public DateRangeFilters DateRange;
    }
}
