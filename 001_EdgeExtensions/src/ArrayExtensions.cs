namespace Edge.Extensions {
    using System;
    using System.Linq;

    public static class ArrayExtensions {
        public static float Average(this int[] array) {
            return (float)Enumerable.Average(array);
        }

        /// <summary>
        /// The arrays joined in their order.
        /// </summary>
        public static T[] Combine<T>(this T[][] arrays) {
            return arrays.SelectMany(array => array).ToArray();
        }

        public static bool IsNullOrEmpty(this Array array) {
            return array == null || array.Length == 0;
        }

        /// <summary>
        /// Each value once, where it first stands.
        /// </summary>
        public static T[] RemoveDuplicates<T>(this T[] array) {
            return array.Distinct().ToArray();
        }

        /// <summary>
        /// The elements from start up to, not including, end.
        /// </summary>
        public static T[] Slice<T>(this T[] array, int start, int end) {
            T[] slice = new T[end - start];
            Array.Copy(array, start, slice, 0, slice.Length);
            return slice;
        }
    }
}
