/*
 * Defines the serializable StorageProcessor record in the sms.version.version2 schema, which holds
 * a required Uuid and optional alternate identifiers, together with StorageProcessorArray for
 * holding several records. NewInstance creates records through DataObject.New, and each property's
 * FilteredAs name is the field name used in serialized form. The array wrapper passes writes to
 * the ArrayObject base and casts elements on read.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Storage {
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [System.Serializable]public class StorageProcessor : Vmomi.DynamicData {
      public static StorageProcessor NewInstance() {
         return (StorageProcessor)VirtualInfrastructure.DataObject.New(typeof(StorageProcessor));
      }
      /// <summary>
      /// This starts as "" rather than null, so a fresh record has a non-null Uuid until null is
      /// assigned.
      /// </summary>
      protected string mUuid = "";
      [VirtualInfrastructure.FilteredAs("uuid")]
      public  string Uuid {
         get { return mUuid; }
         set { mUuid = value; }
      }
      /// <summary>
      /// The spelling "Identifer" is part of the wire name in FilteredAs; correcting it would break
      /// matching with the serialized data.
      /// </summary>
      protected VirtualInfrastructure.StringArray mAlternateIdentifer;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("alternateIdentifer")]
      public  VirtualInfrastructure.StringArray AlternateIdentifer {
         get { return mAlternateIdentifer; }
         set { mAlternateIdentifer = value; }
      }
   }
   /// <summary>
   /// Typed list of StorageProcessor; elements are cast on read.
   /// </summary>
   [System.Serializable]public class StorageProcessorArray : VirtualInfrastructure.ArrayObject {
     public StorageProcessorArray() {}
     public StorageProcessorArray(int capacity) : base(capacity) {}
     public StorageProcessorArray(StorageProcessor[] c) : base(c) {}
     public static implicit operator StorageProcessorArray(StorageProcessor[] rhs) {
        // A StorageProcessor[] is wrapped through the array constructor, so plain arrays convert
        // implicitly.
        return new StorageProcessorArray(rhs);
     }
      public  StorageProcessor this[int index] { 
         get {
         return (StorageProcessor)GetElement(index);
         }
      }
      public void Append(StorageProcessor item) {
         base.Append(item);
      }
      public void Insert(int index, StorageProcessor val) {
         // The explicit base call keeps this overload from calling itself.
         base.Insert(index, val);
      }
      public void Remove(StorageProcessor item) {
         base.Remove(item);
      }
   }
}
