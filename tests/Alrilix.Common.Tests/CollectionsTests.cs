/*
 * Exercises the collection helpers on small fixed inputs: a size-capped queue, AddRange,
 * IsNullOrEmpty, JoinToString, dictionary lookup and merge, a backward index search and Shuffle,
 * with empty, null and out-of-range cases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alrilix.Common.Collections;
using Alrilix.Common.Extensions;
using Xunit;

namespace Alrilix.Common.Tests
{
    public class CollectionsTests
    {
        [Fact]
        public void LimitedQueueDropsTheOldestItemAtItsLimit()
        {
            var queue = new ConcurrentLimitedQueue<int>(2);
            queue.Enqueue(1);
            queue.Enqueue(2);
            // With a limit of 2, the third Enqueue drops 1, leaving 2 then 3 in order.
            queue.Enqueue(3);

            Assert.False(queue.Contains(1));
            Assert.True(queue.Contains(3));
            Assert.Equal(2, queue.Dequeue());
            Assert.Equal(3, queue.Dequeue());
            Assert.Throws<InvalidOperationException>(() => queue.Dequeue());
        }

        [Fact]
        public void AddRangeAndEnumerableHelpers()
        {
            ICollection<object> list = new List<object> { 1 };
            // AddRange returns the same collection it added to, so calls can be chained.
            Assert.Same(list, list.AddRange(new[] { "a", "b" }));
            Assert.Equal(new object[] { 1, "a", "b" }, list);

            var pulled = 0;
            IEnumerable<int> Lazy()
            {
                while (true)
                {
                    pulled++;
                    yield return pulled;
                }
            }
            Assert.True(((int[]) null).IsNullOrEmpty());
            Assert.True(new int[0].IsNullOrEmpty());
            // The lazy sequence never ends, so IsNullOrEmpty must stop after one item; pulled
            // being 1 proves it read no more.
            Assert.False(Lazy().IsNullOrEmpty());
            Assert.Equal(1, pulled);

            Assert.Equal("a,,b", new[] { "a", null, "b" }.JoinToString(","));
            Assert.Equal("2-4-6", new[] { 1, 2, 3 }.JoinToString(x => (x * 2).ToString(), "-"));
        }

        [Fact]
        public void DictionaryHelpers()
        {
            IDictionary<string, int> dictionary = new Dictionary<string, int> { { "a", 1 } };
            Assert.Equal(1, dictionary.GetOrDefault("a"));
            // A missing key gives default(int), 0, unless a default is passed.
            Assert.Equal(0, dictionary.GetOrDefault("b"));
            Assert.Equal(1, dictionary.GetOrDefault("a", 7));
            Assert.Equal(7, dictionary.GetOrDefault("b", 7));

            var calls = 0;
            Assert.Equal(1, dictionary.GetOrAdd("a", key => ++calls));
            // The factory runs only for the missing key, once, so calls ends at 1 and "c" stores
            // that value.
            Assert.Equal(1, dictionary.GetOrAdd("c", key => ++calls));
            Assert.Equal(1, calls);
            Assert.Equal(1, dictionary["c"]);

            // Merge accepts a key already present with an equal value and adds new keys; a
            // different value for an existing key throws.
            dictionary.Merge(new Dictionary<string, int> { { "a", 1 }, { "d", 4 } }, EqualityComparer<int>.Default);
            Assert.Equal(4, dictionary["d"]);
            Assert.Throws<InvalidOperationException>(() =>
                dictionary.Merge(new Dictionary<string, int> { { "a", 2 } }, EqualityComparer<int>.Default));
        }

        [Fact]
        public void FindLastIndexSearchesBackwardsWithinItsRange()
        {
            IList<int> items = new List<int> { 1, 2, 3, 2, 1 };

            Assert.Equal(3, items.FindLastIndex(x => x == 2));
            // From start index 2 the search runs back over indices 2, 1, 0 and finds 2 at index 1.
            Assert.Equal(1, items.FindLastIndex(2, x => x == 2));
            // Count 2 from index 3 covers only indices 3 and 2, neither holding 1.
            Assert.Equal(-1, items.FindLastIndex(3, 2, x => x == 1));
            Assert.Equal(-1, ((IList<int>) new List<int>()).FindLastIndex(x => true));
            Assert.Throws<ArgumentOutOfRangeException>(() => items.FindLastIndex(5, x => true));
            // A count of 3 from index 1 would reach below index 0, so it throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => items.FindLastIndex(1, 3, x => true));
        }

        [Fact]
        public void ShuffleKeepsTheItemsAndCanGiveEveryOrder()
        {
            IList<int> items = Enumerable.Range(0, 10).ToList();

            items.Shuffle();

            Assert.Equal(Enumerable.Range(0, 10), items.OrderBy(x => x));

            // Three items have six orders; 600 shuffles miss one only by a chance below 1e-40.
            var orders = new HashSet<string>();
            for (var i = 0; i < 600; i++)
            {
                IList<int> three = new List<int> { 0, 1, 2 };
                three.Shuffle();
                orders.Add(string.Join(",", three));
            }
            Assert.Equal(6, orders.Count);
        }
    }
}
