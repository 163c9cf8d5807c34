/*
 * Reports a virtual machine's storage use broken down by datastore, together with the time of the
 * last update. StorageInfo holds an optional UsageOnDatastoreArray and a Timestamp. Each
 * UsageOnDatastore element pairs a Datastore proxy with three long storage sizes. Both classes are
 * created through NewInstance, which calls DataObject.New. Typed array wrappers exist for the
 * nested element type and for StorageInfo itself.
 */
using System;

using VirtualInfrastructure;
using VirtualInfrastructure.ManagedObjectReference;

using VmomiSupport = Vmomi.VmomiSupport;
using MetaTypes = Vmomi.VmomiSupport.MetaTypes;
using PropertyPath = Vmomi.VmomiSupport.PropertyContainer.PropertyPath;

namespace Vmomi.Vm {
   
   /**
    * @summary Data object type
    * 
    * @abstract Information about the storage used by a virtual machine.
    * 
    * @field UsageOnDatastoreArray perDatastoreUsage Usage on each datastore containting virtual machine files.
    * @field DateTime timestamp Timestamp of last update.
    * 
    */
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class StorageInfo : DynamicData {
    
      /// <summary>
      /// Optional, so the whole per-datastore list can be absent, not just empty.
      /// </summary>
      [FilteredAs("perDatastoreUsage")]
      [Optional()]
      public StorageInfo.UsageOnDatastoreArray PerDatastoreUsage { get { return mPerDatastoreUsage; } set { mPerDatastoreUsage = (StorageInfo.UsageOnDatastoreArray) value; } }
      protected StorageInfo.UsageOnDatastoreArray mPerDatastoreUsage;
      
      [FilteredAs("timestamp")]
      public DateTime Timestamp { get { return mTimestamp; } set { mTimestamp = (DateTime) value; } }
      /// <summary>
      /// Set to DateTime.Now when the object is built. A StorageInfo whose timestamp was never
      /// assigned therefore still carries its local creation time, not a reported update time.
      /// </summary>
      protected DateTime mTimestamp = DateTime.Now;
      
      public static new StorageInfo NewInstance() {
         return (StorageInfo) DataObject.New(typeof(StorageInfo));
      }
      
      /**
       * @summary Data object type
       * 
       * @abstract Storage usage by all objects and snapshot writing on one datastore
       * 
       * @field Datastore datastore The referened datastore.
       * @field long committed Storage committed by powered-on and suspended virtual machines. This reflects the total size of all virtual machine file that are present on the datastore.
       * @field long uncommitted Additional storage that may be potentially be used by the virtual machine. This reflects the possible growth of all virtual machine disk files that are present on the datastore.
       * @field long unshared Storage unique to a particular virtual machine, not counting disks backed by delta disks. This is a conservative estimate to the extend that backing delta disks could be shared by more than one virtual machine.
       * 
       */
      [System.Serializable()]
      [VmodlVersion("vim.version.version5")]
      public class UsageOnDatastore : DynamicData {
       
         /// <summary>
         /// Required reference to the datastore that the three sizes below describe.
         /// </summary>
         [FilteredAs("datastore")]
         public Datastore Datastore { get { return mDatastore; } set { mDatastore = (Datastore) value; } }
         protected Datastore mDatastore;
         
         [FilteredAs("committed")]
         public long Committed { get { return mCommitted; } set { mCommitted = (long) value; } }
         /// <summary>
         /// Starts at -1 rather than 0, so reading it before assignment returns -1. Summing across
         /// datastores without checking counts that value: 100 plus an unset -1 gives 99.
         /// </summary>
         protected long mCommitted = -1;
         
         [FilteredAs("uncommitted")]
         public long Uncommitted { get { return mUncommitted; } set { mUncommitted = (long) value; } }
         /// <summary>
         /// Same -1 starting value as Committed, with the same care needed before adding it up.
         /// </summary>
         protected long mUncommitted = -1;
         
         [FilteredAs("unshared")]
         public long Unshared { get { return mUnshared; } set { mUnshared = (long) value; } }
         /// <summary>
         /// Also starts at -1 until assigned.
         /// </summary>
         protected long mUnshared = -1;
         
         /// <summary>
         /// Hides the base NewInstance with new and returns the nested type, so it is called as
         /// StorageInfo.UsageOnDatastore.NewInstance().
         /// </summary>
         public static new StorageInfo.UsageOnDatastore NewInstance() {
            return (StorageInfo.UsageOnDatastore) DataObject.New(typeof(StorageInfo.UsageOnDatastore));
         }
      }

      /// <summary>
      /// Nested under StorageInfo, so outside code names it StorageInfo.UsageOnDatastoreArray. It
      /// only narrows ArrayObject to UsageOnDatastore.
      /// </summary>
      [Serializable()]
      public class UsageOnDatastoreArray : ArrayObject {

         public UsageOnDatastoreArray() : base() {}
         public UsageOnDatastoreArray(int capacity) : base(capacity) {}
         public UsageOnDatastoreArray(StorageInfo.UsageOnDatastore[] c) : base(c) {}

         /// <summary>
         /// Lets a plain UsageOnDatastore[] be assigned straight to PerDatastoreUsage by wrapping
         /// it through the array constructor.
         /// </summary>
         public static implicit operator UsageOnDatastoreArray(StorageInfo.UsageOnDatastore[] rhs) {
            return new UsageOnDatastoreArray(rhs);
         }
            
         public new StorageInfo.UsageOnDatastore this[int index] {
            get { return (StorageInfo.UsageOnDatastore) GetElement(index); }
         }
     
         public new void Append(StorageInfo.UsageOnDatastore item) {
            base.Append(item);
         }
            
         public new void Insert(int index, StorageInfo.UsageOnDatastore val) {
            base.Insert(index, val);
         }  
            
         public new void Remove(StorageInfo.UsageOnDatastore item) {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Top-level list of whole StorageInfo objects; each member forwards to ArrayObject.
   /// </summary>
   [Serializable()]
   public class StorageInfoArray : ArrayObject {

      public StorageInfoArray() : base() {}
      public StorageInfoArray(int capacity) : base(capacity) {}
      public StorageInfoArray(StorageInfo[] c) : base(c) {}

      public static implicit operator StorageInfoArray(StorageInfo[] rhs) {
         return new StorageInfoArray(rhs);
      }
         
      public new StorageInfo this[int index] {
         get { return (StorageInfo) GetElement(index); }
      }
  
      public new void Append(StorageInfo item) {
         base.Append(item);
      }
         
      public new void Insert(int index, StorageInfo val) {
         base.Insert(index, val);
      }  
         
      public new void Remove(StorageInfo item) {
         base.Remove(item);
      }
   }

}
