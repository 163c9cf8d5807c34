/*
 * Gives client code a typed handle on a remote compute resource, either a single host or a
 * cluster. Each Get method reads one server-side property by handing a fixed property path to
 * InvokePropertyGet and casting the untyped result. Each has an async twin that takes a handler
 * and returns a PropertyInvocation instead of the value. ReconfigureEx sends a ConfigSpec and a
 * flag through InvokeMethod and returns a Task. The nested DynamicData classes carry summary
 * figures, configuration and SPBM license state, and each has an ArrayObject wrapper that casts
 * elements to its type on read.
 */
namespace Vmomi {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   using VmomiSupport = global::VmomiSupport;

   /// <summary>
   /// Keeps no state of its own: every accessor goes through the inherited InvokePropertyGet or
   /// InvokeMethod. The constructor is protected internal, so code outside this assembly cannot
   /// create instances with new unless it derives from this class.
   /// </summary>
   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public  class ComputeResource : ManagedEntity
   {
      #pragma warning disable 0618

      /// <summary>
      /// Reads resourcePool synchronously. The path constant is cast first to PropertyContainer and
      /// then to PropertyPath, the form used in this call. The object that comes back is cast to
      /// ResourcePool, so a null result stays null and an object of any other type throws
      /// InvalidCastException.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("resourcePool")]
      [Optional]
      public ResourcePool GetResourcePool()
      {            
         object v = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ResourcePool);
         return (ResourcePool)(v);
      }

