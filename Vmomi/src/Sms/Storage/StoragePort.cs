/*
 * Defines the serializable StoragePort record in the sms.version.version2 schema and its typed
 * list, StoragePortArray. Callers create a record through NewInstance and fill Uuid, Type and
 * AlternateName, whose FilteredAs names set the serialized field names. Several records can be
 * collected in StoragePortArray, which keeps them in the untyped ArrayObject base and casts them
 * back on read.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Storage {
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [System.Serializable]public class StoragePort : Vmomi.DynamicData {
      public static StoragePort NewInstance() {
         return (StoragePort)VirtualInfrastructure.DataObject.New(typeof(StoragePort));
      }
      /// <summary>
      /// Both required strings start as ""; AlternateName is optional and stays null until it is
      /// set.
      /// </summary>
      protected string mUuid = "";
      [VirtualInfrastructure.FilteredAs("uuid")]
      public  string Uuid {
         get { return mUuid; }
         set { mUuid = value; }
      }
      /// <summary>
      /// Type is a plain string with no enum behind it, so any text is accepted.
      /// </summary>
      protected string mType = "";
      [VirtualInfrastructure.FilteredAs("type")]
      public  string Type {
         get { return mType; }
         set { mType = value; }
      }
      protected VirtualInfrastructure.StringArray mAlternateName;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("alternateName")]
      public  VirtualInfrastructure.StringArray AlternateName {
         get { return mAlternateName; }
         set { mAlternateName = value; }
      }
   }
   /// <summary>
   /// Typed list of StoragePort; base.Append is named so the call does not recurse into this
   /// overload.
   /// </summary>
   [System.Serializable]public class StoragePortArray : VirtualInfrastructure.ArrayObject {
     public StoragePortArray() {}
     public StoragePortArray(int capacity) : base(capacity) {}
     public StoragePortArray(StoragePort[] c) : base(c) {}
     /// <summary>
     /// This lets a StoragePort[] be used directly where a StoragePortArray is expected.
     /// </summary>
     public static implicit operator StoragePortArray(StoragePort[] rhs) {
        return new StoragePortArray(rhs);
     }
      public  StoragePort this[int index] { 
         get {
         // A null element comes back as null, and an element of another type makes the cast throw.
         return (StoragePort)GetElement(index);
         }
      }
      public void Append(StoragePort item) {
         base.Append(item);
      }
      public void Insert(int index, StoragePort val) {
         base.Insert(index, val);
      }
      public void Remove(StoragePort item) {
         base.Remove(item);
      }
   }
}
