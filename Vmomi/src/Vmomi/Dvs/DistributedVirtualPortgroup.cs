/*
 * Client-side proxy for a remote portgroup, a Network subclass, together with the data types it
 * exchanges: a binding-type enum, a policy of override flags, a ConfigSpec that Reconfigure sends
 * and a ConfigInfo read back through the config property, each with a typed array wrapper. Every
 * property getter passes a property path to InvokePropertyGet and casts the untyped result.
 * Reconfigure packs its spec into an argument array for InvokeMethod and casts the reply to Task.
 * Each remote call has a blocking form that returns the value and an async form that takes a
 * return handler and returns an invocation object.
 */
namespace Vmomi.Dvs
{
   using System;
   using System.ComponentModel;
   using System.Security.Cryptography.X509Certificates;
   using VmomiSupport=VI.VmomiSupport;
   using VirtualInfrastructure=VI;
   using IagentInvoke=IAgent.Invoke;

   /// The vSphere Dvs package.
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class DistributedVirtualPortgroup : Vmomi.Network
   {
      /// <summary>
      /// Members take the values 0, 1 and 2 in declared order, so reordering or inserting members
      /// changes their numbers. ConfigSpec.Type and ConfigInfo.Type are strings, not this enum, so
      /// nothing in those fields ties their value to these members.
      /// </summary>
      public enum PortgroupType
      {
         EarlyBinding,
         LateBinding,
         Ephemeral
      }

      /// <summary>
      /// Typed view over ArrayObject for PortgroupType values: storage stays in the base as
      /// objects, and these members add the casts in and out.
      /// </summary>
      [Serializable]
      public class PortgroupTypeArray : VirtualInfrastructure.ArrayObject
      {
         public PortgroupTypeArray() : base() {}

         public PortgroupTypeArray(Int32 capacity) : base(capacity) {}

         public PortgroupTypeArray(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType[] c) : base(c) {}

         /// <summary>
         /// Lets a plain PortgroupType[] be passed wherever this wrapper is expected, by wrapping
         /// it through the array constructor.
         /// </summary>
         public static implicit operator PortgroupTypeArray(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType[] rhs) { return new PortgroupTypeArray(rhs); }

         /// <summary>
         /// Hides the base indexer with a read-only one that casts the stored object back to
         /// PortgroupType; writes go through the base members.
         /// </summary>
         public new Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType this[Int32 index] { get { return (Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType) GetElement(index); } }

         /// <summary>
         /// The cast to object makes the call bind to the base Append(object). Without it, overload
         /// resolution picks this method again and it recurses until the stack overflows. Insert
         /// and Remove below use the same cast for the same reason.
         /// </summary>
         public void Append(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType item) { Append((System.Object) item); }

         public void Insert(Int32 index, Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType val) { Insert(index, (System.Object) val); }

         public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupType item) { Remove((System.Object) item); }
      }

