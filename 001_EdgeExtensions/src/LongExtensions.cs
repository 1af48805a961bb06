/*
 * Computes a whole-number percentage of a long total.
 */
namespace Edge.Extensions {
    using System;

    public static class LongExtensions {
        public static int PercentageOf(this long value, long totalValue) {
            // Integer division truncates, so 1 of 3 gives 33; a zero total throws
            // DivideByZeroException.
            return Convert.ToInt32((value*100)/totalValue);
        }
    }
}
