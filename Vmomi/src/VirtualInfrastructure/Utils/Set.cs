/*
 * Two kinds of set keep each item once. The untyped Set stores each item as its own key in a
 * Hashtable. Set<T> takes all its behaviour from HashSet<T>, and its inherited Count and Contains
 * also fulfil ReadOnlySet<T>.
 */
using System.Collections;
using System.Collections.Generic;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// An unordered collection holding each item once.
   /// </summary>
   public class Set : IEnumerable
   {
      private readonly Hashtable _items;

      public Set()
      {
         _items = new Hashtable();
      }

      public Set(int capacity)
      {
         _items = new Hashtable(capacity);
      }

      public int Count
      {
         get { return _items.Count; }
      }

      public void Add(object item)
      {
         // Assigning through the indexer, unlike Hashtable.Add, does not throw on a repeated item;
         // it just overwrites the entry. A null item throws.
         _items[item] = item;
      }

      public bool Contains(object item)
      {
         return _items.ContainsKey(item);
      }

      public void Remove(object item)
      {
         _items.Remove(item);
      }

      public IEnumerator GetEnumerator()
      {
         return _items.Keys.GetEnumerator();
      }
   }

   public class Set<T> : HashSet<T>, ReadOnlySet<T>
   {
   }

   public interface ReadOnlySet<T> : IEnumerable<T>
   {
      int Count { get; }
      bool Contains(T item);
   }

   public interface ReadOnlyList<T> : IEnumerable<T>
   {
      int Count { get; }
      T this[int index] { get; }
   }
}
