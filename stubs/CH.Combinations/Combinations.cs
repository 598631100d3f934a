// Stands in for the outside CH.Combinations library, which no package registry here serves.
// It holds only the members that Form1 calls, written from those calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace CH.Combinations
{
    /// <summary>
    /// The items to choose from, kept as each distinct item and the number of times it occurs.
    /// </summary>
    public class ElementSet<T>
    {
        internal readonly List<T> Items = new List<T>();
        internal readonly List<int> Counts = new List<int>();

        public ElementSet(T[] items)
        {
            foreach (T item in items)
            {
                int i = Items.IndexOf(item);
                if (i == -1)
                {
                    Items.Add(item);
                    Counts.Add(1);
                }
                else
                    Counts[i]++;
            }
        }
    }

    /// <summary>
    /// Every way to choose size items of the set, order inside a combination not counting,
    /// each distinct combination once: "aab" with size 2 gives "aa" and "ab".
    /// </summary>
    public class Combinations<T> : IEnumerable<T[]>
    {
        private readonly ElementSet<T> set;
        private readonly int size;

        public Combinations(ElementSet<T> set, int size)
        {
            this.set = set;
            this.size = size;
        }

        public IEnumerator<T[]> GetEnumerator()
        {
            List<T[]> result = new List<T[]>();
            Choose(result, new T[size], 0, 0);
            return result.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        // Fills chosen from position filled on with the distinct items from index on, each
        // taken from as often as it occurs down to not at all.
        private void Choose(List<T[]> result, T[] chosen, int filled, int index)
        {
            if (filled == size)
            {
                result.Add((T[])chosen.Clone());
                return;
            }
            if (index == set.Items.Count)
                return;
            for (int n = Math.Min(set.Counts[index], size - filled); n >= 0; n--)
            {
                for (int k = 0; k < n; k++)
                    chosen[filled + k] = set.Items[index];
                Choose(result, chosen, filled + n, index + 1);
            }
        }
    }
}
