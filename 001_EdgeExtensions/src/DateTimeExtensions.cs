namespace Edge.Extensions {
    using System;
    using System.Globalization;

    public static class DateTimeExtensions {
        /// <summary>
        /// The date in the text as 31-DEC-1971, with the time as 00:00:00 after it when includeTime.
        /// </summary>
        public static string FormatDateTime(this string date, bool includeTime) {
            string format = includeTime ? "dd-MMM-yyyy HH:mm:ss" : "dd-MMM-yyyy";
            return DateTime.Parse(date).ToString(format, CultureInfo.InvariantCulture).ToUpper();
        }

        /// <summary>
        /// How long ago the date was, in the largest whole unit, rounded: 16 days give "2 weeks ago".
        /// </summary>
        public static string ToAgoString(this DateTime date) {
            TimeSpan span = DateTime.Now - date;
            if (span.TotalDays >= 365) return AgoString(span.TotalDays / 365, "year");
            if (span.TotalDays >= 30) return AgoString(span.TotalDays / 30, "month");
            if (span.TotalDays >= 7) return AgoString(span.TotalDays / 7, "week");
            if (span.TotalDays >= 1) return AgoString(span.TotalDays, "day");
            if (span.TotalHours >= 1) return AgoString(span.TotalHours, "hour");
            if (span.TotalMinutes >= 1) return AgoString(span.TotalMinutes, "minute");
            return AgoString(span.TotalSeconds, "second");
        }

        private static string AgoString(double amount, string unit) {
            int count = (int)Math.Round(amount);
            return count + " " + unit + (count == 1 ? "" : "s") + " ago";
        }

        public static DateTime SubtractDays(this DateTime date, double numberOfDays) {
            return date.AddDays(-numberOfDays);
        }

        /// <summary>
        /// Whole years since birthDate: the year counts from the birthday on.
        /// </summary>
        public static int Age(this DateTime birthDate) {
            DateTime today = DateTime.Today;
            int age = today.Year - birthDate.Year;
            return birthDate.Date > today.AddYears(-age) ? age - 1 : age;
        }

        public static DaysSelector Days(int days) {
            return new DaysSelector { ReferenceValue = days };
        }

        public static WeekSelector Weeks(int weeks) {
            return new WeekSelector { ReferenceValue = weeks };
        }

        public static YearsSelector Years(int years) {
            return new YearsSelector { ReferenceValue = years };
        }
    }
}
