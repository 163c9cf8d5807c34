/*
 * Defines vApp data objects: CloneSpec with its nested NetworkMappingPair and ResourceMap entries,
 * EntityConfigInfo and IPAssignmentInfo, each with typed ArrayObject wrappers. Properties are
 * plain get/set pairs over protected fields with no validation; FilteredAsAttribute gives each one
 * its camel-case name, and OptionalAttribute marks those that may stay unset, while a few, such as
 * CloneSpec.Location, carry no such mark. Nested enums sit beside string-typed properties with
 * related names, but those properties store strings and nothing here converts between the two.
 * Some members carry a VmodlVersionAttribute string that differs from their enclosing class's.
 */
namespace Vmomi.VApp {

   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   [System.Serializable]
   public class CloneSpec : DynamicData {
      /// <summary>
      /// Neither Source nor Destination carries OptionalAttribute, and they are the only two
      /// members of this class.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [System.Serializable]
      public class NetworkMappingPair : DynamicData {
         protected Network mSource = null;
         [VirtualInfrastructure.FilteredAsAttribute("source")]
         public Network Source {
            get { return this.mSource; }
            set { this.mSource = value; }
         }
         protected Network mDestination = null;
         [VirtualInfrastructure.FilteredAsAttribute("destination")]
         public Network Destination {
            get { return this.mDestination; }
            set { this.mDestination = value; }
         }
         public static new NetworkMappingPair NewInstance() {
            return (NetworkMappingPair)VirtualInfrastructure.DataObject.New(typeof(NetworkMappingPair));
         }
      }
      /// <summary>
      /// Carries a different VmodlVersionAttribute string than CloneSpec itself, the same one as
      /// the ResourceMapping property that holds these entries.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [System.Serializable]
      public class ResourceMap : DynamicData {
         /// <summary>
         /// Source is the one ResourceMap member without OptionalAttribute; Parent, ResourceSpec
         /// and Location may each stay null.
         /// </summary>
         protected ManagedEntity mSource = null;
         [VirtualInfrastructure.FilteredAsAttribute("source")]
         public ManagedEntity Source {
            get { return this.mSource; }
            set { this.mSource = value; }
         }
         /// <summary>
         /// Parent and ResourceSpec are independent; either can be set without the other, and
         /// neither is checked against Source.
         /// </summary>
         protected ResourcePool mParent = null;
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAsAttribute("parent")]
         public ResourcePool Parent {
            get { return this.mParent; }
            set { this.mParent = value; }
         }
         protected ResourceConfigSpec mResourceSpec = null;
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAsAttribute("resourceSpec")]
         public ResourceConfigSpec ResourceSpec {
            get { return this.mResourceSpec; }
            set { this.mResourceSpec = value; }
         }
         protected Datastore mLocation = null;
         [VirtualInfrastructure.OptionalAttribute]
         [VirtualInfrastructure.FilteredAsAttribute("location")]
         public Datastore Location {
            get { return this.mLocation; }
            set { this.mLocation = value; }
         }
         public static new ResourceMap NewInstance() {
            return (ResourceMap)VirtualInfrastructure.DataObject.New(typeof(ResourceMap));
         }
      }
      /// <summary>
      /// Values are implicit, so SameAsSource is 0, Thin 1 and Thick 2, and SameAsSource is
      /// default(ProvisioningType); reordering the members changes these numbers. The Provisioning
      /// property below is a string, so this enum is not applied to it here.
      /// </summary>
      public enum ProvisioningType {
         SameAsSource,
         Thin,
         Thick,
      }
      /// <summary>
      /// Unlike the other CloneSpec properties, Location has no OptionalAttribute; it still starts
      /// null and the setter does not reject null.
      /// </summary>
      protected Datastore mLocation = null;
      [VirtualInfrastructure.FilteredAsAttribute("location")]
      public Datastore Location {
         get { return this.mLocation; }
         set { this.mLocation = value; }
      }
      protected HostSystem mHost = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("host")]
      public HostSystem Host {
         get { return this.mHost; }
         set { this.mHost = value; }
      }
      protected ResourceConfigSpec mResourceSpec = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("resourceSpec")]
      public ResourceConfigSpec ResourceSpec {
         get { return this.mResourceSpec; }
         set { this.mResourceSpec = value; }
      }
      protected Folder mVmFolder = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("vmFolder")]
      public Folder VmFolder {
         get { return this.mVmFolder; }
         set { this.mVmFolder = value; }
      }
      /// <summary>
      /// Holds zero or more source-to-destination network pairs; null and an empty array are
      /// separate states, and duplicate Source entries are not detected here.
      /// </summary>
      protected CloneSpec.NetworkMappingPairArray mNetworkMapping = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("networkMapping")]
      public CloneSpec.NetworkMappingPairArray NetworkMapping {
         get { return this.mNetworkMapping; }
         set { this.mNetworkMapping = value; }
      }
      /// <summary>
      /// Stored exactly as given, with no checks on keys or duplicate entries.
      /// </summary>
      protected KeyValueArray mProperty = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("property")]
      public KeyValueArray Property {
         get { return this.mProperty; }
         set { this.mProperty = value; }
      }
      /// <summary>
      /// Carries the same VmodlVersionAttribute string as the nested ResourceMap class; its element
      /// type is the nested CloneSpec.ResourceMapArray.
      /// </summary>
      protected CloneSpec.ResourceMapArray mResourceMapping = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("resourceMapping")]
      public CloneSpec.ResourceMapArray ResourceMapping {
         get { return this.mResourceMapping; }
         set { this.mResourceMapping = value; }
      }
      /// <summary>
      /// Stored as a string rather than as ProvisioningType, so any text, or null, can be assigned;
      /// no conversion to or from the enum happens in this class.
      /// </summary>
      protected string mProvisioning = null;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("provisioning")]
      public string Provisioning {
         get { return this.mProvisioning; }
         set { this.mProvisioning = value; }
      }
      /// <summary>
      /// Declared new for a CloneSpec-typed factory over DataObject.New; the nested
      /// NetworkMappingPair and ResourceMap classes have their own NewInstance for building
      /// entries.
      /// </summary>
      public static new CloneSpec NewInstance() {
         return (CloneSpec)VirtualInfrastructure.DataObject.New(typeof(CloneSpec));
      }
      /// <summary>
      /// Nested inside CloneSpec, so outside code names it CloneSpec.NetworkMappingPairArray, as
      /// the NetworkMapping field does.
      /// </summary>
      [System.Serializable]
      public class NetworkMappingPairArray : VirtualInfrastructure.ArrayObject {
         public NetworkMappingPairArray() :
            base() {
         }
         public NetworkMappingPairArray(int capacity) :
            base(capacity) {
         }
         public NetworkMappingPairArray(NetworkMappingPair[] c) :
             base(c) {
         }
         /// <summary>
         /// Converts a NetworkMappingPair[] to the wrapper by calling the array constructor, so an
         /// array literal can be assigned straight to NetworkMapping.
         /// </summary>
         public static implicit operator NetworkMappingPairArray(NetworkMappingPair[] rhs) {
            return new NetworkMappingPairArray(rhs);
         }
         /// <summary>
         /// Only a getter is declared; the typed changes this class offers are Append, Insert and
         /// Remove, and each element read is cast back from GetElement.
         /// </summary>
         public new NetworkMappingPair this[int index] {
            get { return (NetworkMappingPair)GetElement(index); }
         }
         public void Append(NetworkMappingPair item) {
            base.Append(item);
         }
         public void Insert(int index, NetworkMappingPair val) {
            base.Insert(index, val);
         }
         public void Remove(NetworkMappingPair item) {
            base.Remove(item);
         }
      }
      [System.Serializable]
      public class ResourceMapArray : VirtualInfrastructure.ArrayObject {
         public ResourceMapArray() :
            base() {
         }
         public ResourceMapArray(int capacity) :
            base(capacity) {
         }
         public ResourceMapArray(ResourceMap[] c) :
             base(c) {
         }
         public static implicit operator ResourceMapArray(ResourceMap[] rhs) {
            return new ResourceMapArray(rhs);
         }
         public new ResourceMap this[int index] {
            get { return (ResourceMap)GetElement(index); }
         }
         public void Append(ResourceMap item) {
            base.Append(item);
         }
         public void Insert(int index, ResourceMap val) {
            base.Insert(index, val);
         }
         public void Remove(ResourceMap item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Same wrapper pattern as the other arrays, but over ProvisioningType enum values rather
      /// than data objects; the indexer casts each element back to the enum.
      /// </summary>
      [System.Serializable]
      public class ProvisioningTypeArray : VirtualInfrastructure.ArrayObject {
         public ProvisioningTypeArray() :
            base() {
         }
         public ProvisioningTypeArray(int capacity) :
            base(capacity) {
         }
         public ProvisioningTypeArray(ProvisioningType[] c) :
             base(c) {
         }
         public static implicit operator ProvisioningTypeArray(ProvisioningType[] rhs) {
            return new ProvisioningTypeArray(rhs);
         }
         public new ProvisioningType this[int index] {
            get { return (ProvisioningType)GetElement(index); }
         }
         public void Append(ProvisioningType item) {
            base.Append(item);
         }
         public void Insert(int index, ProvisioningType val) {
            base.Insert(index, val);
         }
         public void Remove(ProvisioningType item) {
            base.Remove(item);
         }
      }
   }
   /// <summary>
   /// Top-level wrapper for lists of CloneSpec objects, with the same typed Append, Insert, Remove
   /// and read-only indexer as the nested arrays.
   /// </summary>
   [System.Serializable]
   public class CloneSpecArray : VirtualInfrastructure.ArrayObject {
      public CloneSpecArray() :
         base() {
      }
      public CloneSpecArray(int capacity) :
         base(capacity) {
      }
      public CloneSpecArray(CloneSpec[] c) :
          base(c) {
      }
      public static implicit operator CloneSpecArray(CloneSpec[] rhs) {
         return new CloneSpecArray(rhs);
      }
      public new CloneSpec this[int index] {
         get { return (CloneSpec)GetElement(index); }
      }
      public void Append(CloneSpec item) {
         base.Append(item);
      }
      public void Insert(int index, CloneSpec val) {
         base.Insert(index, val);
      }
      public void Remove(CloneSpec item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Groups settings for one entity, identified by the ManagedEntity in Key; every member carries
   /// OptionalAttribute, so a fresh instance has all of them null or without a value.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   [System.Serializable]
   public class EntityConfigInfo : DynamicData {
      /// <summary>
      /// Implicit values: None 0, PowerOn 1, PowerOff 2, GuestShutdown 3, Suspend 4, with None the
      /// default; StartAction and StopAction are strings, so this enum is not applied to them here.
      /// </summary>
      public enum Action {
         None,
         PowerOn,
         PowerOff,
         GuestShutdown,
         Suspend,
      }
      protected ManagedEntity mKey = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("key")]
      public ManagedEntity Key {
         get { return this.mKey; }
         set { this.mKey = value; }
      }
      protected string mTag = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("tag")]
      public string Tag {
         get { return this.mTag; }
         set { this.mTag = value; }
      }
      /// <summary>
      /// Nullable ints start with HasValue false, so an unset StartOrder differs from 0, and the
      /// class places no range or sign limit on the value.
      /// </summary>
      protected System.Nullable<int> mStartOrder = new System.Nullable<int>();
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("startOrder")]
      public System.Nullable<int> StartOrder {
         get { return this.mStartOrder; }
         set { this.mStartOrder = value; }
      }
      /// <summary>
      /// No unit or range is enforced; negative numbers are stored unchanged.
      /// </summary>
      protected System.Nullable<int> mStartDelay = new System.Nullable<int>();
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("startDelay")]
      public System.Nullable<int> StartDelay {
         get { return this.mStartDelay; }
         set { this.mStartDelay = value; }
      }
      /// <summary>
      /// Three states: no value, true or false; reading .Value while it has no value throws
      /// InvalidOperationException, so check HasValue first.
      /// </summary>
      protected System.Nullable<bool> mWaitingForGuest = new System.Nullable<bool>();
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("waitingForGuest")]
      public System.Nullable<bool> WaitingForGuest {
         get { return this.mWaitingForGuest; }
         set { this.mWaitingForGuest = value; }
      }
      /// <summary>
      /// String, not Action, so any text is accepted; the same holds for StopAction.
      /// </summary>
      protected string mStartAction = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("startAction")]
      public string StartAction {
         get { return this.mStartAction; }
         set { this.mStartAction = value; }
      }
      protected System.Nullable<int> mStopDelay = new System.Nullable<int>();
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("stopDelay")]
      public System.Nullable<int> StopDelay {
         get { return this.mStopDelay; }
         set { this.mStopDelay = value; }
      }
      protected string mStopAction = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("stopAction")]
      public string StopAction {
         get { return this.mStopAction; }
         set { this.mStopAction = value; }
      }
      /// <summary>
      /// The only EntityConfigInfo member with its own VmodlVersionAttribute; unset means no value,
      /// not false.
      /// </summary>
      protected System.Nullable<bool> mDestroyWithParent = new System.Nullable<bool>();
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("destroyWithParent")]
      public System.Nullable<bool> DestroyWithParent {
         get { return this.mDestroyWithParent; }
         set { this.mDestroyWithParent = value; }
      }
      /// <summary>
      /// Declared new for an EntityConfigInfo-typed factory; the cast throws InvalidCastException
      /// if DataObject.New returns another type.
      /// </summary>
      public static new EntityConfigInfo NewInstance() {
         return (EntityConfigInfo)VirtualInfrastructure.DataObject.New(typeof(EntityConfigInfo));
      }
      /// <summary>
      /// Typed list of Action enum values, named EntityConfigInfo.ActionArray from outside; the
      /// indexer casts each stored element back to Action.
      /// </summary>
      [System.Serializable]
      public class ActionArray : VirtualInfrastructure.ArrayObject {
         public ActionArray() :
            base() {
         }
         public ActionArray(int capacity) :
            base(capacity) {
         }
         public ActionArray(Action[] c) :
             base(c) {
         }
         public static implicit operator ActionArray(Action[] rhs) {
            return new ActionArray(rhs);
         }
         public new Action this[int index] {
            get { return (Action)GetElement(index); }
         }
         public void Append(Action item) {
            base.Append(item);
         }
         public void Insert(int index, Action val) {
            base.Insert(index, val);
         }
         public void Remove(Action item) {
            base.Remove(item);
         }
      }
   }
   [System.Serializable]
   public class EntityConfigInfoArray : VirtualInfrastructure.ArrayObject {
      public EntityConfigInfoArray() :
         base() {
      }
      public EntityConfigInfoArray(int capacity) :
         base(capacity) {
      }
      public EntityConfigInfoArray(EntityConfigInfo[] c) :
          base(c) {
      }
      public static implicit operator EntityConfigInfoArray(EntityConfigInfo[] rhs) {
         return new EntityConfigInfoArray(rhs);
      }
      public new EntityConfigInfo this[int index] {
         get { return (EntityConfigInfo)GetElement(index); }
      }
      public void Append(EntityConfigInfo item) {
         base.Append(item);
      }
      public void Insert(int index, EntityConfigInfo val) {
         base.Insert(index, val);
      }
      public void Remove(EntityConfigInfo item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// All four properties are optional strings or StringArray values; the three nested enums and
   /// their array wrappers sit beside them, but no property here is typed with them.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   [System.Serializable]
   public class IPAssignmentInfo : DynamicData {
      /// <summary>
      /// DhcpPolicy 0, TransientPolicy 1, FixedPolicy 2 by implicit numbering; reordering the
      /// members changes these values.
      /// </summary>
      public enum IpAllocationPolicy {
         DhcpPolicy,
         TransientPolicy,
         FixedPolicy,
      }
      /// <summary>
      /// Dhcp is 0 and Ovfenv 1; the SupportedAllocationScheme property is a StringArray, not an
      /// array of this enum.
      /// </summary>
      public enum AllocationSchemes {
         Dhcp,
         Ovfenv,
      }
      /// <summary>
      /// IPv4 is 0 and IPv6 1; IpProtocol and SupportedIpProtocol store strings instead.
      /// </summary>
      public enum Protocols {
         IPv4,
         IPv6,
      }
      /// <summary>
      /// Null until set; the class does not check that entries are distinct or that they match any
      /// enum member.
      /// </summary>
      protected VirtualInfrastructure.StringArray mSupportedAllocationScheme = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("supportedAllocationScheme")]
      public VirtualInfrastructure.StringArray SupportedAllocationScheme {
         get { return this.mSupportedAllocationScheme; }
         set { this.mSupportedAllocationScheme = value; }
      }
      /// <summary>
      /// The trailing underscore is needed because C# forbids a property named IpAllocationPolicy
      /// beside the nested enum of that name; FilteredAsAttribute still maps it to
      /// ipAllocationPolicy, so renaming the property does not change that name.
      /// </summary>
      protected string mIpAllocationPolicy_ = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("ipAllocationPolicy")]
      public string IpAllocationPolicy_ {
         get { return this.mIpAllocationPolicy_; }
         set { this.mIpAllocationPolicy_ = value; }
      }
      protected VirtualInfrastructure.StringArray mSupportedIpProtocol = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("supportedIpProtocol")]
      public VirtualInfrastructure.StringArray SupportedIpProtocol {
         get { return this.mSupportedIpProtocol; }
         set { this.mSupportedIpProtocol = value; }
      }
      /// <summary>
      /// Set independently of SupportedIpProtocol; nothing checks that the chosen protocol appears
      /// in that list.
      /// </summary>
      protected string mIpProtocol = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("ipProtocol")]
      public string IpProtocol {
         get { return this.mIpProtocol; }
         set { this.mIpProtocol = value; }
      }
      /// <summary>
      /// Declared new for an IPAssignmentInfo-typed factory over DataObject.New.
      /// </summary>
      public static new IPAssignmentInfo NewInstance() {
         return (IPAssignmentInfo)VirtualInfrastructure.DataObject.New(typeof(IPAssignmentInfo));
      }
      /// <summary>
      /// Wrapper over IpAllocationPolicy values; it keeps the enum name without an underscore,
      /// since only the property clashed with the enum.
      /// </summary>
      [System.Serializable]
      public class IpAllocationPolicyArray : VirtualInfrastructure.ArrayObject {
         public IpAllocationPolicyArray() :
            base() {
         }
         public IpAllocationPolicyArray(int capacity) :
            base(capacity) {
         }
         public IpAllocationPolicyArray(IpAllocationPolicy[] c) :
             base(c) {
         }
         public static implicit operator IpAllocationPolicyArray(IpAllocationPolicy[] rhs) {
            return new IpAllocationPolicyArray(rhs);
         }
         public new IpAllocationPolicy this[int index] {
            get { return (IpAllocationPolicy)GetElement(index); }
         }
         public void Append(IpAllocationPolicy item) {
            base.Append(item);
         }
         public void Insert(int index, IpAllocationPolicy val) {
            base.Insert(index, val);
         }
         public void Remove(IpAllocationPolicy item) {
            base.Remove(item);
         }
      }
      [System.Serializable]
      public class AllocationSchemesArray : VirtualInfrastructure.ArrayObject {
         public AllocationSchemesArray() :
            base() {
         }
         public AllocationSchemesArray(int capacity) :
            base(capacity) {
         }
         public AllocationSchemesArray(AllocationSchemes[] c) :
             base(c) {
         }
         public static implicit operator AllocationSchemesArray(AllocationSchemes[] rhs) {
            return new AllocationSchemesArray(rhs);
         }
         public new AllocationSchemes this[int index] {
            get { return (AllocationSchemes)GetElement(index); }
         }
         public void Append(AllocationSchemes item) {
            base.Append(item);
         }
         public void Insert(int index, AllocationSchemes val) {
            base.Insert(index, val);
         }
         public void Remove(AllocationSchemes item) {
            base.Remove(item);
         }
      }
      [System.Serializable]
      public class ProtocolsArray : VirtualInfrastructure.ArrayObject {
         public ProtocolsArray() :
            base() {
         }
         public ProtocolsArray(int capacity) :
            base(capacity) {
         }
         public ProtocolsArray(Protocols[] c) :
             base(c) {
         }
         public static implicit operator ProtocolsArray(Protocols[] rhs) {
            return new ProtocolsArray(rhs);
         }
         public new Protocols this[int index] {
            get { return (Protocols)GetElement(index); }
         }
         public void Append(Protocols item) {
            base.Append(item);
         }
         public void Insert(int index, Protocols val) {
            base.Insert(index, val);
         }
         public void Remove(Protocols item) {
            base.Remove(item);
         }
      }
   }
   /// <summary>
   /// Top-level list of IPAssignmentInfo objects with the same typed members as the other wrappers
   /// in this file.
   /// </summary>
   [System.Serializable]
   public class IPAssignmentInfoArray : VirtualInfrastructure.ArrayObject {
      public IPAssignmentInfoArray() :
         base() {
      }
      public IPAssignmentInfoArray(int capacity) :
         base(capacity) {
      }
      public IPAssignmentInfoArray(IPAssignmentInfo[] c) :
          base(c) {
      }
      /// <summary>
      /// Wraps an IPAssignmentInfo[] by constructing a new IPAssignmentInfoArray from it on each
      /// conversion.
      /// </summary>
      public static implicit operator IPAssignmentInfoArray(IPAssignmentInfo[] rhs) {
         return new IPAssignmentInfoArray(rhs);
      }
      /// <summary>
      /// Read-only typed view of GetElement; the cast throws InvalidCastException if the element is
      /// another type.
      /// </summary>
      public new IPAssignmentInfo this[int index] {
         get { return (IPAssignmentInfo)GetElement(index); }
      }
      public void Append(IPAssignmentInfo item) {
         base.Append(item);
      }
      public void Insert(int index, IPAssignmentInfo val) {
         base.Insert(index, val);
      }
      public void Remove(IPAssignmentInfo item) {
         base.Remove(item);
      }
   }
}
