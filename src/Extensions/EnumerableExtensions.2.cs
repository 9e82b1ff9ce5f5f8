using System.Collections.Generic;
using System.Linq;

namespace Alrilix.Common.Extensions
{
    /// <summary>
    /// Extension helpers over IEnumerable&lt;T&gt;, usable on any sequence including arrays, lists
    /// and LINQ queries.
    /// </summary>
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Null counts as empty, so callers can test a possibly null sequence with one call. Any()
        /// pulls at most one element, so a lazy query runs only as far as its first item.
        /// </summary>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> collection)
        {
            if (collection == null)
            {
                return true;
            }

            return !collection.Any();
        }
    }
}
