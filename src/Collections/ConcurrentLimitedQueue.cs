using System.Collections.Generic;
using System.Linq;

namespace Alrilix.Common.Collections {
    /// <summary>
    /// Bounded FIFO queue in which every operation takes the same lock, so the size check and the
    /// enqueue never interleave.
    /// </summary>
    public class ConcurrentLimitedQueue<T> {
        private readonly object syncObj = new object();
        private readonly int limit;
        private readonly Queue<T> list;

        /// <summary>
        /// maxSize must be at least 1. With 0, Enqueue dequeues from an empty queue and throws
        /// InvalidOperationException.
        /// </summary>
        public ConcurrentLimitedQueue(int maxSize) {
            this.limit = maxSize;
            this.list = new Queue<T>(maxSize);
        }

        /// <summary>
        ///     Places item to queue, dropping the oldest item when the queue is full
        /// </summary>
        /// <param name="value">Item to place.</param>
        public void Enqueue(T value) {
            lock (syncObj) {
                // Count never exceeds limit, so dropping one item is enough.
                if (list.Count == limit) {
                    list.Dequeue();
                }
                list.Enqueue(value);
            }
        }

        /// <summary>
        ///     Removes and returns the oldest element of the queue
        /// </summary>
        public T Dequeue() {
            lock (syncObj) {
                // Throws InvalidOperationException when empty.
                return list.Dequeue();
            }
        }

        /// <summary>
        ///     Determines whether queue contains given element
        /// </summary>
        /// <param name="value">Element to check for.</param>
        /// <returns><c>true</c> if element is in queue or <c>false</c> if queue doesn't contain given element.</returns>
        public bool Contains(T value) {
            lock (syncObj) {
                return list.Contains(value);
            }
        }
    }
}
