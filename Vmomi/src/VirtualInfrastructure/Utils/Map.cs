using System.Collections.Generic;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// A dictionary whose indexer gives the default value (null for classes) for a missing key
   /// instead of throwing.
   /// </summary>
   public class Map<K, V> : Dictionary<K, V>, ReadOnlyMap<K, V>
   {
      public Map() {}
      public Map(int capacity) : base(capacity) {}

      public new V this[K key]
      {
         get
         {
            V value;
            TryGetValue(key, out value);
            return value;
         }
         set { base[key] = value; }
      }
   }

   public class String2String : Map<string, string> {}

   public class String2StringArray : Map<string, string[]> {}

   /// <summary>
   /// A Map that many threads may read and write at once.
   /// </summary>
   public class SyncMap<K, V>
   {
      private readonly Map<K, V> _map = new Map<K, V>();

      public V this[K key]
      {
         get { lock (_map) { return _map[key]; } }
         set { lock (_map) { _map[key] = value; } }
      }
   }

   public interface ReadOnlyMap<K, V> : IEnumerable<KeyValuePair<K, V>>
   {
      V this[K key] { get; }
      int Count { get; }
      bool ContainsKey(K key);
   }
}
