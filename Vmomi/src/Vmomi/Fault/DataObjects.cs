/*
 * Defines serializable fault types and plain data holders, each paired with a typed list wrapper
 * over VirtualInfrastructure.ArrayObject. The fault classes add no fields and only forward their
 * constructors to their base fault. The data classes keep each value in a protected field behind a
 * get/set property, and each property is tagged with a camel-case name and an optional marker.
 * Data objects can be made with the public constructor or through NewInstance, which asks
 * DataObject.New for the type and casts the result back. The list wrappers hold no state of their
 * own: they cast on read and pass typed Append, Insert and Remove calls to the base.
 */
namespace Vmomi.Fault
{
   /// <summary>
   /// Typed list of VmotionInterfaceNotEnabled faults; every later *Array class in this file has
   /// the same shape with only the element type changed.
   /// </summary>
   [System.SerializableAttribute()]
   public class VmotionInterfaceNotEnabledArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Starts empty; the class declares no fields, so all storage lives in ArrayObject.
      /// </summary>
      public VmotionInterfaceNotEnabledArray() {}
      /// <summary>
      /// The capacity goes to the base constructor unchanged, so the base decides how a zero or
      /// negative value is handled.
      /// </summary>
      public VmotionInterfaceNotEnabledArray(int capacity) : base(capacity)
      {
      }
      /// <summary>
      /// Builds the list from a plain array through the base constructor.
      /// </summary>
      public VmotionInterfaceNotEnabledArray(VmotionInterfaceNotEnabled[] c) : base(c) {}
      /// <summary>
      /// Lets a VmotionInterfaceNotEnabled[] be passed where this list type is expected; for
      /// example, a method taking VmotionInterfaceNotEnabledArray accepts new
      /// VmotionInterfaceNotEnabled[2], which runs the array constructor above.
      /// </summary>
      public static implicit operator VmotionInterfaceNotEnabledArray(VmotionInterfaceNotEnabled[] rhs) {
         return new VmotionInterfaceNotEnabledArray(rhs);
      }
      /// <summary>
      /// The indexer is read-only because it has no setter, so elements change only through Append,
      /// Insert and Remove.
      /// </summary>
      public VmotionInterfaceNotEnabled this[int index] {
         get {
            // GetElement returns object. The cast throws InvalidCastException if the slot holds
            // another type, and a null element comes back as null.
            return (VmotionInterfaceNotEnabled) GetElement(index);
         }
      }
      /// <summary>
      /// The typed parameter means only VmotionInterfaceNotEnabled values or their subclasses can
      /// be added through this overload.
      /// </summary>
      public void Append(VmotionInterfaceNotEnabled item) {
         base.Append (item);
      }
      /// <summary>
      /// The index goes to the base unchanged, so the range rules are those of ArrayObject.Insert.
      /// </summary>
      public void Insert(int index, VmotionInterfaceNotEnabled val) {
         base.Insert(index, val);
      }
      public void Remove(VmotionInterfaceNotEnabled item) {
         base.Remove(item);
      }
   }
}
namespace Vmomi.Fault
{
   /// <summary>
   /// Fault that adds nothing to CustomizationFault; its four constructors only forward to the
   /// matching base ones.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   [System.SerializableAttribute()]
   public class VolumeEditorError : Vmomi.Fault.CustomizationFault
   {
      /// <exclude>Non-Public constructor.</exclude>
      protected internal VolumeEditorError() {}
      /// <summary>
      /// This is the only public constructor. Code outside this assembly that does not derive from
      /// the class can raise the fault only with a message.
      /// </summary>
      public VolumeEditorError(string message) : base(message) {
      }
      /// <summary>
      /// This constructor is protected, so only subclasses can build the fault around an inner
      /// exception.
      /// </summary>
      protected VolumeEditorError(string message, System.Exception inner) : base(message, inner) {
      }
      /// <summary>
      /// Deserialization constructor. Serializable types that restore themselves from
      /// SerializationInfo are rebuilt through this signature, and without it deserializing the
      /// fault fails.
      /// </summary>
      protected VolumeEditorError(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }
   /// <summary>
   /// Typed list of VolumeEditorError faults, built like the other wrappers here.
   /// </summary>
   [System.SerializableAttribute()]
   public class VolumeEditorErrorArray : VirtualInfrastructure.ArrayObject
   {
      public VolumeEditorErrorArray() {}
      public VolumeEditorErrorArray(int capacity) : base(capacity)
      {
      }
      public VolumeEditorErrorArray(VolumeEditorError[] c) : base(c) {}
      public static implicit operator VolumeEditorErrorArray(VolumeEditorError[] rhs) {
         return new VolumeEditorErrorArray(rhs);
      }
      public VolumeEditorError this[int index] {
         get {
            // A slot that holds something other than a VolumeEditorError makes this cast throw
            // InvalidCastException.
            return (VolumeEditorError) GetElement(index);
         }
      }
      public void Append(VolumeEditorError item) {
         base.Append (item);
      }
      public void Insert(int index, VolumeEditorError val) {
         base.Insert(index, val);
      }
      public void Remove(VolumeEditorError item) {
         base.Remove(item);
      }
   }
}
namespace Vmomi.Fault
{
   /// <summary>
   /// Fault with no extra fields; all of its content comes from VirtualHardwareCompatibilityIssue.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   [System.SerializableAttribute()]
   public class WakeOnLanNotSupported : Vmomi.Fault.VirtualHardwareCompatibilityIssue
   {
      /// <exclude>Non-Public constructor.</exclude>
      protected internal WakeOnLanNotSupported() {}
      public WakeOnLanNotSupported(string message) : base(message) {
      }
      protected WakeOnLanNotSupported(string message, System.Exception inner) : base(message, inner) {
      }
      /// <summary>
      /// Needed for the same deserialization path as the other faults' (info, context)
      /// constructors.
      /// </summary>
      protected WakeOnLanNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }
   [System.SerializableAttribute()]
   public class WakeOnLanNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public WakeOnLanNotSupportedArray() {}
      public WakeOnLanNotSupportedArray(int capacity) : base(capacity)
      {
      }
      public WakeOnLanNotSupportedArray(WakeOnLanNotSupported[] c) : base(c) {}
      /// <summary>
      /// Converts a plain WakeOnLanNotSupported[] to the wrapper by calling the array constructor.
      /// </summary>
      public static implicit operator WakeOnLanNotSupportedArray(WakeOnLanNotSupported[] rhs) {
         return new WakeOnLanNotSupportedArray(rhs);
      }
      public WakeOnLanNotSupported this[int index] {
         get {
            return (WakeOnLanNotSupported) GetElement(index);
         }
      }
      public void Append(WakeOnLanNotSupported item) {
         base.Append (item);
      }
      public void Insert(int index, WakeOnLanNotSupported val) {
         base.Insert(index, val);
      }
      public void Remove(WakeOnLanNotSupported item) {
         base.Remove(item);
      }
   }
}
namespace Vmomi.Fault
{
   /// <summary>
   /// Because this fault derives from HostPowerOpFailed, any catch clause or type test for
   /// HostPowerOpFailed also matches it.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   [System.SerializableAttribute()]
   public class WakeOnLanNotSupportedByVmotionNIC : Vmomi.Fault.HostPowerOpFailed
   {
      /// <exclude>Non-Public constructor.</exclude>
      protected internal WakeOnLanNotSupportedByVmotionNIC() {}
      public WakeOnLanNotSupportedByVmotionNIC(string message) : base(message) {
      }
      protected WakeOnLanNotSupportedByVmotionNIC(string message, System.Exception inner) : base(message, inner) {
      }
      protected WakeOnLanNotSupportedByVmotionNIC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }
   [System.SerializableAttribute()]
   public class WakeOnLanNotSupportedByVmotionNICArray : VirtualInfrastructure.ArrayObject
   {
      public WakeOnLanNotSupportedByVmotionNICArray() {}
      /// <summary>
      /// The capacity is passed straight through; the wrapper does no checks of its own.
      /// </summary>
      public WakeOnLanNotSupportedByVmotionNICArray(int capacity) : base(capacity)
      {
      }
      public WakeOnLanNotSupportedByVmotionNICArray(WakeOnLanNotSupportedByVmotionNIC[] c) : base(c) {}
      public static implicit operator WakeOnLanNotSupportedByVmotionNICArray(WakeOnLanNotSupportedByVmotionNIC[] rhs) {
         return new WakeOnLanNotSupportedByVmotionNICArray(rhs);
      }
      public WakeOnLanNotSupportedByVmotionNIC this[int index] {
         get {
            // The cast is the only type check on reads, so a wrong element type shows up here and
            // not when it is stored.
            return (WakeOnLanNotSupportedByVmotionNIC) GetElement(index);
         }
      }
      public void Append(WakeOnLanNotSupportedByVmotionNIC item) {
         base.Append (item);
      }
      public void Insert(int index, WakeOnLanNotSupportedByVmotionNIC val) {
         base.Insert(index, val);
      }
      public void Remove(WakeOnLanNotSupportedByVmotionNIC item) {
         base.Remove(item);
      }
   }
}
namespace Vmomi.Fault
{
   /// <summary>
   /// Derives from MigrationFault, so handlers written for MigrationFault also receive this fault.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   [System.SerializableAttribute()]
   public class WillModifyConfigCpuRequirements : Vmomi.Fault.MigrationFault
   {
      /// <exclude>Non-Public constructor.</exclude>
      protected internal WillModifyConfigCpuRequirements() {}
      public WillModifyConfigCpuRequirements(string message) : base(message) {
      }
      protected WillModifyConfigCpuRequirements(string message, System.Exception inner) : base(message, inner) {
      }
      protected WillModifyConfigCpuRequirements(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }
   [System.SerializableAttribute()]
   public class WillModifyConfigCpuRequirementsArray : VirtualInfrastructure.ArrayObject
   {
      public WillModifyConfigCpuRequirementsArray() {}
      public WillModifyConfigCpuRequirementsArray(int capacity) : base(capacity)
      {
      }
      public WillModifyConfigCpuRequirementsArray(WillModifyConfigCpuRequirements[] c) : base(c) {}
      public static implicit operator WillModifyConfigCpuRequirementsArray(WillModifyConfigCpuRequirements[] rhs) {
         return new WillModifyConfigCpuRequirementsArray(rhs);
      }
      public WillModifyConfigCpuRequirements this[int index] {
         get {
            // Null elements pass through this reference cast as null.
            return (WillModifyConfigCpuRequirements) GetElement(index);
         }
      }
      public void Append(WillModifyConfigCpuRequirements item) {
         base.Append (item);
      }
      public void Insert(int index, WillModifyConfigCpuRequirements val) {
         base.Insert(index, val);
      }
      public void Remove(WillModifyConfigCpuRequirements item) {
         base.Remove(item);
      }
   }
}
namespace Vmomi.Host
{
   /// <summary>
   /// Extends DirectoryStoreInfo with a joined domain, a list of trusted domains and a membership
   /// status. The status is held as a string, and no code here converts it to or from the nested
   /// enum.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   [System.SerializableAttribute()]
   public class ActiveDirectoryInfo : Vmomi.Host.DirectoryStoreInfo
   {
      public ActiveDirectoryInfo() {}
      /// <summary>
      /// Alternative to the public constructor: it builds the object through DataObject.New for
      /// this exact type and casts the result, so the cast throws if New returns an unrelated type.
      /// </summary>
      public static Vmomi.Host.ActiveDirectoryInfo NewInstance() {
         return (Vmomi.Host.ActiveDirectoryInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ActiveDirectoryInfo));
      }
      /// <summary>
      /// The backing fields are protected, so subclasses can reach them without going through the
      /// properties.
      /// </summary>
      protected string mJoinedDomain;
      [VirtualInfrastructure.FilteredAsAttribute("joinedDomain")]
      [VirtualInfrastructure.OptionalAttribute]
      public string JoinedDomain {
         get {
            return this.mJoinedDomain;
         }
         set {
            this.mJoinedDomain = value;
         }
      }
      protected VirtualInfrastructure.StringArray mTrustedDomain;
      [VirtualInfrastructure.FilteredAsAttribute("trustedDomain")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualInfrastructure.StringArray TrustedDomain {
         get {
            return this.mTrustedDomain;
         }
         set {
            this.mTrustedDomain = value;
         }
      }
      /// <summary>
      /// The trailing underscore is required, because a property named DomainMembershipStatus would
      /// clash with the nested enum of that name, and C# does not allow that in one class.
      /// </summary>
      protected string mDomainMembershipStatus_;
      [VirtualInfrastructure.FilteredAsAttribute("domainMembershipStatus")]
      [VirtualInfrastructure.OptionalAttribute]
      public string DomainMembershipStatus_ {
         get {
            return this.mDomainMembershipStatus_;
         }
         set {
            this.mDomainMembershipStatus_ = value;
         }
      }
      /// <summary>
      /// Typed list of the status enum; unlike the class lists, its elements are boxed values.
      /// </summary>
      [System.SerializableAttribute()]
      public class DomainMembershipStatusArray : VirtualInfrastructure.ArrayObject
      {
         public DomainMembershipStatusArray() {}
         public DomainMembershipStatusArray(int capacity) : base(capacity)
         {
         }
         public DomainMembershipStatusArray(DomainMembershipStatus[] c) : base(c) {}
         public static implicit operator DomainMembershipStatusArray(DomainMembershipStatus[] rhs) {
            return new DomainMembershipStatusArray(rhs);
         }
         public DomainMembershipStatus this[int index] {
            get {
               // This is an unboxing cast, so a null element throws NullReferenceException instead
               // of returning null.
               return (DomainMembershipStatus) GetElement(index);
            }
         }
         public void Append(DomainMembershipStatus item) {
            base.Append (item);
         }
         public void Insert(int index, DomainMembershipStatus val) {
            base.Insert(index, val);
         }
         public void Remove(DomainMembershipStatus item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// The members take the default values 0 to 6 in order, so default(DomainMembershipStatus) is
      /// Unknown and OtherProblem is 6.
      /// </summary>
      public enum DomainMembershipStatus {
         Unknown,
         Ok,
         NoServers,
         ClientTrustBroken,
         ServerTrustBroken,
         InconsistentTrust,
         OtherProblem
      }
   }
   /// <summary>
   /// Typed list of ActiveDirectoryInfo objects, with the same forwarding shape as the other
   /// wrappers.
   /// </summary>
   [System.SerializableAttribute()]
   public class ActiveDirectoryInfoArray : VirtualInfrastructure.ArrayObject
   {
      public ActiveDirectoryInfoArray() {}
      public ActiveDirectoryInfoArray(int capacity) : base(capacity)
      {
      }
      public ActiveDirectoryInfoArray(ActiveDirectoryInfo[] c) : base(c) {}
      public static implicit operator ActiveDirectoryInfoArray(ActiveDirectoryInfo[] rhs) {
         return new ActiveDirectoryInfoArray(rhs);
      }
      public ActiveDirectoryInfo this[int index] {
         get {
            return (ActiveDirectoryInfo) GetElement(index);
         }
      }
      public void Append(ActiveDirectoryInfo item) {
         base.Append (item);
      }
      public void Insert(int index, ActiveDirectoryInfo val) {
         base.Insert(index, val);
      }
      public void Remove(ActiveDirectoryInfo item) {
         base.Remove(item);
      }
   }
}
namespace Vmomi.Host
{
   /// <summary>
   /// Holds a list of boot devices and the key string of the current one. Nothing here checks that
   /// CurrentBootDeviceKey matches an entry in BootDevices.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   [System.SerializableAttribute()]
   public class BootDeviceInfo : VirtualInfrastructure.DynamicData
   {
      public BootDeviceInfo() {}
      /// <summary>
      /// Creates the object through DataObject.New and casts it back to BootDeviceInfo.
      /// </summary>
      public static Vmomi.Host.BootDeviceInfo NewInstance() {
         return (Vmomi.Host.BootDeviceInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.BootDeviceInfo));
      }
      protected Vmomi.Host.BootDeviceSystem.BootDeviceArray mBootDevices;
      [VirtualInfrastructure.FilteredAsAttribute("bootDevices")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.BootDeviceSystem.BootDeviceArray BootDevices {
         get {
            return this.mBootDevices;
         }
         set {
            this.mBootDevices = value;
         }
      }
      protected string mCurrentBootDeviceKey;
      [VirtualInfrastructure.FilteredAsAttribute("currentBootDeviceKey")]
      [VirtualInfrastructure.OptionalAttribute]
      public string CurrentBootDeviceKey {
         get {
            return this.mCurrentBootDeviceKey;
         }
         set {
            this.mCurrentBootDeviceKey = value;
         }
      }
   }
   [System.SerializableAttribute()]
   public class BootDeviceInfoArray : VirtualInfrastructure.ArrayObject
   {
      public BootDeviceInfoArray() {}
      public BootDeviceInfoArray(int capacity) : base(capacity)
      {
      }
      public BootDeviceInfoArray(BootDeviceInfo[] c) : base(c) {}
      public static implicit operator BootDeviceInfoArray(BootDeviceInfo[] rhs) {
         return new BootDeviceInfoArray(rhs);
      }
      public BootDeviceInfo this[int index] {
         get {
            return (BootDeviceInfo) GetElement(index);
         }
      }
      public void Append(BootDeviceInfo item) {
         base.Append (item);
      }
      public void Insert(int index, BootDeviceInfo val) {
         base.Insert(index, val);
      }
      public void Remove(BootDeviceInfo item) {
         base.Remove(item);
      }
   }
}
namespace Vmomi.Host
{
   /// <summary>
   /// Bundle of optional configuration sections, each kept in its own protected field. Setting one
   /// property never touches another, so the class enforces no rules between fields.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   [System.SerializableAttribute()]
   public class ConfigSpec : VirtualInfrastructure.DynamicData
   {
      public ConfigSpec() {}
      public static Vmomi.Host.ConfigSpec NewInstance() {
         return (Vmomi.Host.ConfigSpec)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConfigSpec));
      }
      protected Vmomi.Host.NasVolume.ConfigArray mNasDatastore;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("nasDatastore")]
      public Vmomi.Host.NasVolume.ConfigArray NasDatastore {
         get {
            return this.mNasDatastore;
         }
         set {
            this.mNasDatastore = value;
         }
      }
      protected Vmomi.Host.NetworkConfig mNetwork;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("network")]
      public Vmomi.Host.NetworkConfig Network {
         get {
            return this.mNetwork;
         }
         set {
            this.mNetwork = value;
         }
      }
      protected Vmomi.Host.VirtualNicManager.NicTypeSelectionArray mNicTypeSelection;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("nicTypeSelection")]
      public Vmomi.Host.VirtualNicManager.NicTypeSelectionArray NicTypeSelection {
         get {
            return this.mNicTypeSelection;
         }
         set {
            this.mNicTypeSelection = value;
         }
      }
      protected Vmomi.Host.ServiceConfigArray mService;
      [VirtualInfrastructure.FilteredAsAttribute("service")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.ServiceConfigArray Service {
         get {
            return this.mService;
         }
         set {
            this.mService = value;
         }
      }
      protected Vmomi.Host.FirewallConfig mFirewall;
      [VirtualInfrastructure.FilteredAsAttribute("firewall")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.FirewallConfig Firewall {
         get {
            return this.mFirewall;
         }
         set {
            this.mFirewall = value;
         }
      }
      protected Vmomi.Option.OptionValueArray mOption;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("option")]
      public Vmomi.Option.OptionValueArray Option {
         get {
            return this.mOption;
         }
         set {
            this.mOption = value;
         }
      }
      protected string mDatastorePrincipal;
      [VirtualInfrastructure.FilteredAsAttribute("datastorePrincipal")]
      [VirtualInfrastructure.OptionalAttribute]
      public string DatastorePrincipal {
         get {
            return this.mDatastorePrincipal;
         }
         set {
            this.mDatastorePrincipal = value;
         }
      }
      /// <summary>
      /// Stored and returned as a plain string, exactly like the other fields.
      /// </summary>
      protected string mDatastorePrincipalPasswd;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("datastorePrincipalPasswd")]
      public string DatastorePrincipalPasswd {
         get {
            return this.mDatastorePrincipalPasswd;
         }
         set {
            this.mDatastorePrincipalPasswd = value;
         }
      }
      protected Vmomi.Host.DateTimeConfig mDatetime;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("datetime")]
      public Vmomi.Host.DateTimeConfig Datetime {
         get {
            return this.mDatetime;
         }
         set {
            this.mDatetime = value;
         }
      }
      protected Vmomi.Host.StorageDeviceInfo mStorageDevice;
      [VirtualInfrastructure.FilteredAsAttribute("storageDevice")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.StorageDeviceInfo StorageDevice {
         get {
            return this.mStorageDevice;
         }
         set {
            this.mStorageDevice = value;
         }
      }
      protected Vmomi.Host.LicenseSpec mLicense;
      [VirtualInfrastructure.FilteredAsAttribute("license")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.LicenseSpec License {
         get {
            return this.mLicense;
         }
         set {
            this.mLicense = value;
         }
      }
      protected Vmomi.Host.SecuritySpec mSecurity;
      [VirtualInfrastructure.FilteredAsAttribute("security")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.SecuritySpec Security {
         get {
            return this.mSecurity;
         }
         set {
            this.mSecurity = value;
         }
      }
      /// <summary>
      /// UserAccount and UsergroupAccount share the element type AccountSpecificationArray but are
      /// kept in separate fields.
      /// </summary>
      protected Vmomi.Host.LocalAccountManager.AccountSpecificationArray mUserAccount;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("userAccount")]
      public Vmomi.Host.LocalAccountManager.AccountSpecificationArray UserAccount {
         get {
            return this.mUserAccount;
         }
         set {
            this.mUserAccount = value;
         }
      }
      protected Vmomi.Host.LocalAccountManager.AccountSpecificationArray mUsergroupAccount;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("usergroupAccount")]
      public Vmomi.Host.LocalAccountManager.AccountSpecificationArray UsergroupAccount {
         get {
            return this.mUsergroupAccount;
         }
         set {
            this.mUsergroupAccount = value;
         }
      }
      protected Vmomi.Host.MemorySpec mMemory;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("memory")]
      public Vmomi.Host.MemorySpec Memory {
         get {
            return this.mMemory;
         }
         set {
            this.mMemory = value;
         }
      }
      protected Vmomi.Host.ActiveDirectorySpecArray mActiveDirectory;
      /// <summary>
      /// This property carries its own version attribute, separate from the one on the class.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.FilteredAsAttribute("activeDirectory")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.Host.ActiveDirectorySpecArray ActiveDirectory {
         get {
            return this.mActiveDirectory;
         }
         set {
            this.mActiveDirectory = value;
         }
      }
   }
   [System.SerializableAttribute()]
   public class ConfigSpecArray : VirtualInfrastructure.ArrayObject
   {
      public ConfigSpecArray() {}
      public ConfigSpecArray(int capacity) : base(capacity)
      {
      }
      public ConfigSpecArray(ConfigSpec[] c) : base(c) {}
      public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) {
         return new ConfigSpecArray(rhs);
      }
      public ConfigSpec this[int index] {
         get {
            // Reads through the base and casts to ConfigSpec, so an element of any other type
            // throws InvalidCastException.
            return (ConfigSpec) GetElement(index);
         }
      }
      public void Append(ConfigSpec item) {
         base.Append (item);
      }
      public void Insert(int index, ConfigSpec val) {
         base.Insert(index, val);
      }
      public void Remove(ConfigSpec item) {
         base.Remove(item);
      }
   }
}
