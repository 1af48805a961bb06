/*
 * Turns doubles into whole numbers, either as a rounded percentage of a total or by cutting the
 * fraction toward zero.
 */
namespace Edge.Extensions {
    using System;

    public static class DoubleExtensions {
        public static int PercentageOf(this double value, double totalValue) {
            // Ties round to even, so 1 of 8 is 12.5 and gives 12; a zero total makes NaN or
            // infinity, and Convert.ToInt32 throws OverflowException.
            return Convert.ToInt32((value*100)/totalValue);
        }

        public static Int64 Round(this double value) {
            // Drops the fraction toward zero, so -2.7 gives -2.
            var retVal = value >= 0.0d ? (Int64)Math.Floor(value) : (Int64)Math.Ceiling(value);
            return retVal;
        }
    }
}
