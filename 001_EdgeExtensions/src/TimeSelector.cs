namespace Edge.Extensions {
    using System;

    /// <summary>
    /// A span of time, set as a count of the subclass's unit, that gives a date before or after
    /// now or another date.
    /// </summary>
    public abstract class TimeSelector {
        protected TimeSpan timeSpan;

        public int ReferenceValue {
            set { timeSpan = MyTimeSpan(value); }
        }

        public DateTime Ago {
            get { return DateTime.Now - timeSpan; }
        }

        public DateTime FromNow {
            get { return DateTime.Now + timeSpan; }
        }

        public DateTime AgoSince(DateTime dt) {
            return dt - timeSpan;
        }

        public DateTime From(DateTime dt) {
            return dt + timeSpan;
        }

        protected abstract TimeSpan MyTimeSpan(int refValue);
    }

    public class DaysSelector : TimeSelector {
        protected override TimeSpan MyTimeSpan(int refValue) {
            return TimeSpan.FromDays(refValue);
        }
    }

    public class WeekSelector : TimeSelector {
        protected override TimeSpan MyTimeSpan(int refValue) {
            return TimeSpan.FromDays(refValue * 7);
        }
    }

    /// <summary>
    /// A year counts as 365 days.
    /// </summary>
    public class YearsSelector : TimeSelector {
        protected override TimeSpan MyTimeSpan(int refValue) {
            return TimeSpan.FromDays(refValue * 365);
        }
    }
}
