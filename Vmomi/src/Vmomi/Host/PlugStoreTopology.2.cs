/*
 * Describes a host's storage plug-in topology as serializable data. The outer object holds five
 * optional arrays of adapters, paths, targets, devices and plugins, and each nested entry type has
 * a string Key. A Path refers to its Adapter, Target and Device, while Adapter and Device list
 * their paths and Plugin lists devices and claimed paths, so one Path can be reached from several
 * entries. Every data type is built through a static NewInstance over DataObject.New and has an
 * ArrayObject wrapper that forwards to the base class. Setters store what they receive without
 * checking that these references agree.
 */
#pragma warning disable 1591
namespace Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   
   ///<summary>
   /// PlugStore information
   ///
   /// Plugin side will lay information about target and path to adapter.
   /// Adapter side will link path for accessing this adapter.
   ///</summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class PlugStoreTopology : DynamicData
   {
      ///<summary>
      /// Adapter information. The array includes both adapters
      /// that are hidden, and those visible to users.
      ///
      ///</summary>
      protected AdapterArray                 mAdapter_;
      ///<summary>
      /// Path information.
      ///
      ///</summary>
      protected PathArray                    mPath_;
      ///<summary>
      /// Target information.
      ///
      ///</summary>
      protected TargetArray                  mTarget_;
      ///<summary>
      /// Device information.
      ///
      ///</summary>
      protected DeviceArray                  mDevice_;
      ///<summary>
      /// Plugin information.
      ///
      ///</summary>
      protected PluginArray                  mPlugin_;

      /// <summary>
      /// Builds the object through the DataObject.New factory instead of the constructor. The cast
      /// throws InvalidCastException if the factory returns an object that is not a
      /// PlugStoreTopology. Each nested type has the same kind of factory method.
      /// </summary>
      public static PlugStoreTopology NewInstance()
      {
         return (PlugStoreTopology) DataObject.New(typeof(PlugStoreTopology));
      }
      /// <summary>
      /// The name cannot become Adapter, because the nested class Adapter already uses that name in
      /// PlugStoreTopology and C# forbids a property and a nested type with the same name in one
      /// class. Path_, Target_, Device_ and Plugin_ follow the same pattern, and each FilteredAs
      /// string is the name without the underscore, in lower camel case.
      /// </summary>
      [FilteredAs("adapter")]
      [Optional]
      [Linkable]
      public AdapterArray Adapter_
      {
          get { return mAdapter_; }
          // Stores the caller's array reference, so the caller and this object share one
          // AdapterArray instance. The other four setters work the same way.
          set { mAdapter_ = value; }
      }
      [FilteredAs("path")]
      [Optional]
      [Linkable]
      public PathArray Path_
      {
          get { return mPath_; }
          set { mPath_ = value; }
      }
      [FilteredAs("target")]
      [Optional]
      [Linkable]
      public TargetArray Target_
      {
          get { return mTarget_; }
          set { mTarget_ = value; }
      }
      [FilteredAs("device")]
      [Optional]
      [Linkable]
      public DeviceArray Device_
      {
          get { return mDevice_; }
          set { mDevice_ = value; }
      }
      [FilteredAs("plugin")]
      [Optional]
      [Linkable]
      public PluginArray Plugin_
      {
          get { return mPlugin_; }
          set { mPlugin_ = value; }
      }
      /// <summary>
      /// Leaves all five arrays null, so readers must expect a null array rather than an empty one.
      /// </summary>
      public PlugStoreTopology() {}
      /// <summary>
      /// One adapter entry. Key names the entry, Adapter_ refers to a HostBusAdapter, and Path
      /// lists the paths through this adapter. Only Path is marked Optional.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version5")]
      public class Adapter : DynamicData, Identifiable
      {
         /// <summary>
         /// An entry whose key was never set returns an empty string rather than null. Path,
         /// Device, Plugin and Target start their Key fields the same way, and Path and Plugin do
         /// the same for Name.
         /// </summary>
         protected string         mKey                  = "";
         protected HostBusAdapter       mAdapter_;
         protected PathArray                    mPath;

         public static Adapter NewInstance()
         {
            return (Adapter) DataObject.New(typeof(Adapter));
         }
        [FilteredAs("key")]
         public string Key
         {
             get { return mKey; }
             set { mKey = value; }
         }
         /// <summary>
         /// Keeps the underscore because a member may not share the name of its enclosing class,
         /// which is also Adapter.
         /// </summary>
         [FilteredAs("adapter")]
         [Link]
         public HostBusAdapter Adapter_
         {
             get { return mAdapter_; }
             set { mAdapter_ = value; }
         }
         [FilteredAs("path")]
         [Optional]
         [Link]
         public PathArray Path
         {
             get { return mPath; }
             set { mPath = value; }
         }
      }

      /// <summary>
      /// Holds the Adapter entries of PlugStoreTopology.Adapter_, and its indexer has no setter.
      /// Each method calls base explicitly; a plain Append(item) would resolve to this same typed
      /// overload and recurse.
      /// </summary>
      [System.SerializableAttribute()]
      public class AdapterArray : VirtualInfrastructure.ArrayObject 
      {
         public AdapterArray() : base () {}
         public AdapterArray(int capacity) : base (capacity) {}
         public AdapterArray(Adapter[] c) : base (c) {}
         public static implicit operator AdapterArray(Adapter[] rhs)
         {
            return new AdapterArray(rhs);
         }
         /// <summary>
         /// Casts the element from GetElement back to Adapter. An element of another type throws
         /// InvalidCastException, and a null element comes back as null.
         /// </summary>
         public Adapter this[int index] { get { return (Adapter) GetElement(index); } }
         public void Append(Adapter item)
         {
            base.Append(item);
         }
         public void Insert(int index, Adapter val)
         {
            base.Insert(index, val);
         }
         public void Remove(Adapter item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// One path entry. Key and Name are not marked Optional, and the channel, target and LUN
      /// numbers are nullable and Optional. Adapter, Target and Device point at instances of the
      /// nested types, so a Path joins adapter and device entries that may also list it in their
      /// own Path arrays.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version5")]
      public class Path : DynamicData, Identifiable
      {
         protected string         mKey                  = "";
         protected string         mName                 = "";
         /// <summary>
         /// Null means the number was not set, which keeps 0 usable as a real value. mTargetNumber
         /// and mLunNumber work the same way.
         /// </summary>
         protected int?                   mChannelNumber        = null;
         protected int?                   mTargetNumber         = null;
         protected int?                   mLunNumber            = null;
         protected Adapter        mAdapter;
         protected Target         mTarget;
         protected Device         mDevice;

         public static Path NewInstance()
         {
            return (Path) DataObject.New(typeof(Path));
         }
         [FilteredAs("key")]
         public string Key
         {
             get { return mKey; }
             set { mKey = value; }
         }
         [FilteredAs("name")]
         public string Name
         {
             get { return mName; }
             set { mName = value; }
         }
         [FilteredAs("channelNumber")]
         [Optional]
         public int? ChannelNumber
         {
             get { return mChannelNumber; }
             set { mChannelNumber = value; }
         }
         [FilteredAs("targetNumber")]
         [Optional]
         public int? TargetNumber
         {
             get { return mTargetNumber; }
             set { mTargetNumber = value; }
         }
         [FilteredAs("lunNumber")]
         [Optional]
         public int? LunNumber
         {
             get { return mLunNumber; }
             set { mLunNumber = value; }
         }
         [FilteredAs("adapter")]
         [Optional]
         [Link]
         public Adapter Adapter
         {
             get { return mAdapter; }
             set { mAdapter = value; }
         }
         [FilteredAs("target")]
         [Optional]
         [Link]
         public Target Target
         {
             get { return mTarget; }
             set { mTarget = value; }
         }
         [FilteredAs("device")]
         [Optional]
         [Link]
         public Device Device
         {
             get { return mDevice; }
             set { mDevice = value; }
         }
      }

      /// <summary>
      /// One element type serves both the top-level Path_ array and the Path and ClaimedPath arrays
      /// in Adapter, Device and Plugin.
      /// </summary>
      [System.SerializableAttribute()]
      public class PathArray : VirtualInfrastructure.ArrayObject 
      {
         public PathArray() : base () {}
         public PathArray(int capacity) : base (capacity) {}
         public PathArray(Path[] c) : base (c) {}
         public static implicit operator PathArray(Path[] rhs)
         {
            return new PathArray(rhs);
         }
         public Path this[int index] { get { return (Path) GetElement(index); } }
         public void Append(Path item)
         {
            base.Append(item);
         }
         public void Insert(int index, Path val)
         {
            base.Insert(index, val);
         }
         public void Remove(Path item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// One device entry joining a ScsiLun to the paths that reach it. Lun is required and Path is
      /// Optional.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version5")]
      public class Device : DynamicData, Identifiable
      {
         ///<summary>
         /// Device identifier
         ///
         ///</summary>
         protected string         mKey                  = "";
         ///<summary>
         /// SCSI lun
         ///
         ///</summary>
         protected ScsiLun          mLun;
         ///<summary>
         /// Paths to this device
         ///
         ///</summary>
         protected PathArray                    mPath;

         public static Device NewInstance()
         {
            return (Device) DataObject.New(typeof(Device));
         }
         [FilteredAs("key")]
         public string Key
         {
             get { return mKey; }
             set { mKey = value; }
         }
         /// <summary>
         /// Like Adapter.Adapter_, this Link property is not Optional, and its type is not one of
         /// the nested types of PlugStoreTopology.
         /// </summary>
         [FilteredAs("lun")]
         [Link]
         public ScsiLun Lun
         {
             get { return mLun; }
             set { mLun = value; }
         }
         [FilteredAs("path")]
         [Optional]
         [Link]
         public PathArray Path
         {
             get { return mPath; }
             set { mPath = value; }
         }
      }

      /// <summary>
      /// Element type of both PlugStoreTopology.Device_ and Plugin.Device.
      /// </summary>
      [System.SerializableAttribute()]
      public class DeviceArray : VirtualInfrastructure.ArrayObject 
      {
         public DeviceArray() : base () {}
         public DeviceArray(int capacity) : base (capacity) {}
         public DeviceArray(Device[] c) : base (c) {}
         public static implicit operator DeviceArray(Device[] rhs)
         {
            return new DeviceArray(rhs);
         }
         public Device this[int index] { get { return (Device) GetElement(index); } }
         public void Append(Device item)
         {
            base.Append(item);
         }
         public void Insert(int index, Device val)
         {
            base.Insert(index, val);
         }
         public void Remove(Device item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// One plugin entry with a Key and a Name. Its optional Device and ClaimedPath arrays have
      /// the same types as the top-level Device_ and Path_ arrays.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version5")]
      public class Plugin : DynamicData, Identifiable
      {
         protected string         mKey                  = "";
         protected string         mName                 = "";
         protected DeviceArray                  mDevice;
         protected PathArray                    mClaimedPath;

         public static Plugin NewInstance()
         {
            return (Plugin) DataObject.New(typeof(Plugin));
         }
         [FilteredAs("key")]
         public string Key
         {
             get { return mKey; }
             set { mKey = value; }
         }
         [FilteredAs("name")]
         public string Name
         {
             get { return mName; }
             set { mName = value; }
         }
         [FilteredAs("device")]
         [Optional]
         [Link]
         public DeviceArray Device
         {
             get { return mDevice; }
             set { mDevice = value; }
         }
         [FilteredAs("claimedPath")]
         [Optional]
         [Link]
         public PathArray ClaimedPath
         {
             get { return mClaimedPath; }
             set { mClaimedPath = value; }
         }
      }

      /// <summary>
      /// Element type of PlugStoreTopology.Plugin_.
      /// </summary>
      [System.SerializableAttribute()]
      public class PluginArray : VirtualInfrastructure.ArrayObject 
      {
         public PluginArray() : base () {}
         public PluginArray(int capacity) : base (capacity) {}
         public PluginArray(Plugin[] c) : base (c) {}
         public static implicit operator PluginArray(Plugin[] rhs)
         {
            return new PluginArray(rhs);
         }
         public Plugin this[int index] { get { return (Plugin) GetElement(index); } }
         public void Append(Plugin item)
         {
            base.Append(item);
         }
         public void Insert(int index, Plugin val)
         {
            base.Insert(index, val);
         }
         public void Remove(Plugin item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// The only entry type that refers to no other entry. Besides Key it holds just an optional
      /// TargetTransport.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersion("vim.version.version5")]
      public class Target : DynamicData, Identifiable
      {
         protected string         mKey                  = "";
         protected TargetTransport   mTransport;

         public static Target NewInstance()
         {
            return (Target) DataObject.New(typeof(Target));
         }
         [FilteredAs("key")]
         public string Key
         {
             get { return mKey; }
             set { mKey = value; }
         }
         [FilteredAs("transport")]
         [Optional]
         public Host.TargetTransport Transport
         {
             get { return mTransport; }
             set { mTransport = value; }
         }
      }

      /// <summary>
      /// Element type of PlugStoreTopology.Target_.
      /// </summary>
      [System.SerializableAttribute()]
      public class TargetArray : VirtualInfrastructure.ArrayObject 
      {
         public TargetArray() : base () {}
         public TargetArray(int capacity) : base (capacity) {}
         public TargetArray(Target[] c) : base (c) {}
         public static implicit operator TargetArray(Target[] rhs)
         {
            return new TargetArray(rhs);
         }
         public Target this[int index] { get { return (Target) GetElement(index); } }
         public void Append(Target item)
         {
            base.Append(item);
         }
         public void Insert(int index, Target val)
         {
            base.Insert(index, val);
         }
         public void Remove(Target item)
         {
            base.Remove(item);
         }
      }
   }
}
