/*
 * Builds property-path strings that index into a collection property, with one indexer per key
 * kind. Each indexer turns its key into text and calls KeyValue or QuotedKeyValue. Those create a
 * new TValue and set its _Path to this container's _Path followed by the key in brackets, either
 * quoted or not. Integer keys use the plain form, while string keys, data object keys and managed
 * object ids use the quoted form.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace VmomiSupport {

   public class ArrayMap<TKey, TValue> : PropertyContainer 
      where TValue : PropertyContainer, new() {

      public ArrayMap(Type providerType, string pp)
         : base(providerType, pp) {
      }

      protected TValue QuotedKeyValue(string key) {
         TValue pvo = new TValue();
         // For example, with _Path "config.device" and key "abc" the child path is
         // config.device["abc"]. The key text is inserted as given.
         pvo._Path = String.Format("{0}[\"{1}\"]", _Path, key);
         return pvo;
      }

      protected TValue KeyValue(string key) {
         TValue pvo = new TValue();
         // For example, with _Path "config.device" and key 4000 the child path is
         // config.device[4000].
         pvo._Path = String.Format("{0}[{1}]", _Path, key);
         return pvo;
      }

   }

   public class ValueArrayMap<TKey,TValue> : ArrayMap<TKey,TValue> 
      where TValue : PropertyContainer, new() {

      public ValueArrayMap(Type providerType, string pp)
         : base(providerType, pp) {
      }

      public virtual TValue this[TKey key] {
         get {
            return KeyValue(key.ToString());
         }
      }
   }

   public class QuotedArrayMap<TKey, TValue> : ValueArrayMap<TKey, TValue>
      where TValue : PropertyContainer, new() {

      public QuotedArrayMap(Type providerType, string pp)
         : base(providerType, pp) {
      }

      /// <summary>
      /// Overrides the unquoted form, so StringArray&lt;TValue&gt; and any other subclass get
      /// quoted keys.
      /// </summary>
      public override TValue this[TKey key] {
         get {
            return QuotedKeyValue(key.ToString());
         }
      }

   }

   public class IntArray<TValue> : 
      ValueArrayMap<int, TValue> where TValue : PropertyContainer, new() {

      public IntArray(Type providerType, string pp)
         : base(providerType, pp) {
      }
   }

   public class StringArray<TValue> :
      QuotedArrayMap<string, TValue> where TValue : PropertyContainer, new() {

      public StringArray(Type providerType, string pp)
         : base(providerType, pp) {
      }

   }

   public class DataObjectArray<TKey, TValue> : ArrayMap<TKey, TValue> 
      where TKey : DataObject, Identifiable
      where TValue : PropertyContainer, new() {

      public DataObjectArray(Type providerType, string pp)
         : base(providerType, pp) {
      }

      public TValue this[TKey obj] {
         get {
            // A null object or a null Key trips the debug assertion and yields null instead of a
            // path.
            if (obj == null) {
               Diagnostics.Unknown.Assert(false, "Parameter obj should be non-null");
               return null;
            }

            var key = obj.Key;
            if (key == null) {
               Diagnostics.Unknown.Assert(false, "DataObject type specified does not have a key");
               return null;
            }

            return QuotedKeyValue(key);
         }
      }

   }
  
   public class ManagedObjectArray<TKey, TValue> : ArrayMap<TKey, TValue>
      where TKey : ManagedObject
      where TValue : PropertyContainer, new() {

      public ManagedObjectArray(Type providerType, string pp)
         : base(providerType, pp) {
      }

      public TValue this[TKey key] {
         get {
            if (key == null) {
               Diagnostics.Unknown.Assert(key != null);
               return null;
            }

            return QuotedKeyValue(key.Id);
         }
      }

   }

}