      /// <summary>
      /// The first five flags are plain bools that read false until set.
      /// NetworkResourcePoolOverrideAllowed is nullable, Optional and tagged with a later version
      /// string than the class.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class PortgroupPolicy : VirtualInfrastructure.DynamicData
      {
         protected System.Boolean mBlockOverrideAllowed;

         [FilteredAs("blockOverrideAllowed")]
         public System.Boolean BlockOverrideAllowed {
            get { return this.mBlockOverrideAllowed; }
            set { this.mBlockOverrideAllowed = value; }
         }

         protected System.Boolean mShapingOverrideAllowed;

         [FilteredAs("shapingOverrideAllowed")]
         public System.Boolean ShapingOverrideAllowed {
            get { return this.mShapingOverrideAllowed; }
            set { this.mShapingOverrideAllowed = value; }
         }

         protected System.Boolean mVendorConfigOverrideAllowed;

         [FilteredAs("vendorConfigOverrideAllowed")]
         public System.Boolean VendorConfigOverrideAllowed {
            get { return this.mVendorConfigOverrideAllowed; }
            set { this.mVendorConfigOverrideAllowed = value; }
         }

         protected System.Boolean mLivePortMovingAllowed;

         [FilteredAs("livePortMovingAllowed")]
         public System.Boolean LivePortMovingAllowed {
            get { return this.mLivePortMovingAllowed; }
            set { this.mLivePortMovingAllowed = value; }
         }

         protected System.Boolean mPortConfigResetAtDisconnect;

         [FilteredAs("portConfigResetAtDisconnect")]
         public System.Boolean PortConfigResetAtDisconnect {
            get { return this.mPortConfigResetAtDisconnect; }
            set { this.mPortConfigResetAtDisconnect = value; }
         }

         /// <summary>
         /// Nullable so that an unset value (null) can be told from an explicit false; it is the
         /// only Optional member of this policy.
         /// </summary>
         protected System.Nullable<System.Boolean> mNetworkResourcePoolOverrideAllowed = null;

         [FilteredAs("networkResourcePoolOverrideAllowed")][Optional()][VmodlVersionAttribute("vim.version.version7")]
         public System.Nullable<System.Boolean> NetworkResourcePoolOverrideAllowed {
            get { return this.mNetworkResourcePoolOverrideAllowed; }
            set { this.mNetworkResourcePoolOverrideAllowed = value; }
         }

         /// <summary>
         /// Hides the base NewInstance so callers get a PortgroupPolicy without casting; the cast
         /// here throws InvalidCastException if DataObject.New returns another type.
         /// </summary>
         public static new PortgroupPolicy NewInstance()
         {
            return (PortgroupPolicy) VirtualInfrastructure.DataObject.New(typeof(PortgroupPolicy));
         }
      }

      /// <summary>
      /// Typed wrapper for PortgroupPolicy elements, built like PortgroupTypeArray; the casts in
      /// and out follow the same pattern.
      /// </summary>
      [Serializable]
      public class PortgroupPolicyArray : VirtualInfrastructure.ArrayObject
      {
         public PortgroupPolicyArray() : base() {}

         public PortgroupPolicyArray(Int32 capacity) : base(capacity) {}

         public PortgroupPolicyArray(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy[] c) : base(c) {}

         public static implicit operator PortgroupPolicyArray(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy[] rhs) { return new PortgroupPolicyArray(rhs); }

         /// <summary>
         /// A null element comes back as null through this reference cast; only a non-null element
         /// of another type, stored through the untyped base members, makes it throw.
         /// </summary>
         public new Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy this[Int32 index] { get { return (Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy) GetElement(index); } }

         public void Append(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy item) { Append((System.Object) item); }

         public void Insert(Int32 index, Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy val) { Insert(index, (System.Object) val); }

