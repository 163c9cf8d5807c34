/*
 * A replication configuration is stored as data: a generation number, replication id, destination,
 * port, Rpo value, three boolean switches and an optional per-disk list. Each DiskSettings entry
 * in that list pairs an int key with a disk replication id. Values only pass through get/set
 * pairs, with no checks. NewInstance builds each type through DataObject.New, and the two
 * ArrayObject subclasses add typed indexing, Append, Insert, Remove and conversion from plain
 * arrays.
 */
namespace Vmomi.Vm
{
using System;
using VirtualInfrastructure;

   [Serializable]
[VmodlVersionAttribute("vim.version.version7")]
public class ReplicationConfigSpec : DynamicData {
   /// <summary>
   /// DiskSettings is nested, so outside code names it ReplicationConfigSpec.DiskSettings. The Disk
   /// property holds a list of these.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version7")]
   public class DiskSettings : DynamicData {
      #region -- Property declarations --

      /// <summary>
      /// Key starts at -1 and DiskReplicationId at "", so a fresh instance keeps these values until
      /// both are set.
      /// </summary>
      protected int mKey = -1;
      protected string mDiskReplicationId = "";


      #endregion


      #region -- Property definitions  --

      public new static DiskSettings NewInstance() {
         return (DiskSettings)DataObject.New(typeof(DiskSettings));
      }


      [FilteredAsAttribute("key")]
      public int Key {
         get { return mKey; }
         set { mKey = value; }
      }


      [FilteredAsAttribute("diskReplicationId")]
      public string DiskReplicationId {
         get { return mDiskReplicationId; }
         set { mDiskReplicationId = value; }
      }
      #endregion


   }
   /// <summary>
   /// Append, Insert and Remove call base directly, and the indexer's cast throws
   /// InvalidCastException on a foreign element.
   /// </summary>
   [System.Serializable]
   public class DiskSettingsArray : ArrayObject {
      public DiskSettingsArray() {}
      public DiskSettingsArray(int capacity) : base(capacity) {}
      public DiskSettingsArray(ReplicationConfigSpec.DiskSettings[] c) : base(c){}

      public static implicit operator DiskSettingsArray(ReplicationConfigSpec.DiskSettings[] rhs) {
         return new DiskSettingsArray(rhs);
      }

      public new DiskSettings this[int index] {
         get {
            return (ReplicationConfigSpec.DiskSettings)GetElement(index);
          }
       }
         
      public new void Append(ReplicationConfigSpec.DiskSettings item) {
         base.Append(item);
      }
      public new void Insert(int index, ReplicationConfigSpec.DiskSettings val) {
         base.Insert(index, val);
      }
      public new void Remove(ReplicationConfigSpec.DiskSettings item) {
         base.Remove(item);
      }
   }



   #region -- Property declarations --

   /// <summary>
   /// Generation, Port and Rpo start at -1, and the two strings start at "". None of these is
   /// marked optional, so unset values read back as these starting values rather than null.
   /// </summary>
   protected long mGeneration = -1;
   protected string mVmReplicationId = "";
   protected string mDestination = "";
   protected int mPort = -1;
   protected long mRpo = -1;
   /// <summary>
   /// These are plain bool, unlike the Nullable&lt;bool&gt; flags in ProvisioningPolicy.Policy, so
   /// an unset switch cannot be told apart from false.
   /// </summary>
   protected bool mQuiesceGuestEnabled;
   protected bool mPaused;
   protected bool mOppUpdatesEnabled;
   /// <summary>
   /// Disk is the only property here marked optional. It starts null, so readers must allow for no
   /// per-disk list at all.
   /// </summary>
   protected DiskSettingsArray mDisk;


   #endregion


   #region -- Property definitions  --

   public new static ReplicationConfigSpec NewInstance() {
      return (ReplicationConfigSpec)DataObject.New(typeof(ReplicationConfigSpec));
   }


   [FilteredAsAttribute("generation")]
   public long Generation {
      get { return mGeneration; }
      set { mGeneration = value; }
   }


   [FilteredAsAttribute("vmReplicationId")]
   public string VmReplicationId {
      get { return mVmReplicationId; }
      set { mVmReplicationId = value; }
   }


   [FilteredAsAttribute("destination")]
   public string Destination {
      get { return mDestination; }
      set { mDestination = value; }
   }


   /// <summary>
   /// Port is an int, while Generation and Rpo are long. Changing a type here changes the type of
   /// the matching property below.
   /// </summary>
   [FilteredAsAttribute("port")]
   public int Port {
      get { return mPort; }
      set { mPort = value; }
   }


   [FilteredAsAttribute("rpo")]
   public long Rpo {
      get { return mRpo; }
      set { mRpo = value; }
   }


   [FilteredAsAttribute("quiesceGuestEnabled")]
   public bool QuiesceGuestEnabled {
      get { return mQuiesceGuestEnabled; }
      set { mQuiesceGuestEnabled = value; }
   }


   [FilteredAsAttribute("paused")]
   public bool Paused {
      get { return mPaused; }
      set { mPaused = value; }
   }


   [FilteredAsAttribute("oppUpdatesEnabled")]
   public bool OppUpdatesEnabled {
      get { return mOppUpdatesEnabled; }
      set { mOppUpdatesEnabled = value; }
   }


   [OptionalAttribute]
   [FilteredAsAttribute("disk")]
   public DiskSettingsArray Disk {
      get { return mDisk; }
      set { mDisk = value; }
   }
   #endregion


}


/// <summary>
/// Indexing casts each stored element, so a non-ReplicationConfigSpec element throws
/// InvalidCastException.
/// </summary>
[System.Serializable]
public class ReplicationConfigSpecArray : ArrayObject {
   public ReplicationConfigSpecArray() {}
   public ReplicationConfigSpecArray(int capacity) : base(capacity) {}
   public ReplicationConfigSpecArray(ReplicationConfigSpec[] c) : base(c){}

   public static implicit operator ReplicationConfigSpecArray(ReplicationConfigSpec[] rhs) {
      return new ReplicationConfigSpecArray(rhs);
   }

   public new ReplicationConfigSpec this[int index] {
      get {
         return (ReplicationConfigSpec)GetElement(index);
       }
    }
      
   public new void Append(ReplicationConfigSpec item) {
      base.Append(item);
   }
   public new void Insert(int index, ReplicationConfigSpec val) {
      base.Insert(index, val);
   }
   public new void Remove(ReplicationConfigSpec item) {
      base.Remove(item);
   }
}
}
