/*
 * Holds a serializable pair of strings that start empty rather than null, plus a typed array
 * wrapper that stores items through ArrayObject and casts them back to KeyValue when read.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi
{
   /// Extensible key-value pair metadata.
   /// 
   /// @since VI API 2.0
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class KeyValue : DynamicData, Identifiable {
      /// <summary>
      /// Both fields start as empty strings; the setters store whatever they are given, null
      /// included, without checks.
      /// </summary>
      protected String mKey = "";
      protected String mValue = "";

      public static KeyValue NewInstance() {
         // Builds the object through the DataObject.New factory, not the constructor, and casts
         // its object result back to KeyValue.
         return (KeyValue) DataObject.New(typeof(KeyValue));
      }

      /// Extension name.
      [FilteredAs("key")]
      public String Key {
         get {
            return mKey;
         }

         set {
            this.mKey = value;
         }
      }

      /// Extension value.
      [FilteredAs("value")]
      public String Value {
         get {
            return mValue;
         }

         set {
            this.mValue = value;
         }
      }

      public KeyValue() {
      }
   }

   /// Array class for KeyValue.
   [Serializable]
   public class KeyValueArray : ArrayObject {
      public KeyValueArray() {
      }

      public KeyValueArray(int capacity) : base(capacity) {
      }

      public KeyValueArray(KeyValue[] c) : base(c) {
      }

      /// <summary>
      /// Lets a plain KeyValue[] be used wherever a KeyValueArray is expected, by wrapping it
      /// through the array constructor.
      /// </summary>
      public static implicit operator KeyValueArray(KeyValue[] rhs) {
         return new KeyValueArray(rhs);
      }

      public new KeyValue this[int index] {
         get {
            // The cast throws InvalidCastException if the stored element is not a KeyValue.
            return (KeyValue) GetElement(index);
         }
      }

      public void Append(KeyValue item) {
         base.Append(item);
      }

      public void Insert(int index, KeyValue val) {
         base.Insert(index, val);
      }

      public void Remove(KeyValue item) {
         base.Remove(item);
      }
   }
}
