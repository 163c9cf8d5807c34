/*
 * Wraps a remote host memory manager in typed calls and defines the data objects those calls
 * carry. MemoryManagerSystem reads two reservation properties and sends two reconfigure requests.
 * Each request comes in two forms: a blocking one that casts or discards the result, and an
 * asynchronous one that passes a return handler through and gives back the invocation object.
 * Every request names its target by a metadata member under VmomiSupport.MetaTypes and sends its
 * arguments in an object array. Data classes keep each value in a protected field behind a plain
 * property and are built through NewInstance, which calls DataObject.New. Each type has an array
 * wrapper that narrows ArrayObject to that one element type.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
    /// <summary>
    /// Client handle for one remote memory manager. The constructor is protected internal, so code
    /// outside this assembly cannot create one with new unless it derives from the class.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable]
    public class MemoryManagerSystem : ExtensibleManagedObject
    {
        [PropertyAccessor("consoleReservationInfo")]
        [Optional]
        public ServiceConsoleReservationInfo GetConsoleReservationInfo()
        {
            // The property is named by its metadata path, not by a string. The cast below throws
            // InvalidCastException if any other type comes back, while a null result passes
            // through as null, which fits the Optional mark.
            var result = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.PropertyPath.ConsoleReservationInfo);
            return (ServiceConsoleReservationInfo) result;
        }

        [PropertyAccessor("consoleReservationInfo")]
        [Async]
        [Optional]
        public PropertyInvocation GetConsoleReservationInfo(PropertyInvocationReturnHandler h)
        {
            // The handler goes in first and the pending invocation comes back unchanged. No cast
            // happens here, so typing the value is left to whatever reads it through h.
            var result = this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.PropertyPath.ConsoleReservationInfo);
            return result;
        }

        [PropertyAccessor("virtualMachineReservationInfo")]
        [Optional]
        public VirtualMachineReservationInfo GetVirtualMachineReservationInfo()
        {
            // Same read-and-cast pattern as the console getter; a null result stays null.
            var result = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.PropertyPath.VirtualMachineReservationInfo_);
            return (VirtualMachineReservationInfo) result;
        }

        [PropertyAccessor("virtualMachineReservationInfo")]
        [Async]
        [Optional]
        public PropertyInvocation GetVirtualMachineReservationInfo(PropertyInvocationReturnHandler h)
        {
            // Asynchronous twin of the getter above; it shares the same property path, so the two
            // overloads read one value.
            var result = this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.PropertyPath.VirtualMachineReservationInfo_);
            return result;
        }

        [RequiresPrivilege("Host.Config.Memory")]
        public void ReconfigureServiceConsoleReservation(long cfgBytes)
        {
            // The long is boxed into a one-element argument array, and its position must match the
            // parameter order in the method metadata. For example, passing 268435456 sends that
            // single value as the only argument.
            var args = new object[] { cfgBytes };
            // Whatever InvokeMethod returns is discarded, so this overload gives the caller
            // nothing back.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation, args);
        }

        [RequiresPrivilege("Host.Config.Memory")]
        [Async]
        public MethodInvocation ReconfigureServiceConsoleReservation(long cfgBytes, MethodInvocationReturnHandler h)
        {
            var args = new object[] { cfgBytes };
            // Unlike the blocking form, this returns the MethodInvocation, so the caller can
            // follow the request once it has been sent.
            var result = this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation, args);
            return result;
        }

        /// <summary>
        /// Tagged with a later version string than the class itself, as is its asynchronous twin
        /// below.
        /// </summary>
        [RequiresPrivilege("Host.Config.Memory")]
        [VmodlVersionAttribute("vim.version.version2")]
        public void ReconfigureVirtualMachineReservation(VirtualMachineReservationSpec spec)
        {
            // The spec goes into the array as given; nothing here checks it for null before the
            // call.
            var args = new object[] { spec };
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation, args);
        }

        [RequiresPrivilege("Host.Config.Memory")]
        [VmodlVersionAttribute("vim.version.version2")]
        [Async]
        public MethodInvocation ReconfigureVirtualMachineReservation(VirtualMachineReservationSpec spec, MethodInvocationReturnHandler h)
        {
            var args = new object[] { spec };
            var result = this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation, args);
            return result;
        }

        /// <summary>
        /// Empty on purpose of the language rules only: it exists to narrow who may construct the
        /// class, not to set any state.
        /// </summary>
        protected internal MemoryManagerSystem()
        {
        }

        /// <summary>
        /// Result type of GetConsoleReservationInfo. NewInstance hides the base factory with new
        /// static and casts what DataObject.New builds for this exact type.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version1")]
        [Serializable]
        public class ServiceConsoleReservationInfo : DynamicData
        {
            /// <summary>
            /// All three figures start at -1, so an instance whose values were never set reads -1
            /// rather than 0.
            /// </summary>
            protected long mServiceConsoleReservedCfg = -1;
            protected long mServiceConsoleReserved = -1;
            protected long mUnreserved = -1;

            public new static ServiceConsoleReservationInfo NewInstance()
            {
                return (ServiceConsoleReservationInfo) DataObject.New(typeof(ServiceConsoleReservationInfo));
            }

            /// <summary>
            /// The FilteredAs string, not the C# name, is the name tied to this value. Renaming the
            /// property alone leaves that string as it is.
            /// </summary>
            [FilteredAs("serviceConsoleReservedCfg")]
            public long ServiceConsoleReservedCfg
            {
                get { return this.mServiceConsoleReservedCfg; }
                set { this.mServiceConsoleReservedCfg = value; }
            }

            [FilteredAs("serviceConsoleReserved")]
            public long ServiceConsoleReserved
            {
                get { return this.mServiceConsoleReserved; }
                set { this.mServiceConsoleReserved = value; }
            }

            [FilteredAs("unreserved")]
            public long Unreserved
            {
                get { return this.mUnreserved; }
                set { this.mUnreserved = value; }
            }
        }

        /// <summary>
        /// Typed view over ArrayObject. The indexer only reads and casts, so elements change only
        /// through Append, Insert and Remove. Each of those calls the base version explicitly, so
        /// the typed overload never calls itself.
        /// </summary>
        [Serializable]
        public class ServiceConsoleReservationInfoArray : ArrayObject
        {
            public ServiceConsoleReservationInfoArray()
            {
            }

            public ServiceConsoleReservationInfoArray(int capacity) : base(capacity)
            {
            }

            public ServiceConsoleReservationInfoArray(ServiceConsoleReservationInfo[] c) : base((ICollection) c)
            {
            }

            /// <summary>
            /// Lets a plain ServiceConsoleReservationInfo[] be passed wherever this wrapper is
            /// expected. Each conversion builds a new wrapper from the array.
            /// </summary>
            public static implicit operator ServiceConsoleReservationInfoArray(ServiceConsoleReservationInfo[] rhs)
            {
                return new ServiceConsoleReservationInfoArray(rhs);
            }

            public ServiceConsoleReservationInfo this[int index]
            {
                // GetElement hands back an untyped element; if it is not a
                // ServiceConsoleReservationInfo, this cast throws InvalidCastException.
                get { return (ServiceConsoleReservationInfo) this.GetElement(index); }
            }

            public void Append(ServiceConsoleReservationInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, ServiceConsoleReservationInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(ServiceConsoleReservationInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Result type of GetVirtualMachineReservationInfo. It mixes three numeric figures with a
        /// policy held as text.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version2")]
        [Serializable]
        public class VirtualMachineReservationInfo : DynamicData
        {
            /// <summary>
            /// The numeric fields default to -1, as in the console info type, so unset values read
            /// -1.
            /// </summary>
            protected long mVirtualMachineMin = -1;
            protected long mVirtualMachineMax = -1;
            protected long mVirtualMachineReserved = -1;
            /// <summary>
            /// Defaults to an empty string, not null, so reading the policy of a fresh instance
            /// never yields null.
            /// </summary>
            protected string mAllocationPolicy_ = "";

            public new static VirtualMachineReservationInfo NewInstance()
            {
                return (VirtualMachineReservationInfo) DataObject.New(typeof(VirtualMachineReservationInfo));
            }

            [FilteredAs("virtualMachineMin")]
            public long VirtualMachineMin
            {
                get { return this.mVirtualMachineMin; }
                set { this.mVirtualMachineMin = value; }
            }

            [FilteredAs("virtualMachineMax")]
            public long VirtualMachineMax
            {
                get { return this.mVirtualMachineMax; }
                set { this.mVirtualMachineMax = value; }
            }

            [FilteredAs("virtualMachineReserved")]
            public long VirtualMachineReserved
            {
                get { return this.mVirtualMachineReserved; }
                set { this.mVirtualMachineReserved = value; }
            }

            /// <summary>
            /// The trailing underscore keeps this property from clashing with the nested enum
            /// AllocationPolicy below. C# does not allow a property and a nested type with the same
            /// name in one class.
            /// </summary>
            [FilteredAs("allocationPolicy")]
            public string AllocationPolicy_
            {
                get { return this.mAllocationPolicy_; }
                set { this.mAllocationPolicy_ = value; }
            }

            /// <summary>
            /// Named choices for the policy, while AllocationPolicy_ itself is a string; nothing in
            /// this class converts between the two.
            /// </summary>
            public enum AllocationPolicy
            {
                SwapNone,
                SwapSome,
                SwapMost
            }

            /// <summary>
            /// Array wrapper for the enum values. Unlike the class-typed wrappers, it stores boxed
            /// value types.
            /// </summary>
            [Serializable]
            public class AllocationPolicyArray : ArrayObject
            {
                public AllocationPolicyArray()
                {
                }

                public AllocationPolicyArray(int capacity) : base(capacity)
                {
                }

                /// <summary>
                /// An AllocationPolicy[] reaches the base as ICollection, so the base sees each
                /// value boxed as an object.
                /// </summary>
                public AllocationPolicyArray(AllocationPolicy[] c) : base((ICollection) c)
                {
                }

                public static implicit operator AllocationPolicyArray(AllocationPolicy[] rhs)
                {
                    return new AllocationPolicyArray(rhs);
                }

                public AllocationPolicy this[int index]
                {
                    get { return (AllocationPolicy) this.GetElement(index); }
                }

                public void Append(VirtualMachineReservationInfo.AllocationPolicy item)
                {
                    // The cast to object boxes the value and selects the object-taking overload.
                    // Passing item unchanged would bind to this same method again and recurse
                    // until the stack overflows; Insert and Remove below rely on the same cast.
                    this.Append((object) item);
                }

                public void Insert(int index, VirtualMachineReservationInfo.AllocationPolicy val)
                {
                    this.Insert(index, (object) val);
                }

                public void Remove(VirtualMachineReservationInfo.AllocationPolicy item)
                {
                    this.Remove((object) item);
                }
            }
        }

        /// <summary>
        /// Typed list of machine reservation results, with the same explicit base calls as the
        /// console wrapper.
        /// </summary>
        [Serializable]
        public class VirtualMachineReservationInfoArray : ArrayObject
        {
            public VirtualMachineReservationInfoArray()
            {
            }

            public VirtualMachineReservationInfoArray(int capacity) : base(capacity)
            {
            }

            public VirtualMachineReservationInfoArray(VirtualMachineReservationInfo[] c) : base((ICollection) c)
            {
            }

            public static implicit operator VirtualMachineReservationInfoArray(VirtualMachineReservationInfo[] rhs)
            {
                return new VirtualMachineReservationInfoArray(rhs);
            }

            public VirtualMachineReservationInfo this[int index]
            {
                get { return (VirtualMachineReservationInfo) this.GetElement(index); }
            }

            public void Append(VirtualMachineReservationInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualMachineReservationInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(VirtualMachineReservationInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Request object for ReconfigureVirtualMachineReservation. Both members are Optional, so a
        /// spec may carry either value alone.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version2")]
        [Serializable]
        public class VirtualMachineReservationSpec : DynamicData
        {
            /// <summary>
            /// Nullable and null by default, unlike the -1 in the info type. Here null marks an
            /// unset value, so a reserve of 0 can still be sent on purpose.
            /// </summary>
            protected long? mVirtualMachineReserved = null;
            /// <summary>
            /// Null by default, unlike the empty string the info type starts with.
            /// </summary>
            protected string mAllocationPolicy;

            public new static VirtualMachineReservationSpec NewInstance()
            {
                return (VirtualMachineReservationSpec) DataObject.New(typeof(VirtualMachineReservationSpec));
            }

            [FilteredAs("virtualMachineReserved")]
            [Optional]
            public long? VirtualMachineReserved
            {
                get { return this.mVirtualMachineReserved; }
                set { this.mVirtualMachineReserved = value; }
            }

            /// <summary>
            /// Plain string with no nested enum in this class, so no underscore is needed. Any text
            /// is accepted; nothing here checks it against the AllocationPolicy names.
            /// </summary>
            [FilteredAs("allocationPolicy")]
            [Optional]
            public string AllocationPolicy
            {
                get { return this.mAllocationPolicy; }
                set { this.mAllocationPolicy = value; }
            }
        }

        /// <summary>
        /// Typed list of reservation specs. A plain array converts to it implicitly, building a new
        /// wrapper each time.
        /// </summary>
        [Serializable]
        public class VirtualMachineReservationSpecArray : ArrayObject
        {
            public VirtualMachineReservationSpecArray()
            {
            }

            public VirtualMachineReservationSpecArray(int capacity) : base(capacity)
            {
            }

            public VirtualMachineReservationSpecArray(VirtualMachineReservationSpec[] c) : base((ICollection) c)
            {
            }

            public static implicit operator VirtualMachineReservationSpecArray(VirtualMachineReservationSpec[] rhs)
            {
                return new VirtualMachineReservationSpecArray(rhs);
            }

            public VirtualMachineReservationSpec this[int index]
            {
                get { return (VirtualMachineReservationSpec) this.GetElement(index); }
            }

            public void Append(VirtualMachineReservationSpec item)
            {
                base.Append(item);
            }

            public void Insert(int index, VirtualMachineReservationSpec val)
            {
                base.Insert(index, val);
            }

            public void Remove(VirtualMachineReservationSpec item)
            {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// Typed list of manager handles, built on the same ArrayObject pattern as the data wrappers.
    /// </summary>
    [Serializable]
    public class MemoryManagerSystemArray : ArrayObject
    {
        public MemoryManagerSystemArray()
        {
        }

        public MemoryManagerSystemArray(int capacity) : base(capacity)
        {
        }

        public MemoryManagerSystemArray(MemoryManagerSystem[] c) : base((ICollection) c)
        {
        }

        public static implicit operator MemoryManagerSystemArray(MemoryManagerSystem[] rhs)
        {
            return new MemoryManagerSystemArray(rhs);
        }

        /// <summary>
        /// The cast throws InvalidCastException if the stored element is not a MemoryManagerSystem.
        /// </summary>
        public MemoryManagerSystem this[int index]
        {
            get { return (MemoryManagerSystem) this.GetElement(index); }
        }

        public void Append(MemoryManagerSystem item)
        {
            base.Append(item);
        }

        public void Insert(int index, MemoryManagerSystem val)
        {
            base.Insert(index, val);
        }

        public void Remove(MemoryManagerSystem item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Memory settings data object carrying a single optional console reservation, tagged with a
    /// later version string than the manager class.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version5")]
    [Serializable]
    public class MemorySpec : DynamicData
    {
        /// <summary>
        /// Null by default, so an untouched spec carries no reservation at all rather than a zero.
        /// </summary>
        protected long? mServiceConsoleReservation = null;

        public new static MemorySpec NewInstance()
        {
            return (MemorySpec) DataObject.New(typeof(MemorySpec));
        }

        [FilteredAs("serviceConsoleReservation")]
        [Optional]
        public long? ServiceConsoleReservation
        {
            get { return this.mServiceConsoleReservation; }
            set { this.mServiceConsoleReservation = value; }
        }
    }

    /// <summary>
    /// Typed list of memory specs; Append, Insert and Remove call the base explicitly, as in the
    /// other wrappers.
    /// </summary>
    [Serializable]
    public class MemorySpecArray : ArrayObject
    {
        public MemorySpecArray()
        {
        }

        public MemorySpecArray(int capacity) : base(capacity)
        {
        }

        public MemorySpecArray(MemorySpec[] c) : base((ICollection) c)
        {
        }

        public static implicit operator MemorySpecArray(MemorySpec[] rhs)
        {
            return new MemorySpecArray(rhs);
        }

        public MemorySpec this[int index]
        {
            get { return (MemorySpec) this.GetElement(index); }
        }

        public void Append(MemorySpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, MemorySpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(MemorySpec item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Describes one storage mount: its path, its access mode as text, and whether it can be
    /// reached.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable]
    public class MountInfo : DynamicData
    {
        /// <summary>
        /// The three fields start in different empty states: Path is null, the mode is an empty
        /// string, and Accessible is null.
        /// </summary>
        protected string mPath;
        protected string mAccessMode_ = "";
        protected bool? mAccessible = null;

        public new static MountInfo NewInstance()
        {
            return (MountInfo) DataObject.New(typeof(MountInfo));
        }

        [FilteredAs("path")]
        [Optional]
        public string Path
        {
            get { return this.mPath; }
            set { this.mPath = value; }
        }

        /// <summary>
        /// Not marked Optional, unlike the other two properties, and it starts as an empty string
        /// rather than null.
        /// </summary>
        [FilteredAs("accessMode")]
        public string AccessMode_
        {
            get { return this.mAccessMode_; }
            set { this.mAccessMode_ = value; }
        }

        /// <summary>
        /// Tagged with a later version string than the class. As a bool? it has three states, and
        /// null means the value was never set, which is distinct from false.
        /// </summary>
        [FilteredAs("accessible")]
        [Optional]
        [VmodlVersionAttribute("vim.version.version2")]
        public bool? Accessible
        {
            get { return this.mAccessible; }
            set { this.mAccessible = value; }
        }

        /// <summary>
        /// Named access choices, while AccessMode_ holds the mode as a string. The underscore on
        /// that property avoids a clash with this enum's name.
        /// </summary>
        public enum AccessMode
        {
            ReadWrite,
            ReadOnly
        }

        /// <summary>
        /// Array wrapper for boxed AccessMode values, with the same shape as AllocationPolicyArray.
        /// </summary>
        [Serializable]
        public class AccessModeArray : ArrayObject
        {
            public AccessModeArray()
            {
            }

            public AccessModeArray(int capacity) : base(capacity)
            {
            }

            public AccessModeArray(AccessMode[] c) : base((ICollection) c)
            {
            }

            public static implicit operator AccessModeArray(AccessMode[] rhs)
            {
                return new AccessModeArray(rhs);
            }

            public AccessMode this[int index]
            {
                get { return (AccessMode) this.GetElement(index); }
            }

            public void Append(MountInfo.AccessMode item)
            {
                // The object cast routes the call to the base overload. Without it, the call would
                // bind back to this method and recurse without end; Insert and Remove below do the
                // same.
                this.Append((object) item);
            }

            public void Insert(int index, MountInfo.AccessMode val)
            {
                this.Insert(index, (object) val);
            }

            public void Remove(MountInfo.AccessMode item)
            {
                this.Remove((object) item);
            }
        }
    }

    /// <summary>
    /// Typed list of mount descriptions; a MountInfo[] converts to it implicitly.
    /// </summary>
    [Serializable]
    public class MountInfoArray : ArrayObject
    {
        public MountInfoArray()
        {
        }

        public MountInfoArray(int capacity) : base(capacity)
        {
        }

        public MountInfoArray(MountInfo[] c) : base((ICollection) c)
        {
        }

        public static implicit operator MountInfoArray(MountInfo[] rhs)
        {
            return new MountInfoArray(rhs);
        }

        public MountInfo this[int index]
        {
            // The cast throws InvalidCastException when the stored element is not a MountInfo.
            get { return (MountInfo) this.GetElement(index); }
        }

        public void Append(MountInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, MountInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(MountInfo item)
        {
            base.Remove(item);
        }
    }
}
