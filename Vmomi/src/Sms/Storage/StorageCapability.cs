/*
 * Holds one storage capability as three strings: a uuid, a name and a description. Each starts as
 * an empty string rather than null. StorageCapabilityArray wraps a list of such capabilities. Both
 * types are marked serializable, and the data class carries the version2 tag.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Storage {
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [System.Serializable]public class StorageCapability : Vmomi.DynamicData {
      /// <summary>
      /// Builds the object via DataObject.New and casts the result to StorageCapability.
      /// </summary>
      public static StorageCapability NewInstance() {
         return (StorageCapability)VirtualInfrastructure.DataObject.New(typeof(StorageCapability));
      }
      protected string mUuid = "";
      [VirtualInfrastructure.FilteredAs("uuid")]
      public  string Uuid {
         get { return mUuid; }
         set { mUuid = value; }
      }
      protected string mName = "";
      [VirtualInfrastructure.FilteredAs("name")]
      public  string Name {
         get { return mName; }
         set { mName = value; }
      }
      protected string mDescription = "";
      [VirtualInfrastructure.FilteredAs("description")]
      public  string Description {
         get { return mDescription; }
         set { mDescription = value; }
      }
   }
   [System.Serializable]public class StorageCapabilityArray : VirtualInfrastructure.ArrayObject {
     public StorageCapabilityArray() {}
     public StorageCapabilityArray(int capacity) : base(capacity) {}
     public StorageCapabilityArray(StorageCapability[] c) : base(c) {}
     /// <summary>
     /// Converts a plain array by building a new wrapper around it.
     /// </summary>
     public static implicit operator StorageCapabilityArray(StorageCapability[] rhs) {
        return new StorageCapabilityArray(rhs);
     }
      public  StorageCapability this[int index] { 
         get {
         // Throws InvalidCastException when the stored element is not a StorageCapability.
         return (StorageCapability)GetElement(index);
         }
      }
      public void Append(StorageCapability item) {
         base.Append(item);
      }
      public void Insert(int index, StorageCapability val) {
         base.Insert(index, val);
      }
      public void Remove(StorageCapability item) {
         base.Remove(item);
      }
   }
}