      /// <summary>
      /// Makes the same read as GetResourcePool, but passes the handler h along and returns the
      /// PropertyInvocation without a cast, so typing the value is left to the code that uses h.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("resourcePool")]
      [Optional]
      public PropertyInvocation GetResourcePool(PropertyInvocationReturnHandler h)
      {            
         return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ResourcePool);
      }

      /// <summary>
      /// Returns all hosts as one HostSystemArray. The cast from object needs the base layer to
      /// return that wrapper type: a plain HostSystem[] would throw, because user-defined implicit
      /// conversions such as the ones on the array classes are never applied to a value typed as
      /// object.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("host")]
      [Optional]
      public HostSystemArray GetHost()
      {            
         object v = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Host);
         return (HostSystemArray)(v);
      }

      /// <summary>
      /// Async form of GetHost, using the same path and handler pattern as the other async getters.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("host")]
      [Optional]
      public PropertyInvocation GetHost(PropertyInvocationReturnHandler h)
      {            
         return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Host);
      }

      /// <summary>
      /// Uses the same pattern as GetHost, so the same rule applies: the result must already be a
      /// DatastoreArray, or null, for the cast to succeed.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("datastore")]
      [Optional]
      public DatastoreArray GetDatastore()
      {            
         object v = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Datastore);
         return (DatastoreArray)(v);
      }

      /// <summary>
      /// Async form of GetDatastore. It returns at once with the PropertyInvocation.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("datastore")]
      [Optional]
      public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h)
      {            
         return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Datastore);
      }

      /// <summary>
      /// Reads the network list. The cast follows the same rule as GetHost: only a NetworkArray or
      /// null gets through.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("network")]
      [Optional]
      public NetworkArray GetNetwork()
      {            
         object v = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Network);
         return (NetworkArray)(v);
      }

      /// <summary>
      /// Async form of GetNetwork. It passes h and returns the invocation object unchanged.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("network")]
      [Optional]
      public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h)
      {            
         return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Network);
      }

      /// <summary>
      /// Returns the summary as one Summary object. Its setters only assign local fields and send
      /// nothing to the server, so editing the returned object has no effect on the resource.
      /// </summary>
      [PropertyAccessor("summary")]
      public ComputeResource.Summary GetSummary()
      {            
         object v = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Summary_);
         return (ComputeResource.Summary)(v);
      }

      /// <summary>
      /// Async form of GetSummary, using the same Summary_ path constant.
      /// </summary>
      [Async]
      [PropertyAccessor("summary")]
      public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h)
      {            
         return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Summary_);
      }

      /// <summary>
      /// Reads the environment browser reference. A null result passes through the cast as null.
      /// </summary>
      [PropertyAccessor("environmentBrowser")]
      [Optional]
      [RequiresPrivilege("System.View")]
      public EnvironmentBrowser GetEnvironmentBrowser()
      {            
         object v = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.EnvironmentBrowser);
         return (EnvironmentBrowser)(v);
      }

      /// <summary>
      /// Async form of GetEnvironmentBrowser.
      /// </summary>
      [Async]
      [PropertyAccessor("environmentBrowser")]
      [Optional]
      [RequiresPrivilege("System.View")]
      public PropertyInvocation GetEnvironmentBrowser(PropertyInvocationReturnHandler h)
      {            
         return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.EnvironmentBrowser);
      }

      /// <summary>
      /// Returns the current settings as ConfigInfo. That class has the same three properties as
      /// ConfigSpec, the input to ReconfigureEx, but the two differ in their defaults.
      /// </summary>
      [PropertyAccessor("configurationEx")]
      public ComputeResource.ConfigInfo GetConfigurationEx()
      {            
         object v = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ConfigurationEx);
         return (ComputeResource.ConfigInfo)(v);
      }

      /// <summary>
      /// Async form of GetConfigurationEx.
      /// </summary>
      [Async]
      [PropertyAccessor("configurationEx")]
      public PropertyInvocation GetConfigurationEx(PropertyInvocationReturnHandler h)
      {            
         return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ConfigurationEx);
      }

   #pragma warning restore 0618
      /// <summary> Reconfigures</summary>
      [VmodlVersion("vim.version.version2")]
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      public Task ReconfigureEx( ComputeResource.ConfigSpec spec, bool modify)
      {
         // The arguments are matched by position, so the order must stay spec first, then modify.
         // The bool is boxed when it is stored in the object array.
         object[] args = new object[]
         {  spec, modify};
         // InvokeMethod returns object. The cast below yields null for a null result and throws
         // InvalidCastException for anything that is not a Task.
         object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ComputeResource.ReconfigureEx, args);
         return (Task) result;
      }

      /// <summary> Reconfigures</summary>
      [Async]
      [RequiresPrivilege("Host.Inventory.EditCluster")]
      [VmodlVersion("vim.version.version2")]
      public MethodInvocation ReconfigureEx( ComputeResource.ConfigSpec spec, bool modify, MethodInvocationReturnHandler h)
      {
         // Builds the same positional argument array as the blocking overload. It adds h and
         // returns the MethodInvocation without waiting and without casting to Task.
         object[] args = new object[]
         {  spec, modify};
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ComputeResource.ReconfigureEx, args);
      }

      #pragma warning disable 0618
      /// <summary>
      /// Empty and protected internal: only this assembly or derived classes can call it, and it
      /// needs no setup because all data is fetched on demand.
      /// </summary>
      protected internal ComputeResource() {}
      #pragma warning restore 0618

      /// <summary>
      /// Plain property bag: each property reads or writes one protected field, and nothing checks
      /// that the figures agree with one another.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version1")]
      public  class Summary : DynamicData
      {
         #pragma warning disable 0618

         /// <summary>
         /// Hides the inherited NewInstance with new so the result is typed as Summary.
         /// DataObject.New is given this exact type, and the cast throws InvalidCastException if
         /// anything else came back.
         /// </summary>
         public static new ComputeResource.Summary NewInstance()
         {
            return (ComputeResource.Summary)(global::VirtualInfrastructure.DataObject.New(typeof(ComputeResource.Summary)));
         }

         /// <summary>
         /// Every numeric field here starts at -1 rather than 0. A fresh Summary therefore reports
         /// -1 until filled in, which lets a reader tell an unset figure from a real zero, for
         /// example NumHosts 0 against NumHosts -1.
         /// </summary>
         protected int mTotalCpu = -1;

         [FilteredAs("totalCpu")]
         public int TotalCpu
         {
            get
            {
               return this.mTotalCpu;
            }

            set
            {
               this.mTotalCpu= value;
            }
         }

         /// <summary>
         /// Held as long, so totals above int.MaxValue (2,147,483,647) fit. Copying the value into
         /// an int needs an explicit cast, which would truncate such totals.
         /// </summary>
         protected long mTotalMemory = -1;

         [FilteredAs("totalMemory")]
         public long TotalMemory
         {
            get
            {
               return this.mTotalMemory;
            }

            set
            {
               this.mTotalMemory= value;
            }
         }

         /// <summary>
         /// A short holds at most 32,767. An int assigned here needs a cast, which wraps silently
         /// in unchecked code: 40,000 becomes -25,536.
         /// </summary>
         protected short mNumCpuCores = -1;

         /// <summary>Aggregated number of CPU cores.</summary>
         [FilteredAs("numCpuCores")]
         public short NumCpuCores
         {
            get
            {
               return this.mNumCpuCores;
            }

            set
            {
               this.mNumCpuCores= value;
            }
         }

         /// <summary>
         /// Has the same short range as the core count. Nothing requires the thread count to be at
         /// least the core count.
         /// </summary>
         protected short mNumCpuThreads = -1;

         /// <summary>Aggregated number of CPU threads.</summary>
         [FilteredAs("numCpuThreads")]
         public short NumCpuThreads
         {
            get
            {
               return this.mNumCpuThreads;
            }

            set
            {
               this.mNumCpuThreads= value;
            }
         }

         /// <summary>
         /// Starts at -1 like TotalCpu. Nothing here relates the two values, so EffectiveCpu can be
         /// set higher than TotalCpu.
         /// </summary>
         protected int mEffectiveCpu = -1;

         [FilteredAs("effectiveCpu")]
         public int EffectiveCpu
         {
            get
            {
               return this.mEffectiveCpu;
            }

            set
            {
               this.mEffectiveCpu= value;
            }
         }

         /// <summary>
         /// Uses long like TotalMemory and starts at -1. It is not checked against TotalMemory.
         /// </summary>
         protected long mEffectiveMemory = -1;

         [FilteredAs("effectiveMemory")]
         public long EffectiveMemory
         {
            get
            {
               return this.mEffectiveMemory;
            }

            set
            {
               this.mEffectiveMemory= value;
            }
         }

         /// <summary>
         /// Stays -1 until set. The setter accepts any int, including negative values.
         /// </summary>
         protected int mNumHosts = -1;

         /// <summary>Number of hosts.</summary>
         [FilteredAs("numHosts")]
         public int NumHosts
         {
            get
            {
               return this.mNumHosts;
            }

            set
            {
               this.mNumHosts= value;
            }
         }

         /// <summary>
         /// Independent of NumHosts: no code keeps it at or below the host count.
         /// </summary>
         protected int mNumEffectiveHosts = -1;

         [FilteredAs("numEffectiveHosts")]
         public int NumEffectiveHosts
         {
            get
            {
               return this.mNumEffectiveHosts;
            }

            set
            {
               this.mNumEffectiveHosts= value;
            }
         }

         /// <summary>
         /// Has no initializer, so a new Summary holds the enum's zero value, unlike the -1 of the
         /// numeric fields. An unset status therefore cannot be told apart from a status whose
         /// value is zero.
         /// </summary>
         protected ManagedEntity.Status mOverallStatus;

         /// <summary>Overall status.</summary>
         [FilteredAs("overallStatus")]
         public ManagedEntity.Status OverallStatus
         {
            get
            {
               return this.mOverallStatus;
            }

            set
            {
               this.mOverallStatus= value;
            }
         }
         #pragma warning restore 0618
#pragma warning disable 0618
         /// <summary>
         /// Public and empty. All defaults come from the field initializers above.
         /// </summary>
         public Summary () {}
#pragma warning restore 0618
      }

      /// <summary>
      /// Typed wrapper over ArrayObject: storage and element order stay in the base class. This
      /// class adds Summary-typed signatures and casts on read.
      /// </summary>
      [System.Serializable]
      public  class SummaryArray : ArrayObject
      {
         public SummaryArray  () { }
         public SummaryArray (int capacity) : base(capacity) {}

         #pragma warning disable 0618
         /// <summary>
         /// Wraps an existing Summary[] by handing it to the base constructor. The implicit
         /// operator below relies on this constructor.
         /// </summary>
         public SummaryArray (ComputeResource.Summary[] c) : base(c) { }

         /// <summary>Implicitly converts from System.Array to a array of a static type.</summary>
         #pragma warning restore 0618
         public static implicit operator SummaryArray(ComputeResource.Summary[] rhs)
         {
            // Allows code such as SummaryArray a = new ComputeResource.Summary[2]; with no
            // explicit construction.
            return new SummaryArray(rhs);
         }

         /// <summary> A reflection-style indexer for strongly typed arrays.</summary>
         #pragma warning disable 0618
         public new ComputeResource.Summary this[int index]
         #pragma warning restore 0618
         {
            get
            {
               // Casts each element that GetElement returns. An element of another type, added
               // through the base class's untyped members, throws InvalidCastException here.
               // Because new hides the base indexer, this typed version applies only through a
               // SummaryArray reference.
               return (ComputeResource.Summary) GetElement(index);
            }
         }

         /// <summary>
         /// Forwards to the base class. The typed parameter keeps non-Summary items out as long as
         /// callers go through this class.
         /// </summary>
         public void Append(ComputeResource.Summary item)
         {
            base.Append(item);
         }

         public void Insert(int index, ComputeResource.Summary val)
         {
            base.Insert(index, val);
         }

         public void Remove(ComputeResource.Summary item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// The class itself carries version2, while SpbmEnabled and DefaultHardwareVersionKey carry
      /// version7 and version8, so those two properties are tagged with later versions than the
      /// type.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version2")]
      public  class ConfigInfo : DynamicData
      {
         #pragma warning disable 0618

         /// <summary>
         /// Same typed NewInstance pattern as Summary, with the same cast behaviour.
         /// </summary>
         public static new ComputeResource.ConfigInfo NewInstance()
         {
            return (ComputeResource.ConfigInfo)(global::VirtualInfrastructure.DataObject.New(typeof(ComputeResource.ConfigInfo)));
         }

         /// <summary>
         /// Starts as an empty string, so it can be read without a null check. The matching field
         /// in ConfigSpec starts as null instead.
         /// </summary>
         protected string mVmSwapPlacement = "";

         [FilteredAs("vmSwapPlacement")]
         public string VmSwapPlacement
         {
            get
            {
               return this.mVmSwapPlacement;
            }

            set
            {
               this.mVmSwapPlacement= value;
            }
         }

         /// <summary>
         /// Nullable, so null, meaning never set, is distinct from an explicit false.
         /// </summary>
         protected bool? mSpbmEnabled = null;

         [FilteredAs("spbmEnabled")]
         [VmodlVersion("vim.version.version7")]
         [Optional]
         public bool? SpbmEnabled
         {
            get
            {
               return this.mSpbmEnabled;
            }

            set
            {
               this.mSpbmEnabled= value;
            }
         }

         /// <summary>
         /// Has no initializer, so it is null until assigned, unlike VmSwapPlacement above.
         /// </summary>
         protected string mDefaultHardwareVersionKey;

         [FilteredAs("defaultHardwareVersionKey")]
         [VmodlVersion("vim.version.version8")]
         [Optional]
         public string DefaultHardwareVersionKey
         {
            get
            {
               return this.mDefaultHardwareVersionKey;
            }

            set
            {
               this.mDefaultHardwareVersionKey= value;
            }
         }
         #pragma warning restore 0618
#pragma warning disable 0618
         public ConfigInfo () {}
#pragma warning restore 0618
      }

      /// <summary>
      /// Same typed-wrapper pattern as SummaryArray, for ConfigInfo elements.
      /// </summary>
      [System.Serializable]
      public  class ConfigInfoArray : ArrayObject
      {
         public ConfigInfoArray  () { }
         public ConfigInfoArray (int capacity) : base(capacity) {}

         #pragma warning disable 0618
         public ConfigInfoArray (ComputeResource.ConfigInfo[] c) : base(c) { }

         /// <summary>Implicitly converts from System.Array to a array of a static type.</summary>
         #pragma warning restore 0618
         public static implicit operator ConfigInfoArray(ComputeResource.ConfigInfo[] rhs)
         {
            return new ConfigInfoArray(rhs);
         }

         /// <summary> A reflection-style indexer for strongly typed arrays.</summary>
         #pragma warning disable 0618
         public new ComputeResource.ConfigInfo this[int index]
         #pragma warning restore 0618
         {
            get
            {
               // Throws InvalidCastException if a non-ConfigInfo element was added through the
               // base class.
               return (ComputeResource.ConfigInfo) GetElement(index);
            }
         }

         public void Append(ComputeResource.ConfigInfo item)
         {
            base.Append(item);
         }

         public void Insert(int index, ComputeResource.ConfigInfo val)
         {
            base.Insert(index, val);
         }

         public void Remove(ComputeResource.ConfigInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary> Denotes the status of SPBM license on the host</summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version7")]
      public  class HostSPBMLicenseInfo : DynamicData
      {
         #pragma warning disable 0618
         #pragma warning restore 0618

         /// <summary>
         /// The members have no explicit values, so Licensed is 0, Unlicensed 1 and Unknown 2. A
         /// HostSPBMLicenseInfo whose state was never set therefore reads as Licensed, not Unknown.
         /// Reordering the members changes these numbers.
         /// </summary>
         public enum HostSPBMLicenseState
         {
            Licensed,
            Unlicensed,
            Unknown
         }

         /// <summary>
         /// Typed factory, following the same DataObject.New pattern as the other nested classes.
         /// </summary>
         public static new ComputeResource.HostSPBMLicenseInfo NewInstance()
         {
            return (ComputeResource.HostSPBMLicenseInfo)(global::VirtualInfrastructure.DataObject.New(typeof(ComputeResource.HostSPBMLicenseInfo)));
         }

         /// <summary>
         /// The host this license entry describes. It is null until set.
         /// </summary>
         protected HostSystem mHost;

         [FilteredAs("host")]
         public HostSystem Host
         {
            get
            {
               return this.mHost;
            }

            set
            {
               this.mHost= value;
            }
         }

         /// <summary>
         /// Defaults to Licensed, the zero member, as described on the enum.
         /// </summary>
         protected ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState mLicenseState;

         [FilteredAs("licenseState")]
         public ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState LicenseState
         {
            get
            {
               return this.mLicenseState;
            }

            set
            {
               this.mLicenseState= value;
            }
         }
         #pragma warning disable 0618
         public HostSPBMLicenseInfo () {}
         #pragma warning restore 0618

         /// <summary>
         /// Holds enum values, which are value types, so each one is boxed when it goes in and
         /// unboxed when it comes out.
         /// </summary>
         [System.Serializable]
         public  class HostSPBMLicenseStateArray : ArrayObject
         {
            public HostSPBMLicenseStateArray  () { }
            public HostSPBMLicenseStateArray (int capacity) : base(capacity) {}
            public HostSPBMLicenseStateArray (ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState[] c) : base(c) { }

            /// <summary>Implicitly converts from System.Array to a array of a static type.</summary>
            public static implicit operator HostSPBMLicenseStateArray(ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState[] rhs)
            {
               return new HostSPBMLicenseStateArray(rhs);
            }

            /// <summary> A reflection-style indexer for strongly typed arrays.</summary>
            #pragma warning disable 0618
            public new ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState this[int index]
            #pragma warning restore 0618
            {
               get
               {
                  // An unboxing cast: it succeeds for a boxed HostSPBMLicenseState or its int
                  // underlying value, throws InvalidCastException for any other boxed type, and
                  // throws NullReferenceException for a null element.
                  return (ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState)GetElement(index);
               }
            }

            public void Append(ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState item)
            {
               // The (object) cast is required. Without it, this.Append(item) would choose this
               // same overload and recurse until the stack overflows. With it, no overload
               // declared here fits, so the call binds to the base member.
               this.Append((object) item);
            }

            public void Insert(int index, ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState val)
            {
               // The cast to object is needed for the same reason as in Append: it stops the call
               // from binding back to this overload.
               this.Insert(index, (object) val);
            }

            public void Remove(ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState item)
            {
               // The cast to object boxes the value before the base Remove is called, and it keeps
               // the call from recursing.
               this.Remove((object) item);
            }
         }
      }

      /// <summary>
      /// Same wrapper pattern as SummaryArray, for HostSPBMLicenseInfo elements.
      /// </summary>
      [System.Serializable]
      public  class HostSPBMLicenseInfoArray : ArrayObject
      {
         public HostSPBMLicenseInfoArray  () { }
         public HostSPBMLicenseInfoArray (int capacity) : base(capacity) {}

         #pragma warning disable 0618
         public HostSPBMLicenseInfoArray (ComputeResource.HostSPBMLicenseInfo[] c) : base(c) { }

         /// <summary>Implicitly converts from System.Array to a array of a static type.</summary>
         #pragma warning restore 0618
         public static implicit operator HostSPBMLicenseInfoArray(ComputeResource.HostSPBMLicenseInfo[] rhs)
         {
            return new HostSPBMLicenseInfoArray(rhs);
         }

         /// <summary> A reflection-style indexer for strongly typed arrays.</summary>
         #pragma warning disable 0618
         public new ComputeResource.HostSPBMLicenseInfo this[int index]
         #pragma warning restore 0618
         {
            get
            {
               // Throws InvalidCastException if a non-HostSPBMLicenseInfo element was added
               // through the base class.
               return (ComputeResource.HostSPBMLicenseInfo) GetElement(index);
            }
         }

         public void Append(ComputeResource.HostSPBMLicenseInfo item)
         {
            base.Append(item);
         }

         public void Insert(int index, ComputeResource.HostSPBMLicenseInfo val)
         {
            base.Insert(index, val);
         }

         public void Remove(ComputeResource.HostSPBMLicenseInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// The input to ReconfigureEx. Every property is Optional and starts as null, so a fresh spec
      /// carries no values and holds only what callers assign.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version2")]
      public  class ConfigSpec : DynamicData
      {
         #pragma warning disable 0618

         /// <summary>
         /// Typed factory, following the same DataObject.New pattern as the other nested classes.
         /// </summary>
         public static new ComputeResource.ConfigSpec NewInstance()
         {
            return (ComputeResource.ConfigSpec)(global::VirtualInfrastructure.DataObject.New(typeof(ComputeResource.ConfigSpec)));
         }

         /// <summary>
         /// Has no initializer, so it is null until assigned, whereas ConfigInfo's field of the
         /// same name starts as an empty string.
         /// </summary>
         protected string mVmSwapPlacement;

         [FilteredAs("vmSwapPlacement")]
         [Optional]
         public string VmSwapPlacement
         {
            get
            {
               return this.mVmSwapPlacement;
            }

            set
            {
               this.mVmSwapPlacement= value;
            }
         }

         /// <summary>
         /// Nullable, so leaving it null keeps the spec from carrying any SPBM value, while false
         /// is an explicit setting.
         /// </summary>
         protected bool? mSpbmEnabled = null;

         [FilteredAs("spbmEnabled")]
         [VmodlVersion("vim.version.version7")]
         [Optional]
         public bool? SpbmEnabled
         {
            get
            {
               return this.mSpbmEnabled;
            }

            set
            {
               this.mSpbmEnabled= value;
            }
         }

         /// <summary>
         /// Starts as null, like the other ConfigSpec properties.
         /// </summary>
         protected string mDefaultHardwareVersionKey;

         [FilteredAs("defaultHardwareVersionKey")]
         [VmodlVersion("vim.version.version8")]
         [Optional]
         public string DefaultHardwareVersionKey
         {
            get
            {
               return this.mDefaultHardwareVersionKey;
            }

            set
            {
               this.mDefaultHardwareVersionKey= value;
            }
         }
         #pragma warning restore 0618
#pragma warning disable 0618
         public ConfigSpec () {}
#pragma warning restore 0618
      }

      /// <summary>
      /// Same wrapper pattern as SummaryArray, for ConfigSpec elements.
      /// </summary>
      [System.Serializable]
      public  class ConfigSpecArray : ArrayObject
      {
         public ConfigSpecArray  () { }
         public ConfigSpecArray (int capacity) : base(capacity) {}

         #pragma warning disable 0618
         public ConfigSpecArray (ComputeResource.ConfigSpec[] c) : base(c) { }

         /// <summary>Implicitly converts from System.Array to a array of a static type.</summary>
         #pragma warning restore 0618
         public static implicit operator ConfigSpecArray(ComputeResource.ConfigSpec[] rhs)
         {
            return new ConfigSpecArray(rhs);
         }

         /// <summary> A reflection-style indexer for strongly typed arrays.</summary>
         #pragma warning disable 0618
         public new ComputeResource.ConfigSpec this[int index]
         #pragma warning restore 0618
         {
            get
            {
               return (ComputeResource.ConfigSpec) GetElement(index);
            }
         }

         public void Append(ComputeResource.ConfigSpec item)
         {
            base.Append(item);
         }

         public void Insert(int index, ComputeResource.ConfigSpec val)
         {
            base.Insert(index, val);
         }

         public void Remove(ComputeResource.ConfigSpec item)
         {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Declared at namespace level, outside ComputeResource, and follows the same typed-wrapper
   /// pattern as the nested array classes.
   /// </summary>
   [System.Serializable]
   public  class ComputeResourceArray : ArrayObject
   {
      public ComputeResourceArray  () { }
      public ComputeResourceArray (int capacity) : base(capacity) {}

      #pragma warning disable 0618
      public ComputeResourceArray (ComputeResource[] c) : base(c) { }

      /// <summary>Implicitly converts from System.Array to a array of a static type.</summary>
      #pragma warning restore 0618
      public static implicit operator ComputeResourceArray(ComputeResource[] rhs)
      {
         // Lets a ComputeResource[] be used wherever a ComputeResourceArray is expected.
         return new ComputeResourceArray(rhs);
      }

      /// <summary> A reflection-style indexer for strongly typed arrays.</summary>
      #pragma warning disable 0618
      public new ComputeResource this[int index]
      #pragma warning restore 0618
      {
         get
         {
            // Throws InvalidCastException for an element added through the base class that is not
            // a ComputeResource.
            return (ComputeResource) GetElement(index);
         }
      }

      /// <summary>
      /// Forwards to the base class. The typed parameter keeps other entity types out when callers
      /// use this wrapper.
      /// </summary>
      public void Append(ComputeResource item)
      {
         base.Append(item);
      }

      public void Insert(int index, ComputeResource val)
      {
         base.Insert(index, val);
      }

      public void Remove(ComputeResource item)
      {
         base.Remove(item);
      }
   }
}
