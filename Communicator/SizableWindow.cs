using System;
using System.Collections;
using System.Collections.Generic;

namespace Communicator
{
    /// <summary>
    /// Collects items and raises OnWindowFull each time their count reaches NewSize; it starts at
    /// size 1 and Clear empties it back to size 1.
    /// </summary>
    public class SizableWindow<T> : IEnumerable<T>
    {
        private readonly List<T> items = new List<T>();

        public event Action<IEnumerable<T>> OnWindowFull;

        public int NewSize { get; set; } = 1;

        public void Add(T item)
        {
            items.Add(item);
            if (items.Count == NewSize)
                OnWindowFull?.Invoke(this);
        }

        public void Clear()
        {
            items.Clear();
            NewSize = 1;
        }

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
