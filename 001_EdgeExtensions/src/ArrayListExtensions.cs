/*
 * Tells whether an ArrayList is missing or has no items at all.
 */
namespace Edge.Extensions {
    using System.Collections;

    public static class ArrayListExtensions {
        public static bool IsNullOrEmpty(this ArrayList list) {
            return list == null || list.Count == 0;
        }
    }
}
