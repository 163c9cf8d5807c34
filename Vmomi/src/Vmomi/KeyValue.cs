/*
 * Defines a string key/value record and a typed array for lists of them. Records are created
 * through NewInstance, which goes through DataObject.New, and the array class casts elements to
 * and from object around ArrayObject.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi {
   /// <exclude/>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class KeyValue : DynamicData, VirtualInfrastructure.Identifiable {
   /// <summary>
   /// Both fields start as empty strings, so an unset key or value reads as "" rather than null.
   /// </summary>
   protected string mKey = "";
   protected string mValue = "";

      public static new KeyValue NewInstance() {
         return (KeyValue)VirtualInfrastructure.DataObject.New(typeof(KeyValue));
      }


      /// <exclude/>
      /// <summary>
      /// Version specific access to key
      /// </summary>
      [FilteredAs("key")]
      public string Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }

      /// <exclude/>
      /// <summary>
      /// Version specific access to value
      /// </summary>
      [FilteredAs("value")]
      public string Value {
         get {
            return mValue;
         }
         set {
            mValue = value;
         }
      }
   }

   /// <exclude/>
   [Serializable()]
   public class KeyValueArray : VirtualInfrastructure.ArrayObject {
      public KeyValueArray() { }
      public KeyValueArray(int capacity) : base(capacity) { }
      public KeyValueArray(KeyValue[] c) : base(c) { }

      public static implicit operator KeyValueArray(KeyValue[] rhs) {
         return new KeyValueArray(rhs);
      }


      /// <summary>
      /// This get-only indexer casts each element back from object, so an element of another type
      /// throws InvalidCastException.
      /// </summary>
      public new KeyValue this[int index] {
         get {
            return (KeyValue) GetElement(index);
         }
      }
      /// <summary>
      /// Casting to object routes each call to ArrayObject's overload; without the cast, the call
      /// would bind to this method again and recurse.
      /// </summary>
      public void Append(KeyValue item) { Append((object) item); }
      public void Insert(int index, KeyValue val) { Insert(index, (object) val); }
      public void Remove(KeyValue item) { Remove((object) item); }
   }
}
