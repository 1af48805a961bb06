/*
 * Rounds decimals through Math.Round, either to a chosen number of places or to two.
 */
namespace Edge.Extensions {
    using System;
    
    public static class DecimalExtensions {

        /// <summary>
        /// Midpoints round to the even digit, so 2.345 to two places gives 2.34.
        /// </summary>
        public static Decimal RoundDecimalPoints(this Decimal val, int decimalPoints) {
            return Math.Round(val, decimalPoints);
        }

        public static Decimal RoundToTwoDecimalPoints(this Decimal val) {
            return Math.Round(val, 2);
        }
    }
}
