using System;
using System.Collections.Generic;

namespace Alrilix.Common.Extensions
{
    public static class ListExtensions
    {
        /// <summary>
        /// Searches for an element that matches the conditions defined by the specified 
        /// predicate, and returns the zero-based index of the last occurrence within the entire System.Collections.Generic.List<T>.
        /// </summary>
        /// <typeparam name="T">Type of element in the list</typeparam>
        /// <param name="items">The list to search</param>
        /// <param name="match">Predicate, defining match condition</param>
        /// <returns>Zero-based index of the last occurrence of an element that match the conditions defined by match, if found; otherwise, –1.</returns>
        public static int FindLastIndex<T>(this IList<T> items, Predicate<T> match)
        {
            // For an empty list this passes startIndex -1 and count 0. The checks accept that
            // pair, and the result is -1.
            return FindLastIndex(items, items.Count - 1, items.Count, match);
        }

        /// <summary>
        /// Searches for an element that matches the conditions defined by the specified 
        /// predicate, and returns the zero-based index of the last occurrence within 
        /// the range of elements in the System.Collections.Generic.List<T> that extends 
        /// from the first element to the specified index.
        /// </summary>
        /// <typeparam name="T">Type of element in the list</typeparam>
        /// <param name="items">The list to search</param>
        /// <param name="startIndex">Start position of search</param>
        /// <param name="match">Predicate, defining match condition</param>
        /// <returns></returns>
        public static int FindLastIndex<T>(this IList<T> items, int startIndex, Predicate<T> match)
        {
            // Searches from startIndex back to index 0.
            return FindLastIndex(items, startIndex, startIndex + 1, match);
        }

        /// <summary>
        /// Searches for an element that matches the conditions defined by the specified 
        /// predicate, and returns the zero-based index of the last occurrence within 
        /// the range of elements in the System.Collections.Generic.List<T> that contains 
        /// the specified number of elements and ends at the specified index.
        /// </summary>
        /// <typeparam name="T">Type of element in the list</typeparam>
        /// <param name="items">The list to search</param>
        /// <param name="startIndex">Start position of search</param>
        /// <param name="count">Max count of retrieved items</param>
        /// <param name="match">Predicate, defining match condition</param>
        /// <returns>Zero-based index of the last occurrence of an element that match the conditions defined by match, if found; otherwise, –1.</returns>
        public static int FindLastIndex<T>(this IList<T> items, int startIndex, int count, Predicate<T> match)
        {
            // Scans indices from startIndex down to startIndex - count + 1. For example,
            // startIndex 5 with count 3 checks 5, 4 and 3. The range must stay inside the list.
            if (match == null)
            {
                throw new ArgumentNullException("match");
            }
            // An empty list accepts only startIndex -1.
            if (items.Count == 0)
            {
                if (startIndex != -1)
                {
                    throw new ArgumentOutOfRangeException("startIndex");
                }
            }
            else if (startIndex < 0 || startIndex >= items.Count)
            {
                throw new ArgumentOutOfRangeException("startIndex");
            }
            if (count < 0 || startIndex - count + 1 < 0)
            {
                throw new ArgumentOutOfRangeException("count");
            }
            // endIndex is the exclusive lower bound of the scan.
            int endIndex = startIndex - count;
            for (int index = startIndex; index > endIndex; index--)
            {
                if (match(items[index]))
                {
                    return index;
                }
            }
            return -1;
        }

        /// <summary>
        /// Shuffle list in place
        /// </summary>
        public static void Shuffle<T>(this IList<T> items)
        {
            var rng = new Random();
            // Lists with fewer than two items are left as they are.
            int n = items.Count - 1;
            for (int i = 0; i < n; i++)
            {
                int k = n - i;
                // The upper bound of Next is exclusive, so j runs from 0 to k and the element at k
                // may stay in its place; every order is equally likely.
                var j = rng.Next(0, k + 1);
                var value = items[j];
                items[j] = items[k];
                items[k] = value;
            }
        }
    }
}
