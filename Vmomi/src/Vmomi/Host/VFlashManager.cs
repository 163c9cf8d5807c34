#pragma warning disable 109
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host {
   /// <summary>
   /// Proxy for the host's vFlash manager; every method forwards its arguments to InvokeMethod and
   /// the server does the work.
   /// </summary>
   [Serializable, VmodlVersion("vim.version.version9")]
   public class VFlashManager : ManagedObject {
      [PropertyAccessor("vFlashConfigInfo"), Optional]
      public VFlashConfigInfo GetVFlashConfigInfo() {
         // A property read goes through InvokePropertyGet each time, so every call fetches the
         // value rather than reading a local field.
         object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.PropertyPath.VFlashConfigInfo_);
         // The property is marked Optional, so a null result means the host reported no vFlash
         // configuration.
         return (VFlashConfigInfo) retVal;
      }
      [PropertyAccessor("vFlashConfigInfo"), Optional, Async]
      public PropertyInvocation GetVFlashConfigInfo(PropertyInvocationReturnHandler h) {
         // Async form returns the pending invocation at once; the result reaches the handler h
         // instead of being returned.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.PropertyPath.VFlashConfigInfo_);
      }
      /*
       Types holding information about a selected vFlash resource in the host.
       */
      [Serializable, VmodlVersion("vim.version.version9")]
      public class VFlashResourceConfigSpec : DynamicData {
         /// <summary>
         /// Instances are built through DataObject.New rather than the constructor, so the type is
         /// created the same way the library builds it.
         /// </summary>
         new public static VFlashResourceConfigSpec NewInstance() {
            return (VFlashResourceConfigSpec) DataObject.New(typeof(VFlashResourceConfigSpec));
         }
         /// <summary>
         /// Starts as an empty string rather than null because the field is required, so an unset
         /// spec still carries a value.
         /// </summary>
         protected string mVffsUuid = "";
         /*
          It allows to specify single VFFS datastore by its uuid.
          */
         [FilteredAs("vffsUuid")]
         public string VffsUuid {
            get { return mVffsUuid; }
            set { mVffsUuid = value; }
         }
      }
      [Serializable]
      public class VFlashResourceConfigSpecArray : ArrayObject {
         public VFlashResourceConfigSpecArray() {}
         public VFlashResourceConfigSpecArray(int capacity) : base(capacity) {}
         public VFlashResourceConfigSpecArray(VFlashResourceConfigSpec[] c) : base(c) {}
         public static implicit operator VFlashResourceConfigSpecArray(VFlashResourceConfigSpec[] rhs) {
            return new VFlashResourceConfigSpecArray(rhs);
         }
         public new VFlashResourceConfigSpec this[int index] {
            get { return (VFlashResourceConfigSpec) GetElement(index); }
         }
         public void Append(VFlashResourceConfigSpec item) { base.Append(item); }
         public void Insert(int index, VFlashResourceConfigSpec val) { base.Insert(index, val); }
         public void Remove(VFlashResourceConfigSpec item) { base.Remove(item); }
      }
      [Serializable, VmodlVersion("vim.version.version9")]
      public class VFlashResourceConfigInfo : DynamicData {
         new public static VFlashResourceConfigInfo NewInstance() {
            return (VFlashResourceConfigInfo) DataObject.New(typeof(VFlashResourceConfigInfo));
         }
         /// <summary>
         /// Optional and left null by default; a null volume means no VFFS volume is reported.
         /// </summary>
         protected VffsVolume mVffs;
         [FilteredAs("vffs"), Optional]
         public VffsVolume Vffs {
            get { return mVffs; }
            set { mVffs = value; }
         }
         /// <summary>
         /// Minus one marks "not set", since a real capacity is never negative; test for it before
         /// summing capacities.
         /// </summary>
         protected long mCapacity = -1;
         /*
          This property reflects the total amount of SSD space selected for vFlash from multiple selected VFFS Datastores
          */
         [FilteredAs("capacity")]
         public long Capacity {
            get { return mCapacity; }
            set { mCapacity = value; }
         }
      }
      [Serializable]
      public class VFlashResourceConfigInfoArray : ArrayObject {
         public VFlashResourceConfigInfoArray() {}
         public VFlashResourceConfigInfoArray(int capacity) : base(capacity) {}
         public VFlashResourceConfigInfoArray(VFlashResourceConfigInfo[] c) : base(c) {}
         public static implicit operator VFlashResourceConfigInfoArray(VFlashResourceConfigInfo[] rhs) {
            return new VFlashResourceConfigInfoArray(rhs);
         }
         public new VFlashResourceConfigInfo this[int index] {
            get { return (VFlashResourceConfigInfo) GetElement(index); }
         }
         public void Append(VFlashResourceConfigInfo item) { base.Append(item); }
         public void Insert(int index, VFlashResourceConfigInfo val) { base.Insert(index, val); }
         public void Remove(VFlashResourceConfigInfo item) { base.Remove(item); }
      }
      /*
       vFlash resource runtime information.  The same type is used in vCenter server, representing all
       selected vFlash resources that are supporting VMs in a VC cluster.
       */
      [Serializable, VmodlVersion("vim.version.version9")]
      public class VFlashResourceRunTimeInfo : DynamicData {
         new public static VFlashResourceRunTimeInfo NewInstance() {
            return (VFlashResourceRunTimeInfo) DataObject.New(typeof(VFlashResourceRunTimeInfo));
         }
         /// <summary>
         /// Minus one marks "not set" for usage, capacity and the cache sizes below; a real value
         /// is zero or more.
         /// </summary>
         protected long mUsage = -1;
         /*
          How much space is under usage, in bytes.
          */
         [FilteredAs("usage")]
         public long Usage {
            get { return mUsage; }
            set { mUsage = value; }
         }
         protected long mCapacity = -1;
         /*
          This property reflects the total amount of SSD space selected for vFlash from multiple selected VFFS Datastores
          */
         [FilteredAs("capacity")]
         public long Capacity {
            get { return mCapacity; }
            set { mCapacity = value; }
         }
         /// <summary>
         /// Defaults to false, so an object that was never filled in reads as not accessible.
         /// </summary>
         protected bool mAccessible;
         /*
          If selected vFlash resources are accessible or not.
          */
         [FilteredAs("accessible")]
         public bool Accessible {
            get { return mAccessible; }
            set { mAccessible = value; }
         }
         /// <summary>
         /// Capacity and free space for VM cache are separate fields; when both are set, free space
         /// is meant to be at most the capacity, e.g. 100 and 40 bytes.
         /// </summary>
         protected long mCapacityForVmCache = -1;
         /**
          Total capacity for Vm Cache. 
          */
         [FilteredAs("capacityForVmCache")]
         public long CapacityForVmCache {
            get { return mCapacityForVmCache; }
            set { mCapacityForVmCache = value; }
         }
         protected long mFreeForVmCache = -1;
         /**
          Available amount of Space for Vm Cache.
          */
         [FilteredAs("freeForVmCache")]
         public long FreeForVmCache {
            get { return mFreeForVmCache; }
            set { mFreeForVmCache = value; }
         }
      }
      [Serializable]
      public class VFlashResourceRunTimeInfoArray : ArrayObject {
         public VFlashResourceRunTimeInfoArray() {}
         public VFlashResourceRunTimeInfoArray(int capacity) : base(capacity) {}
         public VFlashResourceRunTimeInfoArray(VFlashResourceRunTimeInfo[] c) : base(c) {}
         public static implicit operator VFlashResourceRunTimeInfoArray(VFlashResourceRunTimeInfo[] rhs) {
            return new VFlashResourceRunTimeInfoArray(rhs);
         }
         public new VFlashResourceRunTimeInfo this[int index] {
            get { return (VFlashResourceRunTimeInfo) GetElement(index); }
         }
         public void Append(VFlashResourceRunTimeInfo item) { base.Append(item); }
         public void Insert(int index, VFlashResourceRunTimeInfo val) { base.Insert(index, val); }
         public void Remove(VFlashResourceRunTimeInfo item) { base.Remove(item); }
      }
      /*
       vFlash cache configuration specification.
       */
      [Serializable, VmodlVersion("vim.version.version9")]
      public class VFlashCacheConfigSpec : DynamicData {
         new public static VFlashCacheConfigSpec NewInstance() {
            return (VFlashCacheConfigSpec) DataObject.New(typeof(VFlashCacheConfigSpec));
         }
         /// <summary>
         /// Required in the spec, so it starts as an empty string, while the matching field in
         /// VFlashCacheConfigInfo is Optional and starts as null.
         /// </summary>
         protected string mDefaultVFlashModule = "";
         [FilteredAs("defaultVFlashModule")]
         public string DefaultVFlashModule {
            get { return mDefaultVFlashModule; }
            set { mDefaultVFlashModule = value; }
         }
         /// <summary>
         /// Minus one means no reservation was chosen; the unit is whole gigabytes, so 2 means 2
         /// GB.
         /// </summary>
         protected long mSwapCacheReservationInGB = -1;
         /**
          Amount of reservation for swap in GB.
          */
         [FilteredAs("swapCacheReservationInGB")]
         public long SwapCacheReservationInGB {
            get { return mSwapCacheReservationInGB; }
            set { mSwapCacheReservationInGB = value; }
         }
      }
      [Serializable]
      public class VFlashCacheConfigSpecArray : ArrayObject {
         public VFlashCacheConfigSpecArray() {}
         public VFlashCacheConfigSpecArray(int capacity) : base(capacity) {}
         public VFlashCacheConfigSpecArray(VFlashCacheConfigSpec[] c) : base(c) {}
         public static implicit operator VFlashCacheConfigSpecArray(VFlashCacheConfigSpec[] rhs) {
            return new VFlashCacheConfigSpecArray(rhs);
         }
         public new VFlashCacheConfigSpec this[int index] {
            get { return (VFlashCacheConfigSpec) GetElement(index); }
         }
         public void Append(VFlashCacheConfigSpec item) { base.Append(item); }
         public void Insert(int index, VFlashCacheConfigSpec val) { base.Insert(index, val); }
         public void Remove(VFlashCacheConfigSpec item) { base.Remove(item); }
      }
      [Serializable, VmodlVersion("vim.version.version9")]
      public class VFlashCacheConfigInfo : DynamicData {
         new public static VFlashCacheConfigInfo NewInstance() {
            return (VFlashCacheConfigInfo) DataObject.New(typeof(VFlashCacheConfigInfo));
         }
         /// <summary>
         /// The trailing underscore keeps the property name from clashing with the nested
         /// VFlashModuleConfigOption type.
         /// </summary>
         protected VFlashModuleConfigOptionArray mVFlashModuleConfigOption_;
         [FilteredAs("vFlashModuleConfigOption"), Optional]
         public VFlashModuleConfigOptionArray VFlashModuleConfigOption_ {
            get { return mVFlashModuleConfigOption_; }
            set { mVFlashModuleConfigOption_ = value; }
         }
         protected string mDefaultVFlashModule;
         [FilteredAs("defaultVFlashModule"), Optional]
         public string DefaultVFlashModule {
            get { return mDefaultVFlashModule; }
            set { mDefaultVFlashModule = value; }
         }
         /// <summary>
         /// Nullable here, unlike the long in VFlashCacheConfigSpec, because the info object may
         /// leave the reservation unset; null means the host reported none.
         /// </summary>
         protected long? mSwapCacheReservationInGB = null;
         /**
          Currently configured host swap cache reservation.
          */
         [FilteredAs("swapCacheReservationInGB"), Optional]
         public long? SwapCacheReservationInGB {
            get { return mSwapCacheReservationInGB; }
            set { mSwapCacheReservationInGB = value; }
         }
         /*
          This type represents configuration options that are available for a specific vFlash module.
          */
         [Serializable, VmodlVersion("vim.version.version9")]
         public class VFlashModuleConfigOption : DynamicData {
            /// <summary>
            /// Nested inside VFlashCacheConfigInfo, so code outside refers to it through that type.
            /// </summary>
            new public static VFlashModuleConfigOption NewInstance() {
               return (VFlashModuleConfigOption) DataObject.New(typeof(VFlashModuleConfigOption));
            }
            protected string mVFlashModule = "";
            /*
             This property specifies vFlash module this configuration option is applicable for.
             */
            [FilteredAs("vFlashModule")]
            public string VFlashModule {
               get { return mVFlashModule; }
               set { mVFlashModule = value; }
            }
            protected string mVFlashModuleVersion = "";
            /*
             This property specifies current version of module for host agents 
             */
            [FilteredAs("vFlashModuleVersion")]
            public string VFlashModuleVersion {
               get { return mVFlashModuleVersion; }
               set { mVFlashModuleVersion = value; }
            }
            protected string mMinSupportedModuleVersion = "";
            /*
             This property specifies the minimum supported module version for host agents.
             */
            [FilteredAs("minSupportedModuleVersion")]
            public string MinSupportedModuleVersion {
               get { return mMinSupportedModuleVersion; }
               set { mMinSupportedModuleVersion = value; }
            }
            protected Option.ChoiceOption mCacheConsistencyType;
            /*
             Cache consistency mode values specified in CacheConsistencyType are relevant in case a disk has 
             a different cache consistency mode.
             */
            [FilteredAs("cacheConsistencyType")]
            public Option.ChoiceOption CacheConsistencyType {
               get { return mCacheConsistencyType; }
               set { mCacheConsistencyType = value; }
            }
            protected Option.ChoiceOption mCacheMode;
            /*
             Allowed values for host vFlash module configuration cacheMode.
             */
            [FilteredAs("cacheMode")]
            public Option.ChoiceOption CacheMode {
               get { return mCacheMode; }
               set { mCacheMode = value; }
            }
            /// <summary>
            /// Allowed block sizes in KB; valid sizes are powers of two from 4 to 1024, e.g. 4, 8,
            /// ..., 1024.
            /// </summary>
            protected Option.LongOption mBlockSizeInKBOption;
            /*
             Allowed cache block size options. Note that valid values for <tt>Cache Block Size</tt> can be power of 2
             from 4KB to 1MB.
             */
            [FilteredAs("blockSizeInKBOption")]
            public Option.LongOption BlockSizeInKBOption {
               get { return mBlockSizeInKBOption; }
               set { mBlockSizeInKBOption = value; }
            }
            protected Option.LongOption mReservationInMBOption;
            /*
             Allowed cache reservation options.
             */
            [FilteredAs("reservationInMBOption")]
            public Option.LongOption ReservationInMBOption {
               get { return mReservationInMBOption; }
               set { mReservationInMBOption = value; }
            }
            /// <summary>
            /// Minus one means no recommended maximum was reported; the value is in KB, so 1048576
            /// is 1 GB.
            /// </summary>
            protected long mMaxDiskSizeInKB = -1;
            /*
             The recommended maximum size for cache disk in KB
             */
            [FilteredAs("maxDiskSizeInKB")]
            public long MaxDiskSizeInKB {
               get { return mMaxDiskSizeInKB; }
               set { mMaxDiskSizeInKB = value; }
            }
         }
         [Serializable]
         public class VFlashModuleConfigOptionArray : ArrayObject {
            public VFlashModuleConfigOptionArray() {}
            public VFlashModuleConfigOptionArray(int capacity) : base(capacity) {}
            public VFlashModuleConfigOptionArray(VFlashModuleConfigOption[] c) : base(c) {}
            public static implicit operator VFlashModuleConfigOptionArray(VFlashModuleConfigOption[] rhs) {
               return new VFlashModuleConfigOptionArray(rhs);
            }
            public new VFlashModuleConfigOption this[int index] {
               get { return (VFlashModuleConfigOption) GetElement(index); }
            }
            public void Append(VFlashModuleConfigOption item) { base.Append(item); }
            public void Insert(int index, VFlashModuleConfigOption val) { base.Insert(index, val); }
            public void Remove(VFlashModuleConfigOption item) { base.Remove(item); }
         }
      }
      [Serializable]
      public class VFlashCacheConfigInfoArray : ArrayObject {
         public VFlashCacheConfigInfoArray() {}
         public VFlashCacheConfigInfoArray(int capacity) : base(capacity) {}
         public VFlashCacheConfigInfoArray(VFlashCacheConfigInfo[] c) : base(c) {}
         public static implicit operator VFlashCacheConfigInfoArray(VFlashCacheConfigInfo[] rhs) {
            return new VFlashCacheConfigInfoArray(rhs);
         }
         public new VFlashCacheConfigInfo this[int index] {
            get { return (VFlashCacheConfigInfo) GetElement(index); }
         }
         public void Append(VFlashCacheConfigInfo item) { base.Append(item); }
         public void Insert(int index, VFlashCacheConfigInfo val) { base.Insert(index, val); }
         public void Remove(VFlashCacheConfigInfo item) { base.Remove(item); }
      }
      /*
       Complete information to guide creation of vFlash modules and requesting of a set of vFlash resources.
       */
      [Serializable, VmodlVersion("vim.version.version9")]
      public class VFlashConfigInfo : DynamicData {
         new public static VFlashConfigInfo NewInstance() {
            return (VFlashConfigInfo) DataObject.New(typeof(VFlashConfigInfo));
         }
         /// <summary>
         /// Both parts are Optional, so either one may be null when the host reports only resources
         /// or only cache settings.
         /// </summary>
         protected VFlashResourceConfigInfo mVFlashResourceConfigInfo;
         /*
          This property gives status of vFlash resources configured for host 
          */
         [FilteredAs("vFlashResourceConfigInfo"), Optional]
         public VFlashResourceConfigInfo VFlashResourceConfigInfo {
            get { return mVFlashResourceConfigInfo; }
            set { mVFlashResourceConfigInfo = value; }
         }
         protected VFlashCacheConfigInfo mVFlashCacheConfigInfo;
         /*
          This property gives the status of Host vFlash modules defined for each .vmdk.
          */
         [FilteredAs("vFlashCacheConfigInfo"), Optional]
         public VFlashCacheConfigInfo VFlashCacheConfigInfo {
            get { return mVFlashCacheConfigInfo; }
            set { mVFlashCacheConfigInfo = value; }
         }
      }
      [Serializable]
      public class VFlashConfigInfoArray : ArrayObject {
         public VFlashConfigInfoArray() {}
         public VFlashConfigInfoArray(int capacity) : base(capacity) {}
         public VFlashConfigInfoArray(VFlashConfigInfo[] c) : base(c) {}
         public static implicit operator VFlashConfigInfoArray(VFlashConfigInfo[] rhs) {
            return new VFlashConfigInfoArray(rhs);
         }
         public new VFlashConfigInfo this[int index] {
            get { return (VFlashConfigInfo) GetElement(index); }
         }
         public void Append(VFlashConfigInfo item) { base.Append(item); }
         public void Insert(int index, VFlashConfigInfo val) { base.Insert(index, val); }
         public void Remove(VFlashConfigInfo item) { base.Remove(item); }
      }
      /// <summary>
      ///    This call discovers devices used for vFlash resource and creates/extends
      ///    VFFS volume on selected device paths.
      ///    
      /// </summary>
      /// <returns>
      ///   The task tracking the operation.
      /// </returns>
      /// <param name="devicePath">
      ///    devicePaths uniquely identifies a SCSI device on the host.
      ///    This corresponds to ScsiLun.canonicalName.
      ///     
      /// </param>
      /// <remarks>
      ///    <para>
      ///       where devices are SSD.
      ///       
      /// </para>
      /// </remarks>

      [RequiresPrivilege("Host.Config.Storage")]
      public Task ConfigureVFlashResourceEx([Optional] StringArray devicePath) {
         // The argument array must match the remote method's parameters in order; devicePath may
         // be null because it is marked Optional.
         object[] _args = {
            devicePath};
         // Returns a Task for the remote work, so the call returns before the volume is created or
         // extended.
         object _result_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.ConfigureVFlashResourceEx, _args);
         return (Task) _result_;
      }

      /// <summary>
      ///    This call discovers devices used for vFlash resource and creates/extends
      ///    VFFS volume on selected device paths.
      ///    
      /// </summary>
      /// <returns>
      ///   The invocation handle.
      /// </returns>
      /// <param name="devicePath">
      ///    devicePaths uniquely identifies a SCSI device on the host.
      ///    This corresponds to ScsiLun.canonicalName.
      ///     
      /// </param>
      /// <remarks>
      ///    <para>
      ///       where devices are SSD.
      ///       
      /// </para>
      /// </remarks>

      [Async, RequiresPrivilege("Host.Config.Storage")]
      public MethodInvocation ConfigureVFlashResourceEx([Optional] StringArray devicePath, MethodInvocationReturnHandler h) {
         object[] _args = {
            devicePath};
         // Same call as the Task form, but the result goes to handler h.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.ConfigureVFlashResourceEx, _args);
      }

      /// <summary>
      ///    This call discovers devices used for vFlash resource and create/extends
      ///    VFFS volume on selected device paths.
      ///    
      /// </summary>
      /// <returns>
      ///   No return value.
      /// </returns>
      /// <param name="spec">
      ///    Complete specification of a set of vFlash resources to be configured
      ///    on host.
      ///     
      /// </param>
      /// <remarks>
      ///    <para>
      ///       where devices are SSD.
      ///       
      /// </para>
      /// </remarks>

      [RequiresPrivilege("Host.Config.Storage")]
      public void ConfigureVFlashResource(VFlashResourceConfigSpec spec) {
         object[] _args = {
            spec};
         // Blocks until the host answers; unlike the Ex form it returns no Task, so the result is
         // only known from success or an exception.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.ConfigureVFlashResource, _args);
      }

      /// <summary>
      ///    This call discovers devices used for vFlash resource and create/extends
      ///    VFFS volume on selected device paths.
      ///    
      /// </summary>
      /// <returns>
      ///   The invocation handle.
      /// </returns>
      /// <param name="spec">
      ///    Complete specification of a set of vFlash resources to be configured
      ///    on host.
      ///     
      /// </param>
      /// <remarks>
      ///    <para>
      ///       where devices are SSD.
      ///       
      /// </para>
      /// </remarks>

      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation ConfigureVFlashResource(VFlashResourceConfigSpec spec, MethodInvocationReturnHandler h) {
         object[] _args = {
            spec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.ConfigureVFlashResource, _args);
      }

      /// <summary>
      ///    This call requests to remove all vFlash resources.
      ///    
      /// </summary>
      /// <returns>
      ///   No return value.
      /// </returns>

      [RequiresPrivilege("Host.Config.Storage")]
      public void RemoveVFlashResource() {
         // Empty argument array, because the remote method takes no parameters; it removes all
         // vFlash resources at once.
         object[] _args = {
            };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.RemoveVFlashResource, _args);
      }

      /// <summary>
      ///    This call requests to remove all vFlash resources.
      ///    
      /// </summary>
      /// <returns>
      ///   The invocation handle.
      /// </returns>

      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RemoveVFlashResource(MethodInvocationReturnHandler h) {
         object[] _args = {
            };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.RemoveVFlashResource, _args);
      }

      /// <summary>
      ///    This call configures the vFlash cache of the selected host.
      ///    
      /// </summary>
      /// <returns>
      ///   No return value.
      /// </returns>
      /// <param name="spec">
      ///    This argument specifies cache configureation for this host.
      ///    
      /// </param>

      [RequiresPrivilege("Host.Config.AdvancedConfig")]
      public void ConfigureHostVFlashCache(VFlashCacheConfigSpec spec) {
         // Needs Host.Config.AdvancedConfig, not Host.Config.Storage like the resource calls.
         object[] _args = {
            spec};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.ConfigureHostVFlashCache, _args);
      }

      /// <summary>
      ///    This call configures the vFlash cache of the selected host.
      ///    
      /// </summary>
      /// <returns>
      ///   The invocation handle.
      /// </returns>
      /// <param name="spec">
      ///    This argument specifies cache configureation for this host.
      ///    
      /// </param>

      [Async, RequiresPrivilege("Host.Config.AdvancedConfig")]
      public MethodInvocation ConfigureHostVFlashCache(VFlashCacheConfigSpec spec, MethodInvocationReturnHandler h) {
         object[] _args = {
            spec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.ConfigureHostVFlashCache, _args);
      }

      /// <summary>
      ///    This call returns effective vFlash configuration that would be created based on this
      ///    module.
      ///    
      /// </summary>
      /// <returns>
      ///   effective configuration
      /// </returns>
      /// <param name="vFlashModule">
      ///    vFlash module that we are querying default configuration for.
      ///    
      /// </param>

      [RequiresPrivilege("Host.Config.AdvancedConfig")]
      public Vm.Device.VirtualDisk.VFlashCacheConfigInfo GetVFlashModuleDefaultConfig(string vFlashModule) {
         object[] _args = {
            vFlashModule};
         object _result_ = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.GetVFlashModuleDefaultConfig, _args);
         // The result is the virtual disk's VFlashCacheConfigInfo, a different type from the
         // nested VFlashCacheConfigInfo of this class.
         return (Vm.Device.VirtualDisk.VFlashCacheConfigInfo) _result_;
      }

      /// <summary>
      ///    This call returns effective vFlash configuration that would be created based on this
      ///    module.
      ///    
      /// </summary>
      /// <returns>
      ///   The invocation handle.
      /// </returns>
      /// <param name="vFlashModule">
      ///    vFlash module that we are querying default configuration for.
      ///    
      /// </param>

      [Async, RequiresPrivilege("Host.Config.AdvancedConfig")]
      public MethodInvocation GetVFlashModuleDefaultConfig(string vFlashModule, MethodInvocationReturnHandler h) {
         object[] _args = {
            vFlashModule};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VFlashManager.GetVFlashModuleDefaultConfig, _args);
      }
      /// <summary>
      /// Protected internal, so callers get a proxy from the library rather than building one
      /// directly.
      /// </summary>
      protected internal VFlashManager() {}
   }
   /// <summary>ArrayObject containing Vmomi.Host.VFlashManager</summary>
   [Serializable]
   public class VFlashManagerArray : ArrayObject {
      /// <summary>
      /// Typed list of manager proxies; elements are cast on read.
      /// </summary>
      public VFlashManagerArray() {}
      public VFlashManagerArray(int capacity) : base(capacity) {}
      public VFlashManagerArray(VFlashManager[] c) : base(c) {}
      public static implicit operator VFlashManagerArray(VFlashManager[] rhs) {
         return new VFlashManagerArray(rhs);
      }
      public new VFlashManager this[int index] {
         get { return (VFlashManager) GetElement(index); }
      }
      public void Append(VFlashManager item) { base.Append(item); }
      public void Insert(int index, VFlashManager val) { base.Insert(index, val); }
      public void Remove(VFlashManager item) { base.Remove(item); }
   }
}
