/*
 * A thread-safe FIFO queue. Dequeue blocks on the queue's monitor until an item arrives or a
 * timeout passes, and Enqueue wakes the waiters.
 */
using System.Collections.Generic;
using System.Threading;

namespace Agilent.Tallevia.Kf.Comm {
    /// <summary>
    /// Blocking queue.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class BlockingQueue<T> {
        readonly Queue<T> queue = new Queue<T>();
        public void Enqueue(T item) {
            lock (queue) {
                queue.Enqueue(item);
                // Pulsing only on the step from empty to non-empty is enough, because PulseAll
                // wakes every waiter and each one rechecks Count in Dequeue's loop.
                if (queue.Count == 1)
                    Monitor.PulseAll(queue); // We changed from empty to not-empty
            }
        }

        /// <summary>
        /// A timeout above zero waits that many milliseconds and then returns default(T), which
        /// looks the same as a queued default value. A timeout of zero or less waits with no limit.
        /// </summary>
        public T Dequeue(int timeout = -1) {
            lock (queue) {
                while (queue.Count == 0) {
                    if (timeout > 0) {
                        if (!Monitor.Wait(queue, timeout))
                            return default(T);
                    } else {
                        Monitor.Wait(queue);
                    }
                }
                return queue.Dequeue();
            }
        }

        /// <summary>
        /// Get the number of objects in the queue.
        /// </summary>
        public int Count {
            get {
                int tmp;
                lock (queue) {
                    tmp = queue.Count;
                }
                return tmp;
            }
        }

        public void Clear() {
            lock (queue) {
                queue.Clear();
            }
        }
    }
}
