using System.Collections.Generic;

namespace Alrilix.Common.Extensions
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// Adds a range of items to a collection.
        /// </summary>
        /// <typeparam name="TItem">Base type of the item to add.</typeparam>
        /// <typeparam name="TAddedItem">Actual type of the item to add.</typeparam>
        /// <param name="list">Collection to add items to.</param>
        /// <param name="items">Items to add.</param>
        /// <returns>The resulting collection.</returns>
        public static ICollection<TItem> AddRange<TItem, TAddedItem>(this ICollection<TItem> list, IEnumerable<TAddedItem> items)
            where TAddedItem : TItem
        {
            // items is enumerated once, and the same list is returned for chaining.
            foreach (var item in items)
            {
                list.Add(item);
            }
            return list;
        }
    }
}
