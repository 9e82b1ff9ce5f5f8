using System;
using System.Collections.Generic;
using System.Linq;

namespace Alrilix.Common.Extensions
{
    public static class EnumerableExtensions
    {
        /// Indicates whether the specified enumerable is null or empty.
        /// return true if the enumerable is null or empty, otherwise false.
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> collection)
        {
            // Any throws on null, so null is handled first.
            if (collection == null)
                return true;
            else
                return !collection.Any();
        }

        /// Concatenates the values of the enumerable using string.Join(separator, enumerable).
        /// @param enumerable The enumerable.
        /// @param separator The string to use as a separator.
        /// @return string containing the values in the enumerable, separated by the separator.
        /// @exception ArgumentNullException enumerable is null.
       public static string JoinToString<T>(this IEnumerable<T> enumerable, string separator)
        {
            // Each item is turned into text with ToString, and null items become empty strings.
            return string.Join<T>(separator, enumerable);
        }

        /// @overload public static string JoinToString<T>(this IEnumerable<T> enumerable, Func<T, string> selector, string separator)
        /// 
        /// @param enumerable Enumerable containing items to join
        /// @param selector The function to make string from enumerable
        public static string JoinToString<T>(this IEnumerable<T> enumerable, Func<T, string> selector, string separator)
        {
            // A null enumerable or selector throws ArgumentNullException from Select.
            return string.Join(separator, enumerable.Select(selector));
        }
    }
}
