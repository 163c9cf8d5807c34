/*
 * Client-side proxy for one port group on a distributed virtual switch, plus the data objects and
 * typed lists used to read and change it. The getters pass a property path from the meta-type
 * table to the base class's InvokePropertyGet and cast the returned object. Reconfigure and
 * Rollback put their single argument into an object array, pass it to InvokeMethod and cast the
 * result to Task. A ConfigSpec carries the requested changes into Reconfigure, while ConfigInfo is
 * what GetConfig returns, and both hold the same PortgroupPolicy type. Each nested type has an
 * ArrayObject subclass so lists of it stay typed.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Runtime.CompilerServices;
    using System.Web;
    using VirtualInfrastructure;

    /// <summary>
    /// A proxy for a remote port group that keeps no state of its own: every read and call goes
    /// through the inherited Network machinery, with the member identified by a path or method
    /// entry from the meta-type table.
    /// </summary>
    [
       Serializable()
    ]
    [VmodlVersion("vim.version.version5")]
    public class DistributedVirtualPortgroup : Vmomi.Network {
        /// <summary>
        /// Blocking read of the key: asks the base for the value at the Key path and returns it as
        /// a string.
        /// </summary>
        [PropertyAccessor("key")]
        public String GetKey() {
            // The result comes back as a plain object; a null passes the cast unchanged, but a
            // value of any other type makes the cast throw InvalidCastException.
            Object val = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.Key);
            return (String)(val);
        }

        /// <summary>
        /// Uses the same property path as the blocking overload but returns the base's invocation
        /// object and never casts, so a mismatched value type is not caught on this path.
        /// </summary>
        [PropertyAccessor("key")]
        [Async()]
        public PropertyInvocation GetKey(PropertyInvocationReturnHandler h) {
            return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.Key);
        }

        /// <summary>
        /// Returns the whole ConfigInfo object, so one round trip gives key, name, port count,
        /// policy and the other settings together.
        /// </summary>
        [PropertyAccessor("config")]
        public Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo GetConfig() {
            Object val = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.Config);
            return (Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo)(val);
        }

        [PropertyAccessor("config")]
        [Async()]
        public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h) {
            return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.Config);
        }

        /// <summary>
        /// Port keys are tagged optional, so callers should be ready for a null list as well as an
        /// empty one.
        /// </summary>
        [PropertyAccessor("portKeys")]
        [Optional()]
        public StringArray GetPortKeys() {
            Object val = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.PortKeys);
            return (StringArray)(val);
        }

        /// <summary>
        /// Same request as GetPortKeys, with the handler handed through to the base instead of
        /// returning a cast value.
        /// </summary>
        [PropertyAccessor("portKeys")]
        [Async()]
        [Optional()]
        public PropertyInvocation GetPortKeys(PropertyInvocationReturnHandler h) {
            return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.PortKeys);
        }

        /// <summary>
        /// Sends the change request and returns the Task the call produces; the spec is not checked
        /// here, so a null spec is sent as is.
        /// </summary>
        public Task Reconfigure(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec spec) {
            // Arguments travel as an object array in parameter order; this method has exactly one
            // slot.
            Object[] args = new Object[] {spec};
            Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.Reconfigure, args);
            // A non-Task result makes this cast throw, and a null result is returned as null.
            return (Task)(ret);
        }

        /// <summary>
        /// Builds the same one-slot argument array as the blocking overload, but returns the
        /// MethodInvocation from InvokeMethod instead of a Task.
        /// </summary>
        [Async()]
        public MethodInvocation Reconfigure(
            Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec spec,
            MethodInvocationReturnHandler h) {
            Object[] args = new Object[] {spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.Reconfigure, args);
        }

        /// <summary>
        /// The backup argument is optional: passing null still produces a one-element array, so the
        /// argument count sent is always one.
        /// </summary>
        [VmodlVersion("vim.version.version8")]
        public Task Rollback([Optional()] global::Vmomi.Dvs.EntityBackup.Config entityBackup) {
            Object[] args = new Object[] {entityBackup};
            Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.Rollback, args);
            return (Task)(ret);
        }

        [VmodlVersion("vim.version.version8")]
        [Async()]
        public MethodInvocation Rollback(
            [Optional()]
            global::Vmomi.Dvs.EntityBackup.Config entityBackup,
            MethodInvocationReturnHandler h) {
            Object[] args = new Object[] {entityBackup};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.Rollback, args);
        }

        /// <summary>
        /// Protected internal, so outside code cannot construct a proxy with new; only this
        /// assembly or subclasses can.
        /// </summary>
        protected internal DistributedVirtualPortgroup() : base() {}

        /// <summary>
        /// Members take the numbers 0, 1 and 2 in the order listed, so inserting or reordering
        /// members changes which name a stored number maps to.
        /// </summary>
        public enum PortgroupType {
           EarlyBinding,
           LateBinding,
           Ephemeral,
        }

        /// <summary>
        /// Typed list of PortgroupType values on top of ArrayObject; the typed members only cast to
        /// and from object.
        /// </summary>
        [Serializable()]
        public class PortgroupTypeArray : ArrayObject {
           public PortgroupTypeArray() {}
           public PortgroupTypeArray(int capacity) : base (capacity) { }
           public PortgroupTypeArray(
              Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType[] c) : base(c) { }
           /// <summary>
           /// Lets a plain array be used where the list is expected, for example PortgroupTypeArray
           /// a = new[] { PortgroupType.Ephemeral }; gives a one-element list.
           /// </summary>
           public static implicit operator PortgroupTypeArray(
              Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType[] rhs) {
              return new PortgroupTypeArray(rhs);
           }

           /// <summary>
           /// Hides the base indexer with a read-only typed one; an element that is not a
           /// PortgroupType makes the unboxing cast throw.
           /// </summary>
           public new Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType this[int index] {
              get { return (Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType) this.GetElement(index); }
           }

           /// <exclude/>
           public void Append(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType item) {
              // The cast to object is needed: without it this call would bind to this same
              // overload again and recurse without end, while with it only the base's object
              // overload fits.
              Append((object) item);
           }
           /// <exclude/>
           public void Insert(int index, Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType val) {
              Insert(index, (object) val);
           }
           /// <exclude/>
           public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType item) {
              Remove((object) item);
           }
        }

        /// <summary>
        /// Rules for what may be overridden on ports of the group, carried inside both ConfigSpec
        /// and ConfigInfo.
        /// </summary>
        [
           Serializable()
        ]
        [VmodlVersion("vim.version.version5")]
        public class PortgroupPolicy : DynamicData {

            /// <summary>
            /// These five plain bools start as false, so on a fresh instance false and never-set
            /// cannot be told apart.
            /// </summary>
            protected bool mBlockOverrideAllowed;
            protected bool mShapingOverrideAllowed;
            protected bool mVendorConfigOverrideAllowed;
            protected bool mLivePortMovingAllowed;
            protected bool mPortConfigResetAtDisconnect;
            /// <summary>
            /// Nullable flags start as null, so a fresh instance can leave them unset instead of
            /// sending false.
            /// </summary>
            protected bool? mNetworkResourcePoolOverrideAllowed = null;


            /// <exclude/>
            protected bool? mTrafficFilterOverrideAllowed = null;

            /// <summary>
            /// Hides the base NewInstance so callers get this type back; the object is built by
            /// DataObject.New from the type and then cast.
            /// </summary>
            public static new Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy NewInstance() {
               return ((Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy))));
            }

            /// <summary>
            /// The FilteredAs string is the lower-camel form of the property name; renaming the C#
            /// property does not change it.
            /// </summary>
            [FilteredAs(
               "blockOverrideAllowed"
            )]
            public bool BlockOverrideAllowed {
               get {
                  return this.mBlockOverrideAllowed;
               }
               set {
                  this.mBlockOverrideAllowed = value;
               }
            }

            [FilteredAs(
               "shapingOverrideAllowed"
            )]
            public bool ShapingOverrideAllowed {
               get {
                  return this.mShapingOverrideAllowed;
               }
               set {
                  this.mShapingOverrideAllowed = value;
               }
            }

            [FilteredAs(
               "vendorConfigOverrideAllowed"
            )]
            public bool VendorConfigOverrideAllowed {
               get {
                  return this.mVendorConfigOverrideAllowed;
               }
               set {
                  this.mVendorConfigOverrideAllowed = value;
               }
            }

            [FilteredAs(
               "livePortMovingAllowed"
            )]
            public bool LivePortMovingAllowed {
               get {
                  return this.mLivePortMovingAllowed;
               }
               set {
                  this.mLivePortMovingAllowed = value;
               }
            }

            [FilteredAs(
               "portConfigResetAtDisconnect"
            )]
            public bool PortConfigResetAtDisconnect {
               get {
                  return this.mPortConfigResetAtDisconnect;
               }
               set {
                  this.mPortConfigResetAtDisconnect = value;
               }
            }

            /// <summary>
            /// Nullable with an optional tag: null means not set, which is not the same as an
            /// explicit false.
            /// </summary>
            [FilteredAs(
               "networkResourcePoolOverrideAllowed"
            )]
            [Optional()]
            [VmodlVersion("vim.version.version7")]
            public bool? NetworkResourcePoolOverrideAllowed {
               get {
                  return this.mNetworkResourcePoolOverrideAllowed;
               }
               set {
                  this.mNetworkResourcePoolOverrideAllowed = value;
               }
            }

            [VmodlVersion("vim.version.version9")]
            [FilteredAs(
               "trafficFilterOverrideAllowed"
            )]
            [Optional()]
            public bool? TrafficFilterOverrideAllowed {
               get {
                  return this.mTrafficFilterOverrideAllowed;
               }
               set {
                  this.mTrafficFilterOverrideAllowed = value;
               }
            }
        }

        /// <summary>
        /// Typed list of PortgroupPolicy objects; the add, insert and remove calls forward to
        /// ArrayObject.
        /// </summary>
        [Serializable()]
        public class PortgroupPolicyArray : ArrayObject {
            public PortgroupPolicyArray() {}
            public PortgroupPolicyArray(int capacity) : base (capacity) { }
            public PortgroupPolicyArray(
               Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy[] c) : base(c) { }
            public static implicit operator PortgroupPolicyArray(
               Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy[] rhs) {
               return new PortgroupPolicyArray(rhs);
            }

            public new Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy this[int index] {
               get { return (Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy) this.GetElement(index); }
            }

            /// <exclude/>
            public void Append(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy item) {
               // The base prefix is required: without it this call would bind to this same
               // overload and recurse.
               base.Append(item);
            }
            /// <exclude/>
            public void Insert(int index, Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy val) {
               base.Insert(index, val);
            }
            /// <exclude/>
            public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy item) {
               base.Remove(item);
            }
        }

        /// <summary>
        /// As with PortgroupType, each member's number comes from its position, starting at 0 for
        /// DvsName.
        /// </summary>
        public enum MetaTagName {
           DvsName,   //< Name of the parent DVS
           PortgroupName,   //< Name of the DistributedVirtualPortgroup that contains the port
           PortIndex,   //< Port index in the port group
        }

        /// <summary>
        /// Typed list of MetaTagName values; the typed members box and unbox around ArrayObject.
        /// </summary>
        [Serializable()]
        public class MetaTagNameArray : ArrayObject {
           public MetaTagNameArray() {}
           public MetaTagNameArray(int capacity) : base (capacity) { }
           public MetaTagNameArray(
              Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName[] c) : base(c) { }
           public static implicit operator MetaTagNameArray(
              Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName[] rhs) {
              return new MetaTagNameArray(rhs);
           }

           public new Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName this[int index] {
              get { return (Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName) this.GetElement(index); }
           }

           /// <exclude/>
           public void Append(Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName item) {
              // Casting to object keeps this call from binding to this overload again, so it
              // reaches the base method.
              Append((object) item);
           }
           /// <exclude/>
           public void Insert(int index, Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName val) {
              Insert(index, (object) val);
           }
           /// <exclude/>
           public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName item) {
              Remove((object) item);
           }
        }

        /// <summary>
        /// The change request passed to Reconfigure; every member can be left unset so that only
        /// the fields given describe a change.
        /// </summary>
        [
           Serializable()
        ]
        [VmodlVersion("vim.version.version5")]
        public class ConfigSpec : DynamicData {

            /// <summary>
            /// All fields here are references or nullables and start as null, unlike ConfigInfo,
            /// which gives some fields non-null starting values.
            /// </summary>
            protected String mConfigVersion;
            protected String mName;
            /// <summary>
            /// Starts as null, so new ConfigSpec().NumPorts is null, while a fresh ConfigInfo
            /// reports -1.
            /// </summary>
            protected int? mNumPorts = null;
            protected String mPortNameFormat;
            protected Vmomi.Dvs.DistributedVirtualPort.Setting mDefaultPortConfig;
            protected String mDescription;
            protected String mType;
            protected Vmomi.ManagedEntityArray mScope;
            protected Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy mPolicy;
            protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificConfig;
            protected bool? mAutoExpand = null;
            protected String mVmVnicNetworkResourcePoolKey;


            /// <summary>
            /// Builds the object through DataObject.New with this type and casts the result to
            /// ConfigSpec.
            /// </summary>
            public static new Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec NewInstance() {
               return ((Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec))));
            }

            [FilteredAs(
               "configVersion"
            )]
            [Optional()]
            public String ConfigVersion {
               get {
                  return this.mConfigVersion;
               }
               set {
                  this.mConfigVersion = value;
               }
            }

            [FilteredAs(
               "name"
            )]
            [Optional()]
            public String Name {
               get {
                  return this.mName;
               }
               set {
                  this.mName = value;
               }
            }

            /// <summary>
            /// Nullable, so leaving it unset differs from asking for zero ports.
            /// </summary>
            [FilteredAs(
               "numPorts"
            )]
            [Optional()]
            public int? NumPorts {
               get {
                  return this.mNumPorts;
               }
               set {
                  this.mNumPorts = value;
               }
            }

            [FilteredAs(
               "portNameFormat"
            )]
            [Optional()]
            public String PortNameFormat {
               get {
                  return this.mPortNameFormat;
               }
               set {
                  this.mPortNameFormat = value;
               }
            }

            [FilteredAs(
               "defaultPortConfig"
            )]
            [Optional()]
            public Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig {
               get {
                  return this.mDefaultPortConfig;
               }
               set {
                  this.mDefaultPortConfig = value;
               }
            }

            [FilteredAs(
               "description"
            )]
            [Optional()]
            public String Description {
               get {
                  return this.mDescription;
               }
               set {
                  this.mDescription = value;
               }
            }

            /// <summary>
            /// Held as a plain string rather than as the PortgroupType enum, so nothing checks the
            /// value when it is assigned.
            /// </summary>
            [FilteredAs(
               "type"
            )]
            [Optional()]
            public String Type {
               get {
                  return this.mType;
               }
               set {
                  this.mType = value;
               }
            }

            [FilteredAs(
               "scope"
            )]
            [Optional()]
            public Vmomi.ManagedEntityArray Scope {
               get {
                  return this.mScope;
               }
               set {
                  this.mScope = value;
               }
            }

            /// <summary>
            /// The setter stores the reference it is given, so later changes to that policy object
            /// are visible through this spec.
            /// </summary>
            [FilteredAs(
               "policy"
            )]
            [Optional()]
            public Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy Policy {
               get {
                  return this.mPolicy;
               }
               set {
                  this.mPolicy = value;
               }
            }

            [FilteredAs(
               "vendorSpecificConfig"
            )]
            [Optional()]
            public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig {
               get {
                  return this.mVendorSpecificConfig;
               }
               set {
                  this.mVendorSpecificConfig = value;
               }
            }

            /// <summary>
            /// Null leaves the setting out, while true and false both state a value.
            /// </summary>
            [FilteredAs(
               "autoExpand"
            )]
            [Optional()]
            [VmodlVersion("vim.version.version7")]
            public bool? AutoExpand {
               get {
                  return this.mAutoExpand;
               }
               set {
                  this.mAutoExpand = value;
               }
            }

            /// <exclude/>
            [FilteredAs(
               "vmVnicNetworkResourcePoolKey"
            )]
            [VmodlVersion("vim.version.version10")]
            [Optional()]
            public String VmVnicNetworkResourcePoolKey {
               get {
                  return this.mVmVnicNetworkResourcePoolKey;
               }
               set {
                  this.mVmVnicNetworkResourcePoolKey = value;
               }
            }
        }

        /// <summary>
        /// Typed list of ConfigSpec objects; each typed member forwards to ArrayObject through a
        /// base call.
        /// </summary>
        [Serializable()]
        public class ConfigSpecArray : ArrayObject {
            public ConfigSpecArray() {}
            public ConfigSpecArray(int capacity) : base (capacity) { }
            public ConfigSpecArray(
               Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec[] c) : base(c) { }
            public static implicit operator ConfigSpecArray(
               Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec[] rhs) {
               return new ConfigSpecArray(rhs);
            }

            public new Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec this[int index] {
               get { return (Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec) this.GetElement(index); }
            }

            /// <exclude/>
            public void Append(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec item) {
               base.Append(item);
            }
            /// <exclude/>
            public void Insert(int index, Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec val) {
               base.Insert(index, val);
            }
            /// <exclude/>
            public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec item) {
               base.Remove(item);
            }
        }

        /// <summary>
        /// The settings returned by GetConfig; unlike ConfigSpec, Key, Name, NumPorts, Type and
        /// Policy carry no optional tag.
        /// </summary>
        [
           Serializable()
        ]
        [VmodlVersion("vim.version.version5")]
        public class ConfigInfo : DynamicData, Identifiable {

            /// <summary>
            /// Key, name and type start as empty strings rather than null, so a fresh instance
            /// returns "" for them.
            /// </summary>
            protected String mKey = "";
            protected String mName = "";
            /// <summary>
            /// Starts at -1 rather than 0, so a fresh instance never reports zero ports before a
            /// value is set.
            /// </summary>
            protected int mNumPorts = -1;
            protected global::Vmomi.DistributedVirtualSwitch mDistributedVirtualSwitch;
            protected Vmomi.Dvs.DistributedVirtualPort.Setting mDefaultPortConfig;
            protected String mDescription;
            protected String mType = "";
            protected Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy mPolicy;
            protected String mPortNameFormat;
            protected Vmomi.ManagedEntityArray mScope;
            protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificConfig;
            protected String mConfigVersion;
            protected bool? mAutoExpand = null;
            protected String mVmVnicNetworkResourcePoolKey;


            /// <summary>
            /// Builds the object through DataObject.New with this type and casts the result to
            /// ConfigInfo.
            /// </summary>
            public static new Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo NewInstance() {
               return ((Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo))));
            }

            [FilteredAs(
               "key"
            )]
            public String Key {
               get {
                  return this.mKey;
               }
               set {
                  this.mKey = value;
               }
            }

            [FilteredAs(
               "name"
            )]
            public String Name {
               get {
                  return this.mName;
               }
               set {
                  this.mName = value;
               }
            }

            /// <summary>
            /// A plain int, unlike ConfigSpec.NumPorts, so it always holds a number, which is -1
            /// until set.
            /// </summary>
            [FilteredAs(
               "numPorts"
            )]
            public int NumPorts {
               get {
                  return this.mNumPorts;
               }
               set {
                  this.mNumPorts = value;
               }
            }

            /// <summary>
            /// Holds a proxy for the parent switch, not its settings, and is tagged optional, so it
            /// may be null.
            /// </summary>
            [FilteredAs(
               "distributedVirtualSwitch"
            )]
            [Optional()]
            public global::Vmomi.DistributedVirtualSwitch DistributedVirtualSwitch {
               get {
                  return this.mDistributedVirtualSwitch;
               }
               set {
                  this.mDistributedVirtualSwitch = value;
               }
            }

            [FilteredAs(
               "defaultPortConfig"
            )]
            [Optional()]
            public Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig {
               get {
                  return this.mDefaultPortConfig;
               }
               set {
                  this.mDefaultPortConfig = value;
               }
            }

            [FilteredAs(
               "description"
            )]
            [Optional()]
            public String Description {
               get {
                  return this.mDescription;
               }
               set {
                  this.mDescription = value;
               }
            }

            /// <summary>
            /// A string like ConfigSpec.Type; its starting value is "" rather than null.
            /// </summary>
            [FilteredAs(
               "type"
            )]
            public String Type {
               get {
                  return this.mType;
               }
               set {
                  this.mType = value;
               }
            }

            /// <summary>
            /// Same PortgroupPolicy type as ConfigSpec.Policy, so a policy read here can be set on
            /// a spec; it starts as null even though it has no optional tag.
            /// </summary>
            [FilteredAs(
               "policy"
            )]
            public Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy Policy {
               get {
                  return this.mPolicy;
               }
               set {
                  this.mPolicy = value;
               }
            }

            [FilteredAs(
               "portNameFormat"
            )]
            [Optional()]
            public String PortNameFormat {
               get {
                  return this.mPortNameFormat;
               }
               set {
                  this.mPortNameFormat = value;
               }
            }

            [FilteredAs(
               "scope"
            )]
            [Optional()]
            public Vmomi.ManagedEntityArray Scope {
               get {
                  return this.mScope;
               }
               set {
                  this.mScope = value;
               }
            }

            [FilteredAs(
               "vendorSpecificConfig"
            )]
            [Optional()]
            public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig {
               get {
                  return this.mVendorSpecificConfig;
               }
               set {
                  this.mVendorSpecificConfig = value;
               }
            }

            [FilteredAs(
               "configVersion"
            )]
            [Optional()]
            public String ConfigVersion {
               get {
                  return this.mConfigVersion;
               }
               set {
                  this.mConfigVersion = value;
               }
            }

            [FilteredAs(
               "autoExpand"
            )]
            [Optional()]
            [VmodlVersion("vim.version.version7")]
            public bool? AutoExpand {
               get {
                  return this.mAutoExpand;
               }
               set {
                  this.mAutoExpand = value;
               }
            }

            /// <exclude/>
            [FilteredAs(
               "vmVnicNetworkResourcePoolKey"
            )]
            [VmodlVersion("vim.version.version10")]
            [Optional()]
            public String VmVnicNetworkResourcePoolKey {
               get {
                  return this.mVmVnicNetworkResourcePoolKey;
               }
               set {
                  this.mVmVnicNetworkResourcePoolKey = value;
               }
            }
        }

        /// <summary>
        /// Typed list of ConfigInfo objects with typed add, insert, remove and read.
        /// </summary>
        [Serializable()]
        public class ConfigInfoArray : ArrayObject {
            public ConfigInfoArray() {}
            public ConfigInfoArray(int capacity) : base (capacity) { }
            public ConfigInfoArray(
               Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo[] c) : base(c) { }
            public static implicit operator ConfigInfoArray(
               Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo[] rhs) {
               return new ConfigInfoArray(rhs);
            }

            public new Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo this[int index] {
               get { return (Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo) this.GetElement(index); }
            }

            /// <exclude/>
            public void Append(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo item) {
               base.Append(item);
            }
            /// <exclude/>
            public void Insert(int index, Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo val) {
               base.Insert(index, val);
            }
            /// <exclude/>
            public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo item) {
               base.Remove(item);
            }
        }
    }


    /// <summary>
    /// Typed list of port group proxies, used where several port groups are passed or returned
    /// together.
    /// </summary>
    [
       Serializable(),
    ]
    public class DistributedVirtualPortgroupArray : ArrayObject {
        public DistributedVirtualPortgroupArray() {}
        public DistributedVirtualPortgroupArray(int capacity) : base (capacity) { }
        public DistributedVirtualPortgroupArray(
           Vmomi.Dvs.DistributedVirtualPortgroup[] c) : base(c) { }
        public static implicit operator DistributedVirtualPortgroupArray(
           Vmomi.Dvs.DistributedVirtualPortgroup[] rhs) {
           return new DistributedVirtualPortgroupArray(rhs);
        }

        /// <summary>
        /// Read-only typed indexer; an element of another type makes the cast throw.
        /// </summary>
        public new Vmomi.Dvs.DistributedVirtualPortgroup this[int index] {
           get { return (Vmomi.Dvs.DistributedVirtualPortgroup) this.GetElement(index); }
        }

        /// <exclude/>
        public void Append(Vmomi.Dvs.DistributedVirtualPortgroup item) {
           // The base prefix keeps this call from binding back to this overload.
           base.Append(item);
        }
        /// <exclude/>
        public void Insert(int index, Vmomi.Dvs.DistributedVirtualPortgroup val) {
           base.Insert(index, val);
        }
        /// <exclude/>
        public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup item) {
           base.Remove(item);
        }
    }
}
