/*
 * Sequence and list helpers for batching, membership, position lookup and counting that stops
 * early. GroupEvery is an iterator, so its batches are built only as the caller enumerates. The
 * other methods enumerate at once, when called.
 */
namespace Edge.Extensions {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public static class LinqExtensions {
        /// <summary>
        /// A call such as list.AddRange(1, 2, 3) matches no overload of the List method and reaches
        /// this one. The values are then added as a single range.
        /// </summary>
        public static void AddRange<T>(this List<T> list, params T[] values) {
            list.AddRange((IEnumerable<T>)values);
        }

        /// <summary>
        /// Reads no further than count elements.
        /// </summary>
        public static bool ContainsAtLeast<T>(this IEnumerable<T> enumeration, int count) {
            // Math.Max covers a zero or negative count: Take yields nothing, Count is 0, and the
            // result is true. Example: count 3 on [a, b] gives 2, not 3, so the result is false.
            return enumeration.Take(count).Count() == Math.Max(count, 0);
        }

        public static void ForEach<T>(this IEnumerable<T> enumeration, Action<T> mapFunction) {
            foreach (T item in enumeration) {
                mapFunction(item);
            }
        }

        /// <summary>
        /// The elements in groups of count; the last group holds what is left.
        /// </summary>
        public static IEnumerable<T[]> GroupEvery<T>(this IEnumerable<T> enumeration, int count) {
            // A negative count makes this constructor throw, once enumeration starts. A count of 0
            // never equals group.Count after an Add, so every item ends up in one final group.
            List<T> group = new List<T>(count);
            foreach (T item in enumeration) {
                group.Add(item);
                if (group.Count == count) {
                    // ToArray copies the batch, so Clear can reuse the list without touching
                    // arrays already handed out. Example: five items with count 2 give [1,2],
                    // [3,4], then [5] from the check after the loop.
                    yield return group.ToArray();
                    group.Clear();
                }
            }
            if (group.Count > 0) yield return group.ToArray();
        }

        public static bool In<T>(this T source, params T[] values) {
            return values.Contains(source);
        }

        public static bool In<T>(this T source, IEnumerable<T> values) {
            return values.Contains(source);
        }

        public static int IndexOf<TSource>(this IEnumerable<TSource> enumeration, TSource value) {
            return enumeration.IndexOf(value, null);
        }

        /// <summary>
        /// The position of the first element equal to value, or -1; a null comparer means the
        /// default one.
        /// </summary>
        public static int IndexOf<TSource>(this IEnumerable<TSource> enumeration, TSource value, IEqualityComparer<TSource> comparer) {
            comparer = comparer ?? EqualityComparer<TSource>.Default;
            int index = 0;
            foreach (TSource item in enumeration) {
                // The first match returns at once, so with duplicates the lowest position wins and
                // the rest is never read.
                if (comparer.Equals(item, value)) return index;
                index++;
            }
            return -1;
        }
    }
}
