/*
 * Integer checks for whether a value lies in a range or is prime, plus squaring.
 */
namespace Edge.Extensions {
    using System;

    public static class IntegerExtensions {
        public static bool IsBetween(this int i, int lowerBound, int upperBound) {
            // Bounds are excluded by default, so 5.IsBetween(1, 5) is false.
            return i.IsBetween(lowerBound, upperBound, false);
        }

        public static bool IsBetween(this int i, int lowerBound, int upperBound, bool includeBounds) {
            if (includeBounds) {
                return (i >= lowerBound) && (i <= upperBound);
            }

            return (i > lowerBound) && (i < upperBound);
        }

        public static bool IsPrime(this int i) {
            // Every even number except 2 is composite, so 0 and the negative evens are rejected
            // here.
            if (i % 2 == 0) return i == 2;
            int sqrt = (int)Math.Sqrt(i);
            // Tries odd divisors up to the square root: 25 passes t = 3 and fails at t = 5.
            for (int t = 3; t <= sqrt; t += 2) {
                if (i % t == 0) return false;
            }
            // Values below 2, 1 and the negative odd numbers, pass the loop and are excluded here.
            return i > 1;
        }

        public static int Squared(this int i)
        {
            // Products above int.MaxValue overflow; in an unchecked context 46341 squared wraps to
            // a negative.
            return i*i;
        }
    }
}