         public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy item) { Remove((System.Object) item); }
      }

      /// <summary>
      /// Members are 0, 1 and 2 in declared order; changing that order changes their numeric
      /// values.
      /// </summary>
      public enum MetaTagName
      {
         DvsName,
         PortgroupName,
         PortIndex
      }

      [Serializable]
      public class MetaTagNameArray : VirtualInfrastructure.ArrayObject
      {
         public MetaTagNameArray() : base() {}

         public MetaTagNameArray(Int32 capacity) : base(capacity) {}

         public MetaTagNameArray(Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName[] c) : base(c) {}

         public static implicit operator MetaTagNameArray(Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName[] rhs) { return new MetaTagNameArray(rhs); }

         public new Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName this[Int32 index] { get { return (Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName) GetElement(index); } }

         /// <summary>
         /// Casting to object selects the base Append(object) instead of recursing into this
         /// overload.
         /// </summary>
         public void Append(Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName item) { Append((System.Object) item); }

         public void Insert(Int32 index, Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName val) { Insert(index, (System.Object) val); }

         public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup.MetaTagName item) { Remove((System.Object) item); }
      }

      /// <summary>
      /// Request record passed to Reconfigure. Every property is Optional and starts null, with
      /// NumPorts and AutoExpand made nullable for that, so a newly constructed instance carries no
      /// values until each is set.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class ConfigSpec : VirtualInfrastructure.DynamicData
      {
         protected System.String mConfigVersion;

         [FilteredAs("configVersion")][Optional()]
         public System.String ConfigVersion {
            get { return this.mConfigVersion; }
            set { this.mConfigVersion = value; }
         }

         protected System.String mName;

         [FilteredAs("name")][Optional()]
         public System.String Name {
            get { return this.mName; }
            set { this.mName = value; }
         }

         /// <summary>
         /// Nullable so that leaving the port count unset (null) differs from giving zero.
         /// </summary>
         protected System.Nullable<System.Int32> mNumPorts = null;

         [FilteredAs("numPorts")][Optional()]
         public System.Nullable<System.Int32> NumPorts {
            get { return this.mNumPorts; }
            set { this.mNumPorts = value; }
         }

         protected System.String mPortNameFormat;

         [FilteredAs("portNameFormat")][Optional()]
         public System.String PortNameFormat {
            get { return this.mPortNameFormat; }
            set { this.mPortNameFormat = value; }
         }

         /// <summary>
         /// Same port settings type that ConfigInfo.DefaultPortConfig holds.
         /// </summary>
         protected Vmomi.Dvs.DistributedVirtualPort.Setting mDefaultPortConfig;

         [FilteredAs("defaultPortConfig")][Optional()]
         public Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig {
            get { return this.mDefaultPortConfig; }
            set { this.mDefaultPortConfig = value; }
         }

         protected System.String mDescription;

         [FilteredAs("description")][Optional()]
         public System.String Description {
            get { return this.mDescription; }
            set { this.mDescription = value; }
         }

         /// <summary>
         /// Held as a string, not as PortgroupType, so a value is not checked against the enum
         /// here.
         /// </summary>
         protected System.String mType;

         [FilteredAs("type")][Optional()]
         public System.String Type {
            get { return this.mType; }
            set { this.mType = value; }
         }

         protected Vmomi.ManagedEntityArray mScope;

         [FilteredAs("scope")][Optional()]
         public Vmomi.ManagedEntityArray Scope {
            get { return this.mScope; }
            set { this.mScope = value; }
         }

         protected Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy mPolicy;

         [FilteredAs("policy")][Optional()]
         public Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy Policy {
            get { return this.mPolicy; }
            set { this.mPolicy = value; }
         }

         protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificConfig;

         [FilteredAs("vendorSpecificConfig")][Optional()]
         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig {
            get { return this.mVendorSpecificConfig; }
            set { this.mVendorSpecificConfig = value; }
         }

         /// <summary>
         /// Nullable, Optional and tagged with a later version string than the class, the same
         /// tagging as PortgroupPolicy.NetworkResourcePoolOverrideAllowed.
         /// </summary>
         protected System.Nullable<System.Boolean> mAutoExpand = null;

         [FilteredAs("autoExpand")][Optional()][VmodlVersionAttribute("vim.version.version7")]
         public System.Nullable<System.Boolean> AutoExpand {
            get { return this.mAutoExpand; }
            set { this.mAutoExpand = value; }
         }

         /// <summary>
         /// Hides the base NewInstance and casts the DataObject.New result to ConfigSpec; a result
         /// of another type throws at the cast.
         /// </summary>
         public static new ConfigSpec NewInstance()
         {
            return (ConfigSpec) VirtualInfrastructure.DataObject.New(typeof(ConfigSpec));
         }
      }

      /// <summary>
      /// Typed list of ConfigSpec over ArrayObject; its constructors, implicit conversion, indexer
      /// and Append, Insert and Remove follow the same casting pattern as the wrappers above.
      /// </summary>
      [Serializable]
      public class ConfigSpecArray : VirtualInfrastructure.ArrayObject
      {
         public ConfigSpecArray() : base() {}

         public ConfigSpecArray(Int32 capacity) : base(capacity) {}

         public ConfigSpecArray(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec[] c) : base(c) {}

         public static implicit operator ConfigSpecArray(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec[] rhs) { return new ConfigSpecArray(rhs); }

         public new Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec this[Int32 index] { get { return (Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec) GetElement(index); } }

         public void Append(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec item) { Append((System.Object) item); }

         public void Insert(Int32 index, Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec val) { Insert(index, (System.Object) val); }

         public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec item) { Remove((System.Object) item); }
      }

      /// <summary>
      /// State record read through GetConfig and marked Identifiable. Unlike ConfigSpec, Key, Name,
      /// NumPorts, Type and Policy are not Optional. Key, Name and Type start as empty strings
      /// rather than null.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class ConfigInfo : VirtualInfrastructure.DynamicData, VirtualInfrastructure.Identifiable
      {
         /// <summary>
         /// Starts as an empty string, so reading Key on a fresh instance gives a non-null string
         /// until another value is assigned.
         /// </summary>
         protected System.String mKey = "";

         [FilteredAs("key")]
         public System.String Key {
            get { return this.mKey; }
            set { this.mKey = value; }
         }

         protected System.String mName = "";

         [FilteredAs("name")]
         public System.String Name {
            get { return this.mName; }
            set { this.mName = value; }
         }

         /// <summary>
         /// Starts at -1 rather than 0, so an unassigned count differs from any non-negative one.
         /// </summary>
         protected System.Int32 mNumPorts = -1;

         [FilteredAs("numPorts")]
         public System.Int32 NumPorts {
            get { return this.mNumPorts; }
            set { this.mNumPorts = value; }
         }

         /// <summary>
         /// Optional reference to a DistributedVirtualSwitch proxy, so it may be null.
         /// </summary>
         protected Vmomi.Dvs.DistributedVirtualSwitch mDistributedVirtualSwitch;

         [FilteredAs("distributedVirtualSwitch")][Optional()]
         public Vmomi.Dvs.DistributedVirtualSwitch DistributedVirtualSwitch {
            get { return this.mDistributedVirtualSwitch; }
            set { this.mDistributedVirtualSwitch = value; }
         }

         protected Vmomi.Dvs.DistributedVirtualPort.Setting mDefaultPortConfig;

         [FilteredAs("defaultPortConfig")][Optional()]
         public Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig {
            get { return this.mDefaultPortConfig; }
            set { this.mDefaultPortConfig = value; }
         }

         protected System.String mDescription;

         [FilteredAs("description")][Optional()]
         public System.String Description {
            get { return this.mDescription; }
            set { this.mDescription = value; }
         }

         protected System.String mType = "";

         [FilteredAs("type")]
         public System.String Type {
            get { return this.mType; }
            set { this.mType = value; }
         }

         /// <summary>
         /// Not Optional, yet it has no initializer, so it is null until assigned.
         /// </summary>
         protected Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy mPolicy;

         [FilteredAs("policy")]
         public Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy Policy {
            get { return this.mPolicy; }
            set { this.mPolicy = value; }
         }

         protected System.String mPortNameFormat;

         [FilteredAs("portNameFormat")][Optional()]
         public System.String PortNameFormat {
            get { return this.mPortNameFormat; }
            set { this.mPortNameFormat = value; }
         }

         protected Vmomi.ManagedEntityArray mScope;

         [FilteredAs("scope")][Optional()]
         public Vmomi.ManagedEntityArray Scope {
            get { return this.mScope; }
            set { this.mScope = value; }
         }

         protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificConfig;

         [FilteredAs("vendorSpecificConfig")][Optional()]
         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig {
            get { return this.mVendorSpecificConfig; }
            set { this.mVendorSpecificConfig = value; }
         }

         protected System.String mConfigVersion;

         [FilteredAs("configVersion")][Optional()]
         public System.String ConfigVersion {
            get { return this.mConfigVersion; }
            set { this.mConfigVersion = value; }
         }

         protected System.Nullable<System.Boolean> mAutoExpand = null;

         [FilteredAs("autoExpand")][Optional()][VmodlVersionAttribute("vim.version.version7")]
         public System.Nullable<System.Boolean> AutoExpand {
            get { return this.mAutoExpand; }
            set { this.mAutoExpand = value; }
         }

         /// <summary>
         /// Hides the base NewInstance and casts the DataObject.New result to ConfigInfo.
         /// </summary>
         public static new ConfigInfo NewInstance()
         {
            return (ConfigInfo) VirtualInfrastructure.DataObject.New(typeof(ConfigInfo));
         }
      }

      /// <summary>
      /// Typed list of ConfigInfo over ArrayObject, with the same cast-in and cast-out pattern as
      /// the other wrappers.
      /// </summary>
      [Serializable]
      public class ConfigInfoArray : VirtualInfrastructure.ArrayObject
      {
         public ConfigInfoArray() : base() {}

         public ConfigInfoArray(Int32 capacity) : base(capacity) {}

         public ConfigInfoArray(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo[] c) : base(c) {}

         public static implicit operator ConfigInfoArray(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo[] rhs) { return new ConfigInfoArray(rhs); }

         public new Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo this[Int32 index] { get { return (Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo) GetElement(index); } }

         public void Append(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo item) { Append((System.Object) item); }

         public void Insert(Int32 index, Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo val) { Insert(index, (System.Object) val); }

         public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo item) { Remove((System.Object) item); }
      }

      /// <summary>
      /// Blocking read: passes the Key property path to InvokePropertyGet and casts the object
      /// result. A null result stays null, and a non-string result throws InvalidCastException.
      /// </summary>
      [PropertyAccessorAttribute("key")]
      public System.String GetKey()
      {
         System.Object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.Key);
         return (System.String) val;
      }

      /// <summary>
      /// Async overload: the same path plus handler h go to InvokePropertyGet, and the
      /// PropertyInvocation it produces is returned as is; no value is read or cast here.
      /// </summary>
      [AsyncAttribute()][PropertyAccessorAttribute("key")]
      public VirtualInfrastructure.PropertyInvocation GetKey(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.Key);
      }

      /// <summary>
      /// Blocking read of the config property, cast to ConfigInfo; a result of another type throws
      /// at the cast.
      /// </summary>
      [PropertyAccessorAttribute("config")]
      public Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo GetConfig()
      {
         System.Object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.Config);
         return (Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo) val;
      }

      [AsyncAttribute()][PropertyAccessorAttribute("config")]
      public VirtualInfrastructure.PropertyInvocation GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.Config);
      }

      /// <summary>
      /// Marked Optional, and a null result passes through the reference cast, so callers must
      /// allow for a null StringArray.
      /// </summary>
      [OptionalAttribute()][PropertyAccessorAttribute("portKeys")]
      public VirtualInfrastructure.StringArray GetPortKeys()
      {
         System.Object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.PortKeys);
         return (VirtualInfrastructure.StringArray) val;
      }

      [AsyncAttribute()][OptionalAttribute()][PropertyAccessorAttribute("portKeys")]
      public VirtualInfrastructure.PropertyInvocation GetPortKeys(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PropertyPath.PortKeys);
      }

      /// <summary>
      /// Blocking call: puts spec at index 0 as the single argument, invokes the Reconfigure method
      /// descriptor and casts the result to Task. A null spec goes into the array as is; this
      /// method does not check it.
      /// </summary>
      public Task Reconfigure(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec spec)
      {
         System.Object[] args = new System.Object[] {
                                   spec
                                };


         System.Object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.Reconfigure, args);
         return (Task) retVal;
      }

      /// <summary>
      /// Async form: builds the same one-element argument array and returns the MethodInvocation
      /// from InvokeMethod with handler h, without casting any result.
      /// </summary>
      [AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation Reconfigure(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         System.Object[] args = new System.Object[] {
                                   spec
                                };


         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.Reconfigure, args);
      }

      /// <summary>
      /// Being protected internal, the constructor can only be called from this assembly or from
      /// derived types.
      /// </summary>
      protected internal DistributedVirtualPortgroup() {}
   }
}
