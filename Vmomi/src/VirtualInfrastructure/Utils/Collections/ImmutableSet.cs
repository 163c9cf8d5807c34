using System.Collections;
using System.Collections.Generic;

namespace VirtualInfrastructure.Utils.Collections
{
   /// <summary>
   /// A set fixed at construction: a copy of the given items, unaffected by later changes to them.
   /// </summary>
   public class ImmutableSet<T> : ReadOnlySet<T>
   {
      private readonly HashSet<T> _items;

      public ImmutableSet(IEnumerable<T> items)
      {
         _items = new HashSet<T>(items);
      }

      public int Count
      {
         get { return _items.Count; }
      }

      public bool Contains(T item)
      {
         return _items.Contains(item);
      }

      public IEnumerator<T> GetEnumerator()
      {
         return _items.GetEnumerator();
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
         return GetEnumerator();
      }
   }

   public static class CollectionUtils
   {
      /// <summary>
      /// Adds every item of source to target.
      /// </summary>
      public static void Copy<T>(IEnumerable<T> source, ICollection<T> target)
      {
         foreach (T item in source) {
            target.Add(item);
         }
      }
   }
}
