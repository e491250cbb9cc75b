// Stand-in for the BehComponents library (not served by any registry): only the members that the
// program calls, over System.Globalization.PersianCalendar.
using System;
using System.Globalization;

namespace BehComponents
{
    /// <summary>A moment of time read in the Solar Hijri (Persian) calendar.</summary>
    public class PersianDateTime
    {
        private static readonly PersianCalendar Calendar = new PersianCalendar();
        private readonly DateTime value;

        public PersianDateTime(DateTime value)
        {
            this.value = value;
        }

        public static PersianDateTime Now
        {
            get { return new PersianDateTime(DateTime.Now); }
        }

        /// <summary>The date as yyyy/M/d, month and day without leading zeros.</summary>
        public string ToShortDateString()
        {
            return Calendar.GetYear(value) + "/" + Calendar.GetMonth(value) + "/" + Calendar.GetDayOfMonth(value);
        }
    }
}
