/*
 * Gives typed access to a compute resource's properties and to its reconfigure call. Each getter
 * passes a property path from VmomiSupport.MetaTypes to the inherited InvokePropertyGet and casts
 * what comes back. ReconfigureEx packs its arguments into an object array for the inherited
 * InvokeMethod. Every accessor has a blocking form that returns the value and an [Async] form that
 * takes a return handler and returns an invocation object. The nested Summary, ConfigInfo,
 * ConfigSpec and HostSPBMLicenseInfo data holders are built through DataObject.New, and each, like
 * ComputeResource itself, has an ArrayObject wrapper with typed indexing, Append, Insert and
 * Remove.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi
{
    /// <summary>
    /// Properties are exposed only as method pairs, not as C# properties: a blocking getter that
    /// returns the cast value, and an [Async] overload that takes a PropertyInvocationReturnHandler
    /// and returns the PropertyInvocation from InvokePropertyGet in place of a value.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class ComputeResource : ManagedEntity
    {
        /// <summary>
        /// Reads resourcePool by handing its metadata path to InvokePropertyGet; the attributes
        /// mark the property as optional and as needing the System.View privilege.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Optional]
        [PropertyAccessor("resourcePool")]
        public ResourcePool GetResourcePool()
        {
            // The metadata entry is converted to VmomiSupport.PropertyContainer and then to
            // PropertyPath, the type InvokePropertyGet takes; every getter in this class builds
            // its path the same way.
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ResourcePool);
            // The explicit cast is where a type mismatch shows up: if the returned object is not a
            // ResourcePool, the cast throws InvalidCastException instead of handing back a wrong
            // object.
            return (ResourcePool)c;
        }
        /// <summary>
        /// Uses the same path as the blocking getter, but the result goes through handler h and the
        /// caller gets only the PropertyInvocation, so both overloads must keep naming the same
        /// PropertyPath entry.
        /// </summary>
        [PropertyAccessor("resourcePool")]
        [RequiresPrivilege("System.View")]
        [Async]
        [Optional]
        public PropertyInvocation GetResourcePool(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ResourcePool);
        /// <summary>
        /// Returns the multi-valued host property cast to the HostSystemArray wrapper type, not to
        /// a plain C# array.
        /// </summary>
        [PropertyAccessor("host")]
        [Optional]
        [RequiresPrivilege("System.View")]
        public HostSystemArray GetHost()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Host);
            return (HostSystemArray)c;
        }
        [PropertyAccessor("host")]
        [Optional]
        [RequiresPrivilege("System.View")]
        [Async]
        public PropertyInvocation GetHost(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Host);
        /// <summary>
        /// Datastore, and network below, follow the host pattern: a multi-valued optional property
        /// returned as its array wrapper type.
        /// </summary>
        [Optional]
        [PropertyAccessor("datastore")]
        [RequiresPrivilege("System.View")]
        public DatastoreArray GetDatastore()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Datastore);
            return (DatastoreArray)c;
        }
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("datastore")]
        [Optional]
        [Async]
        public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Datastore);
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("network")]
        [Optional]
        public NetworkArray GetNetwork()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Network);
            return (NetworkArray)c;
        }
        [PropertyAccessor("network")]
        [RequiresPrivilege("System.View")]
        [Optional]
        [Async]
        public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Network);
        /// <summary>
        /// Unlike the other getters, summary carries neither [Optional] nor a RequiresPrivilege
        /// attribute, and its path entry is named Summary_; the value is cast to the nested Summary
        /// class declared further down.
        /// </summary>
        [PropertyAccessor("summary")]
        public Summary GetSummary()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Summary_);
            return (Summary)c;
        }
        [Async]
        [PropertyAccessor("summary")]
        public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.Summary_);
        /// <summary>
        /// Reads environmentBrowser, another optional System.View property, cast to
        /// EnvironmentBrowser.
        /// </summary>
        [Optional]
        [PropertyAccessor("environmentBrowser")]
        [RequiresPrivilege("System.View")]
        public EnvironmentBrowser GetEnvironmentBrowser()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.EnvironmentBrowser);
            return (EnvironmentBrowser)c;
        }
        [PropertyAccessor("environmentBrowser")]
        [RequiresPrivilege("System.View")]
        [Optional]
        [Async]
        public PropertyInvocation GetEnvironmentBrowser(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.EnvironmentBrowser);
        /// <summary>
        /// Like summary, configurationEx has no Optional or privilege attribute; its value is cast
        /// to the nested ConfigInfo class, which has the same three settings as the ConfigSpec that
        /// ReconfigureEx takes.
        /// </summary>
        [PropertyAccessor("configurationEx")]
        public ConfigInfo GetConfigurationEx()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ConfigurationEx);
            return (ConfigInfo)c;
        }
        [PropertyAccessor("configurationEx")]
        [Async]
        public PropertyInvocation GetConfigurationEx(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ComputeResource.PropertyPath.ConfigurationEx);
        /// <summary>
        /// Sends spec and modify to the method named by the ReconfigureEx metadata entry and
        /// returns the resulting Task; it needs Host.Inventory.EditCluster and is tagged
        /// vim.version.version2, while the getters carry no version of their own.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [RequiresPrivilege("Host.Inventory.EditCluster")]
        public Task ReconfigureEx(ConfigSpec spec, bool modify)
        {
            // The object array is positional: spec first, then modify (boxed as a bool), in
            // declaration order; swapping them would put each value in the other's slot.
            var c = new object[] { spec, modify };
            // The result of InvokeMethod is cast to Task, so an object of another type throws
            // InvalidCastException here.
            var e = (Task)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ComputeResource.ReconfigureEx,c);
            return e;
        }
        /// <summary>
        /// Async twin that builds the same argument array, passes handler h first to InvokeMethod,
        /// and returns the MethodInvocation instead of a Task.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [Async]
        [RequiresPrivilege("Host.Inventory.EditCluster")]
        public MethodInvocation ReconfigureEx(ConfigSpec spec, bool modify, MethodInvocationReturnHandler h)
        {
            var c = new object[] { spec, modify };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ComputeResource.ReconfigureEx,c);
        }
        /// <summary>
        /// Protected internal, so outside this assembly a ComputeResource can only be created
        /// through a derived class.
        /// </summary>
        protected internal ComputeResource()
        {
        }
        /// <summary>
        /// Holds the figures read by GetSummary; every property is a plain get/set over a protected
        /// field, tied to the lower-camel name in its FilteredAs attribute, for example TotalCpu to
        /// totalCpu.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class Summary : DynamicData
        {
            /// <summary>
            /// Creates the object through DataObject.New rather than new; the cast goes through
            /// object so it compiles whatever static type DataObject.New returns, and a wrong
            /// runtime type throws InvalidCastException.
            /// </summary>
            public static Summary NewInstance()
            {
                return (Summary)(object)VirtualInfrastructure.DataObject.New(typeof(Summary));
            }
            [FilteredAs("totalCpu")]
            public int TotalCpu
            {
                get { return(mTotalCpu); }
                set { mTotalCpu = value; }
            }
            [FilteredAs("totalMemory")]
            public long TotalMemory
            {
                get { return(mTotalMemory); }
                set { mTotalMemory = value; }
            }
            /// <summary>
            /// Cores and threads are stored as short, so neither count can go above 32767.
            /// </summary>
            [FilteredAs("numCpuCores")]
            public short NumCpuCores
            {
                get { return(mNumCpuCores); }
                set { mNumCpuCores = value; }
            }
            [FilteredAs("numCpuThreads")]
            public short NumCpuThreads
            {
                get { return(mNumCpuThreads); }
                set { mNumCpuThreads = value; }
            }
            [FilteredAs("effectiveCpu")]
            public int EffectiveCpu
            {
                get { return(mEffectiveCpu); }
                set { mEffectiveCpu = value; }
            }
            [FilteredAs("effectiveMemory")]
            public long EffectiveMemory
            {
                get { return(mEffectiveMemory); }
                set { mEffectiveMemory = value; }
            }
            [FilteredAs("numHosts")]
            public int NumHosts
            {
                get { return(mNumHosts); }
                set { mNumHosts = value; }
            }
            [FilteredAs("numEffectiveHosts")]
            public int NumEffectiveHosts
            {
                get { return(mNumEffectiveHosts); }
                set { mNumEffectiveHosts = value; }
            }
            [FilteredAs("overallStatus")]
            public ManagedEntity.Status OverallStatus
            {
                get { return(mOverallStatus); }
                set { mOverallStatus = value; }
            }
            /// <summary>
            /// Every numeric field starts at -1 instead of the type default 0, so TotalCpu, for
            /// instance, returns -1 right after construction, and an unset figure can be told apart
            /// from a real zero.
            /// </summary>
            protected int mTotalCpu = -1;
            protected long mTotalMemory = -1;
            protected short mNumCpuCores = -1;
            protected short mNumCpuThreads = -1;
            protected int mEffectiveCpu = -1;
            protected long mEffectiveMemory = -1;
            protected int mNumHosts = -1;
            protected int mNumEffectiveHosts = -1;
            /// <summary>
            /// No initializer, so until it is set OverallStatus holds the ManagedEntity.Status
            /// value whose number is 0.
            /// </summary>
            protected ManagedEntity.Status mOverallStatus;
        }
        /// <summary>
        /// Typed wrapper over ArrayObject; its indexer has no setter, so through this class
        /// elements change only via Append, Insert and Remove.
        /// </summary>
        [Serializable]
        public class SummaryArray : ArrayObject
        {
            public SummaryArray()
            {
            }

            public SummaryArray(int capacity)
                : base(capacity)
            {
            }

            /// <summary>
            /// Fills the wrapper from an existing array by handing it to the base as a non-generic
            /// ICollection.
            /// </summary>
            public SummaryArray(Vmomi.ComputeResource.Summary[] c)
                : base((System.Collections.ICollection)c)
            {
            }

            /// <summary>
            /// Lets a Summary[] be passed wherever a SummaryArray is expected; each conversion
            /// builds a new wrapper through the array constructor.
            /// </summary>
            public static implicit operator ComputeResource.SummaryArray(
                Vmomi.ComputeResource.Summary[] rhs)
            {
                return new ComputeResource.SummaryArray(rhs);
            }

            public Vmomi.ComputeResource.Summary this[int index]
            {
                get
                {
                    // GetElement returns an untyped element that is cast back here, so an element
                    // that is not a Summary makes this getter throw InvalidCastException.
                    return (Vmomi.ComputeResource.Summary)GetElement(index);
                }
            }

            public void Append(Vmomi.ComputeResource.Summary item)
            {
                // The (object) cast is required: without it, overload resolution would pick this
                // typed Append again and recurse without end; with it, the call reaches the object
                // overload on ArrayObject.
                Append((object)item);
            }

            public void Insert(int index, Vmomi.ComputeResource.Summary val)
            {
                Insert(index, (object)val);
            }

            /// <summary>
            /// The new modifier hides the inherited Remove; this typed version forwards to
            /// Remove(object) through the same cast so it does not call itself.
            /// </summary>
            public new void Remove(Vmomi.ComputeResource.Summary item)
            {
                Remove((object)item);
            }
        }
        /// <summary>
        /// Read-side configuration returned by GetConfigurationEx and tagged vim.version.version2;
        /// SpbmEnabled is tagged version7 and is optional.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version2")]
        public class ConfigInfo : DynamicData
        {
            public static ConfigInfo NewInstance()
            {
                return (ConfigInfo)(object)VirtualInfrastructure.DataObject.New(typeof(ConfigInfo));
            }
            [FilteredAs("vmSwapPlacement")]
            public string VmSwapPlacement
            {
                get { return(mVmSwapPlacement); }
                set { mVmSwapPlacement = value; }
            }
            [VmodlVersion("vim.version.version7")]
            [FilteredAs("spbmEnabled")]
            [Optional]
            public bool? SpbmEnabled
            {
                get { return(mSpbmEnabled); }
                set { mSpbmEnabled = value; }
            }

            /// <summary>
            /// Unlike the same field in ConfigSpec, this one is initialised to an empty string
            /// rather than left null.
            /// </summary>
            protected string mVmSwapPlacement = "";
            /// <summary>
            /// Null means no value was given; true and false are both explicit settings.
            /// </summary>
            protected bool? mSpbmEnabled = null;
           /// <summary>
           /// Has no initializer, so DefaultHardwareVersionKey reads null until set; unlike
           /// SpbmEnabled it carries no VmodlVersion or Optional attribute.
           /// </summary>
           protected string mDefaultHardwareVersionKey;
           [FilteredAs("defaultHardwareVersionKey")]
           public string DefaultHardwareVersionKey { get { return mDefaultHardwareVersionKey; } set { mDefaultHardwareVersionKey = value; } }
        }
        /// <summary>
        /// Same typed ArrayObject wrapper pattern as SummaryArray, for ConfigInfo elements.
        /// </summary>
        [Serializable]
        public class ConfigInfoArray : ArrayObject
        {
            public ConfigInfoArray()
            {
            }

            public ConfigInfoArray(int capacity)
                : base(capacity)
            {
            }

            public ConfigInfoArray(Vmomi.ComputeResource.ConfigInfo[] c)
                : base((System.Collections.ICollection)c)
            {
            }

            public static implicit operator ComputeResource.ConfigInfoArray(
                Vmomi.ComputeResource.ConfigInfo[] rhs)
            {
                return new ComputeResource.ConfigInfoArray(rhs);
            }

            public Vmomi.ComputeResource.ConfigInfo this[int index]
            {
                get
                {
                    return (Vmomi.ComputeResource.ConfigInfo)GetElement(index);
                }
            }

            public void Append(Vmomi.ComputeResource.ConfigInfo item)
            {
                Append((object)item);
            }

            public void Insert(int index, Vmomi.ComputeResource.ConfigInfo val)
            {
                Insert(index, (object)val);
            }

            public new void Remove(Vmomi.ComputeResource.ConfigInfo item)
            {
                Remove((object)item);
            }
        }
        /// <summary>
        /// Pairs one HostSystem reference with its license state; tagged vim.version.version7, like
        /// SpbmEnabled.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version7")]
        public class HostSPBMLicenseInfo : DynamicData
        {
            public static HostSPBMLicenseInfo NewInstance()
            {
                return (HostSPBMLicenseInfo)(object)VirtualInfrastructure.DataObject.New(typeof(HostSPBMLicenseInfo));
            }
            [FilteredAs("host")]
            public HostSystem Host
            {
                get { return(mHost); }
                set { mHost = value; }
            }
            [FilteredAs("licenseState")]
            public HostSPBMLicenseInfo.HostSPBMLicenseState LicenseState
            {
                get { return(mLicenseState); }
                set { mLicenseState = value; }
            }

            protected HostSystem mHost;
            /// <summary>
            /// Unset, this field holds enum value 0, which is Licensed, so a fresh object reports
            /// Licensed rather than Unknown until LicenseState is assigned.
            /// </summary>
            protected HostSPBMLicenseInfo.HostSPBMLicenseState mLicenseState;

            /// <summary>
            /// Typed list of license states: enum values are boxed when passed to Append(object) or
            /// Insert, and unboxed by the cast in the indexer.
            /// </summary>
            [Serializable]
            public class HostSPBMLicenseStateArray : ArrayObject
            {
                public HostSPBMLicenseStateArray()
                {
                }

                public HostSPBMLicenseStateArray(int capacity)
                    : base(capacity)
                {
                }

                public HostSPBMLicenseStateArray(Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState[] c)
                    : base((System.Collections.ICollection)c)
                {
                }

                public static implicit operator ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseStateArray(
                    Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState[] rhs)
                {
                    return new ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseStateArray(rhs);
                }

                public Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState this[int index]
                {
                    get
                    {
                        return (Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState)GetElement(index);
                    }
                }

                public void Append(Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState item)
                {
                    Append((object)item);
                }

                public void Insert(int index, Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState val)
                {
                    Insert(index, (object)val);
                }

                public new void Remove(Vmomi.ComputeResource.HostSPBMLicenseInfo.HostSPBMLicenseState item)
                {
                    Remove((object)item);
                }
            }
            /// <summary>
            /// The numbers are explicit, so reordering the members would not change the integer
            /// each name maps to.
            /// </summary>
            public enum HostSPBMLicenseState
            {
                Licensed = 0,
                Unlicensed = 1,
                Unknown = 2
            }
        }
        /// <summary>
        /// Array wrapper for HostSPBMLicenseInfo, with the same forwarding pattern as the other
        /// wrappers.
        /// </summary>
        [Serializable]
        public class HostSPBMLicenseInfoArray : ArrayObject
        {
            public HostSPBMLicenseInfoArray()
            {
            }

            public HostSPBMLicenseInfoArray(int capacity)
                : base(capacity)
            {
            }

            public HostSPBMLicenseInfoArray(Vmomi.ComputeResource.HostSPBMLicenseInfo[] c)
                : base((System.Collections.ICollection)c)
            {
            }

            public static implicit operator ComputeResource.HostSPBMLicenseInfoArray(
                Vmomi.ComputeResource.HostSPBMLicenseInfo[] rhs)
            {
                return new ComputeResource.HostSPBMLicenseInfoArray(rhs);
            }

            public Vmomi.ComputeResource.HostSPBMLicenseInfo this[int index]
            {
                get
                {
                    return (Vmomi.ComputeResource.HostSPBMLicenseInfo)GetElement(index);
                }
            }

            public void Append(Vmomi.ComputeResource.HostSPBMLicenseInfo item)
            {
                Append((object)item);
            }

            public void Insert(int index, Vmomi.ComputeResource.HostSPBMLicenseInfo val)
            {
                Insert(index, (object)val);
            }

            public new void Remove(Vmomi.ComputeResource.HostSPBMLicenseInfo item)
            {
                Remove((object)item);
            }
        }
        /// <summary>
        /// Argument type of ReconfigureEx; it has the same three settings as ConfigInfo, but here
        /// VmSwapPlacement is marked optional as well.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version2")]
        public class ConfigSpec : DynamicData
        {
            public static ConfigSpec NewInstance()
            {
                return (ConfigSpec)(object)VirtualInfrastructure.DataObject.New(typeof(ConfigSpec));
            }
            [Optional]
            [FilteredAs("vmSwapPlacement")]
            public string VmSwapPlacement
            {
                get { return(mVmSwapPlacement); }
                set { mVmSwapPlacement = value; }
            }
            [FilteredAs("spbmEnabled")]
            [Optional]
            [VmodlVersion("vim.version.version7")]
            public bool? SpbmEnabled
            {
                get { return(mSpbmEnabled); }
                set { mSpbmEnabled = value; }
            }

               /// <summary>
               /// Like the other two fields, it starts null, so a fresh ConfigSpec carries no value
               /// for any of its settings.
               /// </summary>
               protected string mDefaultHardwareVersionKey;
               [FilteredAs("defaultHardwareVersionKey")]
               public string DefaultHardwareVersionKey { get { return mDefaultHardwareVersionKey; } set { mDefaultHardwareVersionKey = value; } }
            protected bool? mSpbmEnabled = null;

            /// <summary>
            /// Left null, not empty as in ConfigInfo, so an unset spec field differs from one
            /// explicitly set to an empty string.
            /// </summary>
            protected string mVmSwapPlacement;
        }
        /// <summary>
        /// Typed ArrayObject wrapper for ConfigSpec, with the same members as the other nested
        /// array classes.
        /// </summary>
        [Serializable]
        public class ConfigSpecArray : ArrayObject
        {
            public ConfigSpecArray()
            {
            }

            public ConfigSpecArray(int capacity)
                : base(capacity)
            {
            }

            public ConfigSpecArray(Vmomi.ComputeResource.ConfigSpec[] c)
                : base((System.Collections.ICollection)c)
            {
            }

            public static implicit operator ComputeResource.ConfigSpecArray(
                Vmomi.ComputeResource.ConfigSpec[] rhs)
            {
                return new ComputeResource.ConfigSpecArray(rhs);
            }

            public Vmomi.ComputeResource.ConfigSpec this[int index]
            {
                get
                {
                    return (Vmomi.ComputeResource.ConfigSpec)GetElement(index);
                }
            }

            public void Append(Vmomi.ComputeResource.ConfigSpec item)
            {
                Append((object)item);
            }

            public void Insert(int index, Vmomi.ComputeResource.ConfigSpec val)
            {
                Insert(index, (object)val);
            }

            public new void Remove(Vmomi.ComputeResource.ConfigSpec item)
            {
                Remove((object)item);
            }
        }
    }
    /// <summary>
    /// Top-level typed wrapper for lists of ComputeResource objects, with the same indexer,
    /// implicit conversion and forwarding members as the nested array classes.
    /// </summary>
    [Serializable]
    public class ComputeResourceArray : ArrayObject
    {
        public ComputeResourceArray()
        {
        }

        public ComputeResourceArray(int capacity)
            : base(capacity)
        {
        }

        public ComputeResourceArray(Vmomi.ComputeResource[] c)
            : base((System.Collections.ICollection)c)
        {
        }

        public static implicit operator ComputeResourceArray(
            Vmomi.ComputeResource[] rhs)
        {
            return new ComputeResourceArray(rhs);
        }

        public Vmomi.ComputeResource this[int index]
        {
            get { return (Vmomi.ComputeResource)GetElement(index); }
        }

        public void Append(Vmomi.ComputeResource item)
        {
            Append((object)item);
        }

        public void Insert(int index, Vmomi.ComputeResource val)
        {
            Insert(index, (object)val);
        }

        public new void Remove(Vmomi.ComputeResource item)
        {
            Remove((object)item);
        }
    }
}
