/*
 * Exposes a distributed switch entity to callers as typed property getters and operations,
 * together with the nested data and array types those calls take and return. Each getter hands a
 * MetaTypes property path to InvokePropertyGet and casts the object it gets back. Each operation
 * packs its parameters, in declared order, into an object array for InvokeMethod and casts the
 * result, most often to Task. Every getter and operation also has an [Async] overload that takes a
 * return handler and hands back the invocation object instead of a value. The nested data classes
 * keep their values in protected fields behind plain properties and are built through
 * DataObject.New; each has an ArrayObject wrapper for typed indexing, appending, inserting and
 * removing.
 */
using VirtualInfrastructure;
using VmomiSupport;
using System;
using System.Collections;

namespace Vmomi {
   /// <summary>
   /// No property value is cached in this class: every getter goes through InvokePropertyGet again
   /// on each call, so reading the same property twice makes two separate calls.
   /// </summary>
   [VmodlVersion("vim.version.version5")]
   [Serializable]
   public class DistributedVirtualSwitch : ManagedEntity {

      /// <summary>
      /// Passes the uuid path to InvokePropertyGet and casts the object it returns to string. A
      /// null result stays null after the cast, while a result of any other runtime type throws
      /// InvalidCastException at the cast rather than inside the call.
      /// </summary>
      [PropertyAccessor("uuid")]
      public string GetUuid() {
         object result = InvokePropertyGet(MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.Uuid);
         return (string)(result);
      }

      /// <summary>
      /// Asynchronous twin of GetUuid: the same path goes to InvokePropertyGet together with the
      /// handler h, and the PropertyInvocation that comes back is returned as is, so no cast to
      /// string happens in this overload.
      /// </summary>
      [Async]
      [PropertyAccessor("uuid")]
      public PropertyInvocation GetUuid(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.Uuid);
      }

      /// <summary>
      /// The path member here is Capability_ with a trailing underscore, as are Summary_ below,
      /// while Uuid and Config have none; the result is cast to the nested Capability class defined
      /// further down.
      /// </summary>
      [PropertyAccessor("capability")]
      public Capability GetCapability() {
         object result = InvokePropertyGet(MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.Capability_);
         return (Capability)(result);
      }

      /// <summary>
      /// Same Capability_ path as the blocking getter; the value arrives only through h, never as a
      /// return value.
      /// </summary>
      [Async]
      [PropertyAccessor("capability")]
      public PropertyInvocation GetCapability(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.Capability_);
      }

      /// <summary>
      /// Casts to the nested Summary class, whose Name, Uuid and NumPorts are the only members not
      /// marked [Optional].
      /// </summary>
      [PropertyAccessor("summary")]
      public Summary GetSummary() {
         object result = InvokePropertyGet(MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.Summary_);
         return (Summary)(result);
      }

      [Async]
      [PropertyAccessor("summary")]
      public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.Summary_);
      }

      /// <summary>
      /// Casts to the nested ConfigInfo class, the read-side counterpart of the ConfigSpec that
      /// Reconfigure accepts; the two share many names but not all types.
      /// </summary>
      [PropertyAccessor("config")]
      public ConfigInfo GetConfig() {
         object result = InvokePropertyGet(MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.Config);
         return (ConfigInfo)(result);
      }

      [Async]
      [PropertyAccessor("config")]
      public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.Config);
      }

      /// <summary>
      /// Marked [Optional], so the property may have no value; a null result casts to a null array
      /// without error, and callers should check for null before indexing.
      /// </summary>
      [Optional]
      [PropertyAccessor("networkResourcePool")]
      public Vmomi.Dvs.NetworkResourcePoolArray GetNetworkResourcePool() {
         object result = InvokePropertyGet(MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.NetworkResourcePool);
         return (Vmomi.Dvs.NetworkResourcePoolArray)(result);
      }

      [Async]
      [Optional]
      [PropertyAccessor("networkResourcePool")]
      public PropertyInvocation GetNetworkResourcePool(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.NetworkResourcePool);
      }

      /// <summary>
      /// Also [Optional]: a null result gives a null portgroup array, and the cast throws only when
      /// the returned object is some other type.
      /// </summary>
      [Optional]
      [PropertyAccessor("portgroup")]
      public Vmomi.Dvs.DistributedVirtualPortgroupArray GetPortgroup() {
         object result = InvokePropertyGet(MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.Portgroup);
         return (Vmomi.Dvs.DistributedVirtualPortgroupArray)(result);
      }

      [Async]
      [Optional]
      [PropertyAccessor("portgroup")]
      public PropertyInvocation GetPortgroup(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vmomi.DistributedVirtualSwitch
             .PropertyPath.Portgroup);
      }

      /// <summary>
      /// criteria is optional but still fills slot 0 of args, so a call with null sends a
      /// one-element array holding null, never an empty array. InvokeMethod is matched to its
      /// argument by position, so args must keep the parameter order.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public VirtualInfrastructure.StringArray FetchPortKeys([Optional] Vmomi.Dvs.PortCriteria criteria)  {
         object[] args = {criteria};
         object result = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.
             FetchPortKeys, args);
         return (VirtualInfrastructure.StringArray)(result);
      }

      /// <summary>
      /// Packs criteria exactly as the blocking form does and returns the MethodInvocation; the key
      /// strings reach the caller only through h.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation FetchPortKeys([Optional] Vmomi.Dvs.PortCriteria criteria, MethodInvocationReturnHandler h) {
         object[] args = {criteria};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.FetchPortKeys,
             args);
      }

      /// <summary>
      /// Same criteria type and the same one-slot packing as FetchPortKeys, but the result is cast
      /// to an array of port objects rather than key strings.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public Vmomi.Dvs.DistributedVirtualPortArray FetchPorts([Optional] Vmomi.Dvs.PortCriteria criteria)  {
         object[] args = {criteria};
         object result = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.
             FetchPorts, args);
         return (Vmomi.Dvs.DistributedVirtualPortArray)(result);
      }

      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation FetchPorts([Optional] Vmomi.Dvs.PortCriteria criteria, MethodInvocationReturnHandler h) {
         object[] args = {criteria};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.FetchPorts,
             args);
      }

      /// <summary>
      /// Takes no parameters, so args is an empty array rather than null; the result is cast to
      /// IntArray.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public VirtualInfrastructure.IntArray QueryUsedVlanId()  {
         object[] args = {};
         object result = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.
             QueryUsedVlanId, args);
         return (VirtualInfrastructure.IntArray)(result);
      }

      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation QueryUsedVlanId(MethodInvocationReturnHandler h) {
         object[] args = {};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.QueryUsedVlanId,
             args);
      }

      /// <summary>
      /// The whole change is described by spec, a ConfigSpec whose members are all optional; the
      /// object InvokeMethod returns is cast to Task and handed back to the caller.
      /// </summary>
      public Task Reconfigure(ConfigSpec spec)  {
         object[] args = {spec};
         object result = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.
             Reconfigure, args);
         return (Task)(result);
      }

      [Async]
      public MethodInvocation Reconfigure(ConfigSpec spec, MethodInvocationReturnHandler h) {
         object[] args = {spec};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.Reconfigure,
             args);
      }

      /// <summary>
      /// operation travels as a plain string in slot 0 and productSpec, which may be null, in slot
      /// 1; the string is neither checked nor mapped to ProductSpecOperationType here.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      public Task PerformProductSpecOperation(string operation, [Optional] Vmomi.Dvs.ProductSpec productSpec)  {
         object[] args = {operation, productSpec};
         object result = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.
             PerformProductSpecOperation, args);
         return (Task)(result);
      }

      [Async]
      [RequiresPrivilege("DVSwitch.Modify")]
      public MethodInvocation PerformProductSpecOperation(string operation, [Optional] Vmomi.Dvs.ProductSpec productSpec, 
          MethodInvocationReturnHandler h) {
         object[] args = {operation, productSpec};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.PerformProductSpecOperation,
             args);
      }

      /// <summary>
      /// Two privileges are declared: DVSwitch.Modify on this switch through the method attribute,
      /// and DVSwitch.Delete on the dvs argument through the parameter attribute. dvs is sent as
      /// the sole argument.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      public Task Merge([RequiresPrivilege("DVSwitch.Delete")]
          DistributedVirtualSwitch dvs)  {
         object[] args = {dvs};
         object result = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.Merge,
             args);
         return (Task)(result);
      }

      /// <summary>
      /// Carries the same method and parameter privilege attributes as the blocking Merge, so an
      /// edit to one overload's attributes has to be made to the other as well to keep them equal.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      [Async]
      public MethodInvocation Merge([RequiresPrivilege("DVSwitch.Delete")]
          DistributedVirtualSwitch dvs, MethodInvocationReturnHandler h) {
         object[] args = {dvs};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.Merge,
             args);
      }

      /// <summary>
      /// Requires DVPortgroup.Create rather than a DVSwitch privilege. The whole array goes as one
      /// argument, so a single call covers every portgroup spec in it.
      /// </summary>
      [RequiresPrivilege("DVPortgroup.Create")]
      public Task AddPortgroups(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpecArray spec)  {
         object[] args = {spec};
         object result = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.AddPortgroups,
             args);
         return (Task)(result);
      }

      [RequiresPrivilege("DVPortgroup.Create")]
      [Async]
      public MethodInvocation AddPortgroups(Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpecArray spec, MethodInvocationReturnHandler h) {
         object[] args = {spec};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.AddPortgroups,
             args);
      }

      /// <summary>
      /// portKey is an array of keys despite the singular name; destinationPortgroupKey is
      /// optional, and a null value still occupies slot 1 of args.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      public Task MovePort(VirtualInfrastructure.StringArray portKey, [Optional] string destinationPortgroupKey)  {
         object[] args = {portKey, destinationPortgroupKey};
         object result = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.
             MovePort, args);
         return (Task)(result);
      }

      [RequiresPrivilege("DVSwitch.Modify")]
      [Async]
      public MethodInvocation MovePort(VirtualInfrastructure.StringArray portKey, [Optional] string destinationPortgroupKey, MethodInvocationReturnHandler h) {
         object[] args = {portKey, destinationPortgroupKey};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.MovePort,
             args);
      }

      /// <summary>
      /// Void form: the value InvokeMethod returns is discarded, unlike the Task-returning
      /// operations, while the async overload below still returns a MethodInvocation.
      /// </summary>
      [RequiresPrivilege("DVSwitch.Modify")]
      public void UpdateCapability(Capability capability)  {
         object[] args = {capability};
         InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateCapability, args);
      }

      [RequiresPrivilege("DVSwitch.Modify")]
      [Async]
      public MethodInvocation UpdateCapability(Capability capability, MethodInvocationReturnHandler h) {
         object[] args = {capability};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateCapability,
             args);
      }

      /// <summary>
      /// Guarded by DVSwitch.PortConfig rather than DVSwitch.Modify; the entire port spec array is
      /// passed as one argument.
      /// </summary>
      [RequiresPrivilege("DVSwitch.PortConfig")]
      public Task ReconfigurePort(Vmomi.Dvs.DistributedVirtualPort.ConfigSpecArray port)  {
         object[] args = {port};
         object result = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.
             ReconfigurePort, args);
         return (Task)(result);
      }

      [Async]
      [RequiresPrivilege("DVSwitch.PortConfig")]
      public MethodInvocation ReconfigurePort(Vmomi.Dvs.DistributedVirtualPort.ConfigSpecArray port, MethodInvocationReturnHandler h) {
         object[] args = {port};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.ReconfigurePort,
             args);
      }

      /// <summary>
      /// portKeys is optional and a null value still fills slot 0; nothing is returned, because the
      /// result of InvokeMethod is ignored.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public void RefreshPortState([Optional] VirtualInfrastructure.StringArray portKeys)  {
         object[] args = {portKeys};
         InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.RefreshPortState, args);
      }

      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation RefreshPortState([Optional] VirtualInfrastructure.StringArray portKeys, 
          MethodInvocationReturnHandler h) {
         object[] args = {portKeys};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.RefreshPortState,
             args);
      }

      /// <summary>
      /// Declared with System.Read, the same privilege as the fetch methods, and returns a Task
      /// cast from InvokeMethod's result; hosts may be null.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public Task RectifyHost([Optional] HostSystemArray hosts)  {
         object[] args = {hosts};
         object result = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.RectifyHost,
             args);
         return (Task)(result);
      }

      [Async]
      [RequiresPrivilege("System.Read")]
      public MethodInvocation RectifyHost([Optional] HostSystemArray hosts, 
          MethodInvocationReturnHandler h) {
         object[] args = {hosts};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.RectifyHost,
             args);
      }

      /// <summary>
      /// Tagged vim.version.version6, newer than the class's own version5 tag, as are
      /// EnableNetworkResourceManagement, FeatureCapability, Capability.FeaturesSupported and
      /// ConfigInfo.NetworkResourceManagementEnabled. Both methods require
      /// DVSwitch.ResourceManagement and return nothing in their blocking form.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      public void UpdateNetworkResourcePool(Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray configSpec)  {
         object[] args = {configSpec};
         InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateNetworkResourcePool,
             args);
      }

      [Async]
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version6")]
      public MethodInvocation UpdateNetworkResourcePool(Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray configSpec, 
          MethodInvocationReturnHandler h) {
         object[] args = {configSpec};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateNetworkResourcePool,
             args);
      }

      /// <summary>
      /// enable is a non-nullable bool boxed into args, so false is always sent explicitly; there
      /// is no unset case as there is for the optional parameters above.
      /// </summary>
      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version6")]
      public void EnableNetworkResourceManagement(bool enable)  {
         object[] args = {enable};
         InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.EnableNetworkResourceManagement,
             args);
      }

      [RequiresPrivilege("DVSwitch.ResourceManagement")]
      [VmodlVersion("vim.version.version6")]
      [Async]
      public MethodInvocation EnableNetworkResourceManagement(bool enable, 
          MethodInvocationReturnHandler h) {
         object[] args = {enable};
         return InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.EnableNetworkResourceManagement,
             args);
      }

      // This constructor is not public by intention. We do not
      // allow the clients to create instances of this type. They
      // must get a DistributedVirtualSwitch object through some other API.
      protected internal DistributedVirtualSwitch() {
      }

      /// <summary>
      /// Both properties are optional strings whose fields have no initialiser, so an instance from
      /// NewInstance has Name and Contact null until they are set.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class ContactInfo : DynamicData {
         /// <summary>
         /// Builds the instance through DataObject.New with this exact type and casts the object it
         /// returns; every data class below follows the same pattern.
         /// </summary>
         public static ContactInfo NewInstance() {
            return (ContactInfo) DataObject.New(typeof(ContactInfo));
         }

         /// <summary>
         /// FilteredAs names are the lower camel case form of each property name, matching the
         /// strings used in the PropertyAccessor attributes on the switch.
         /// </summary>
         [Optional]
         [FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }
         [Optional]
         [FilteredAs("contact")]
         public string Contact {
            get { return mContact; }
            set { mContact = value; }
         }
         protected string mName;
         protected string mContact;
      }

      /// <summary>
      /// The constructors start empty, reserve capacity, or start from a ContactInfo[] handed to
      /// the base as an ICollection.
      /// </summary>
      [Serializable]
      public class ContactInfoArray : ArrayObject {
         public ContactInfoArray() {}
         public ContactInfoArray(int capacity) : base(capacity) {}
         public ContactInfoArray(ContactInfo[] c) : base((System.Collections.ICollection)c) {}

         /// <summary>
         /// Lets a plain ContactInfo[] be used wherever a ContactInfoArray is expected; each
         /// conversion creates a new wrapper.
         /// </summary>
         public static implicit operator ContactInfoArray(ContactInfo[] rhs) {
            return new ContactInfoArray(rhs);
         }
         /// <summary>
         /// Hides the base indexer with a typed, get-only one, so this indexer has no setter; an
         /// element of another type throws InvalidCastException when read.
         /// </summary>
         public new ContactInfo this[int index] {
            get {
               return (ContactInfo)GetElement(index);
            }
         }
         /// <summary>
         /// Append, Insert and Remove hide the base members so that only ContactInfo values are
         /// accepted at compile time, then forward to base unchanged.
         /// </summary>
         public new void Append(ContactInfo item) {
            base.Append(item);
         }
         public new void Insert(int index, ContactInfo val) {
            base.Insert(index, val);
         }
         public new void Remove(ContactInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Holds ProductSpecOperationType values; because the element type is an enum, items are
      /// stored boxed through the inherited members.
      /// </summary>
      [Serializable]
      public class ProductSpecOperationTypeArray : ArrayObject {
         public ProductSpecOperationTypeArray() {}
         public ProductSpecOperationTypeArray(int capacity) : base(capacity) {}
         public ProductSpecOperationTypeArray(ProductSpecOperationType[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator ProductSpecOperationTypeArray(ProductSpecOperationType[] rhs) {
            return new ProductSpecOperationTypeArray(rhs);
         }
         public new ProductSpecOperationType this[int index] {
            get {
               // Unboxes the element to the enum; a null element throws NullReferenceException at
               // this unboxing cast.
               return (ProductSpecOperationType)GetElement(index);
            }
         }
         /// <summary>
         /// The cast to object matters: without it, Append(item) would bind to this same overload
         /// and call itself until the stack overflows, while with it the call goes to an inherited
         /// overload instead. Insert and Remove below rely on the same cast.
         /// </summary>
         public new void Append(ProductSpecOperationType item) {
            Append((object)item);
         }
         public new void Insert(int index, ProductSpecOperationType val) {
            Insert(index, (object)val);
         }
         public new void Remove(ProductSpecOperationType item) {
            Remove((object)item);
         }

      }

      /// <summary>
      /// Members take the implicit values 0 through 4 in declaration order, for example Upgrade is
      /// 1 and UpdateBundleInfo is 4, so inserting or reordering an entry renumbers every entry
      /// after it.
      /// </summary>
      public enum ProductSpecOperationType {
         PreInstall,
         Upgrade,
         NotifyAvailableUpgrade,
         ProceedWithUpgrade,
         UpdateBundleInfo,
      }

      /// <summary>
      /// Same boxed-enum pattern as ProductSpecOperationTypeArray, including the object casts that
      /// keep Append, Insert and Remove from calling themselves.
      /// </summary>
      [Serializable]
      public class NicTeamingPolicyModeArray : ArrayObject {
         public NicTeamingPolicyModeArray() {}
         public NicTeamingPolicyModeArray(int capacity) : base(capacity) {}
         public NicTeamingPolicyModeArray(NicTeamingPolicyMode[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator NicTeamingPolicyModeArray(NicTeamingPolicyMode[] rhs) {
            return new NicTeamingPolicyModeArray(rhs);
         }
         public new NicTeamingPolicyMode this[int index] {
            get {
               return (NicTeamingPolicyMode)GetElement(index);
            }
         }
         public new void Append(NicTeamingPolicyMode item) {
            Append((object)item);
         }
         public new void Insert(int index, NicTeamingPolicyMode val) {
            Insert(index, (object)val);
         }
         public new void Remove(NicTeamingPolicyMode item) {
            Remove((object)item);
         }

      }

      /// <summary>
      /// Implicit values 0 through 4 in order, Loadbalance_ip being 0;
      /// FeatureCapability.NicTeamingPolicy holds a StringArray, not this enum or its array.
      /// </summary>
      public enum NicTeamingPolicyMode {
         Loadbalance_ip,
         Loadbalance_srcmac,
         Loadbalance_srcid,
         Failover_explicit,
         Loadbalance_loadbased,
      }

      /// <summary>
      /// The two bool flags are non-nullable and not [Optional], so they always read true or false
      /// and start at false; an unset flag cannot be told apart from false. The share value uses
      /// int? and starts null until assigned.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [Serializable]
      public class FeatureCapability : DynamicData {
         public static FeatureCapability NewInstance() {
            return (FeatureCapability) DataObject.New(typeof(FeatureCapability));
         }

         [FilteredAs("networkResourceManagementSupported")]
         public bool NetworkResourceManagementSupported {
            get { return mNetworkResourceManagementSupported; }
            set { mNetworkResourceManagementSupported = value; }
         }
         [FilteredAs("vmDirectPathGen2Supported")]
         public bool VmDirectPathGen2Supported {
            get { return mVmDirectPathGen2Supported; }
            set { mVmDirectPathGen2Supported = value; }
         }
         [Optional]
         [FilteredAs("nicTeamingPolicy")]
         public VirtualInfrastructure.StringArray NicTeamingPolicy {
            get { return mNicTeamingPolicy; }
            set { mNicTeamingPolicy = value; }
         }
         [Optional]
         [FilteredAs("networkResourcePoolHighShareValue")]
         public int? NetworkResourcePoolHighShareValue {
            get { return mNetworkResourcePoolHighShareValue; }
            set { mNetworkResourcePoolHighShareValue = value; }
         }
         protected bool mNetworkResourceManagementSupported;
         protected bool mVmDirectPathGen2Supported;
         protected int? mNetworkResourcePoolHighShareValue = null;
         protected VirtualInfrastructure.StringArray mNicTeamingPolicy;
      }

      /// <summary>
      /// Typed wrapper over ArrayObject; add and remove forward to base with a FeatureCapability
      /// argument.
      /// </summary>
      [Serializable]
      public class FeatureCapabilityArray : ArrayObject {
         public FeatureCapabilityArray() {}
         public FeatureCapabilityArray(int capacity) : base(capacity) {}
         public FeatureCapabilityArray(FeatureCapability[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator FeatureCapabilityArray(FeatureCapability[] rhs) {
            return new FeatureCapabilityArray(rhs);
         }
         public new FeatureCapability this[int index] {
            get {
               return (FeatureCapability)GetElement(index);
            }
         }
         public new void Append(FeatureCapability item) {
            base.Append(item);
         }
         public new void Insert(int index, FeatureCapability val) {
            base.Insert(index, val);
         }
         public new void Remove(FeatureCapability item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// The three operation flags are bool? starting at null, so each can be true, false or
      /// absent; FeaturesSupported is the version6 addition and stays null unless assigned.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class Capability : DynamicData {
         public static Capability NewInstance() {
            return (Capability) DataObject.New(typeof(Capability));
         }

         [Optional]
         [FilteredAs("dvsOperationSupported")]
         public bool? DvsOperationSupported {
            get { return mDvsOperationSupported; }
            set { mDvsOperationSupported = value; }
         }
         [Optional]
         [FilteredAs("dvPortGroupOperationSupported")]
         public bool? DvPortGroupOperationSupported {
            get { return mDvPortGroupOperationSupported; }
            set { mDvPortGroupOperationSupported = value; }
         }
         [Optional]
         [FilteredAs("dvPortOperationSupported")]
         public bool? DvPortOperationSupported {
            get { return mDvPortOperationSupported; }
            set { mDvPortOperationSupported = value; }
         }
         [Optional]
         [FilteredAs("compatibleHostComponentProductInfo")]
         public Vmomi.Dvs.HostProductSpecArray CompatibleHostComponentProductInfo {
            get { return mCompatibleHostComponentProductInfo; }
            set { mCompatibleHostComponentProductInfo = value; }
         }
         [VmodlVersion("vim.version.version6")]
         [Optional]
         [FilteredAs("featuresSupported")]
         public FeatureCapability FeaturesSupported {
            get { return mFeaturesSupported; }
            set { mFeaturesSupported = value; }
         }
         protected bool? mDvsOperationSupported = null;
         protected bool? mDvPortGroupOperationSupported = null;
         protected bool? mDvPortOperationSupported = null;
         protected Vmomi.Dvs.HostProductSpecArray mCompatibleHostComponentProductInfo;
         protected FeatureCapability mFeaturesSupported;
      }

      /// <summary>
      /// Typed wrapper; reads cast each element back to Capability and throw InvalidCastException
      /// if another type was stored.
      /// </summary>
      [Serializable]
      public class CapabilityArray : ArrayObject {
         public CapabilityArray() {}
         public CapabilityArray(int capacity) : base(capacity) {}
         public CapabilityArray(Capability[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator CapabilityArray(Capability[] rhs) {
            return new CapabilityArray(rhs);
         }
         public new Capability this[int index] {
            get {
               return (Capability)GetElement(index);
            }
         }
         public new void Append(Capability item) {
            base.Append(item);
         }
         public new void Insert(int index, Capability val) {
            base.Insert(index, val);
         }
         public new void Remove(Capability item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Name, Uuid and NumPorts are the only members without [Optional]; Name and Uuid start as
      /// empty strings and NumPorts at -1, while every other field starts null.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class Summary : DynamicData {
         public static Summary NewInstance() {
            return (Summary) DataObject.New(typeof(Summary));
         }

         [FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }
         [FilteredAs("uuid")]
         public string Uuid {
            get { return mUuid; }
            set { mUuid = value; }
         }
         [FilteredAs("numPorts")]
         public int NumPorts {
            get { return mNumPorts; }
            set { mNumPorts = value; }
         }
         [Optional]
         [FilteredAs("productInfo")]
         public Vmomi.Dvs.ProductSpec ProductInfo {
            get { return mProductInfo; }
            set { mProductInfo = value; }
         }
         /// <summary>
         /// HostMember and Host are separate HostSystemArray fields; setting one leaves the other
         /// untouched.
         /// </summary>
         [Optional]
         [FilteredAs("hostMember")]
         public HostSystemArray HostMember {
            get { return mHostMember; }
            set { mHostMember = value; }
         }
         [Optional]
         [FilteredAs("vm")]
         public VirtualMachineArray Vm {
            get { return mVm; }
            set { mVm = value; }
         }
         [Optional]
         [FilteredAs("host")]
         public HostSystemArray Host {
            get { return mHost; }
            set { mHost = value; }
         }
         [Optional]
         [FilteredAs("portgroupName")]
         public VirtualInfrastructure.StringArray PortgroupName {
            get { return mPortgroupName; }
            set { mPortgroupName = value; }
         }
         [Optional]
         [FilteredAs("description")]
         public string Description {
            get { return mDescription; }
            set { mDescription = value; }
         }
         [Optional]
         [FilteredAs("contact")]
         public ContactInfo Contact {
            get { return mContact; }
            set { mContact = value; }
         }
         /// <summary>
         /// NumPorts starts at -1 rather than the int default of 0, so a count that was never
         /// assigned does not read as zero ports.
         /// </summary>
         protected string mName = "";
         protected string mUuid = "";
         protected int mNumPorts = -1;
         protected Vmomi.Dvs.ProductSpec mProductInfo;
         protected HostSystemArray mHostMember;
         protected VirtualMachineArray mVm;
         protected HostSystemArray mHost;
         protected VirtualInfrastructure.StringArray mPortgroupName;
         protected string mDescription;
         protected ContactInfo mContact;
      }

      /// <summary>
      /// Typed wrapper for Summary elements; the implicit conversion from Summary[] builds a new
      /// wrapper on each use.
      /// </summary>
      [Serializable]
      public class SummaryArray : ArrayObject {
         public SummaryArray() {}
         public SummaryArray(int capacity) : base(capacity) {}
         public SummaryArray(Summary[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator SummaryArray(Summary[] rhs) {
            return new SummaryArray(rhs);
         }
         public new Summary this[int index] {
            get {
               return (Summary)GetElement(index);
            }
         }
         public new void Append(Summary item) {
            base.Append(item);
         }
         public new void Insert(int index, Summary val) {
            base.Insert(index, val);
         }
         public new void Remove(Summary item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// All three switches are bool? starting at null, giving each one three states: true, false
      /// or unset.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class SwitchPolicy : DynamicData {
         public static SwitchPolicy NewInstance() {
            return (SwitchPolicy) DataObject.New(typeof(SwitchPolicy));
         }

         [Optional]
         [FilteredAs("autoPreInstallAllowed")]
         public bool? AutoPreInstallAllowed {
            get { return mAutoPreInstallAllowed; }
            set { mAutoPreInstallAllowed = value; }
         }
         [Optional]
         [FilteredAs("autoUpgradeAllowed")]
         public bool? AutoUpgradeAllowed {
            get { return mAutoUpgradeAllowed; }
            set { mAutoUpgradeAllowed = value; }
         }
         [Optional]
         [FilteredAs("partialUpgradeAllowed")]
         public bool? PartialUpgradeAllowed {
            get { return mPartialUpgradeAllowed; }
            set { mPartialUpgradeAllowed = value; }
         }
         protected bool? mAutoPreInstallAllowed = null;
         protected bool? mAutoUpgradeAllowed = null;
         protected bool? mPartialUpgradeAllowed = null;
      }

      /// <summary>
      /// Typed wrapper; Insert passes the index through to base unchanged, so range handling for it
      /// is the base class's.
      /// </summary>
      [Serializable]
      public class SwitchPolicyArray : ArrayObject {
         public SwitchPolicyArray() {}
         public SwitchPolicyArray(int capacity) : base(capacity) {}
         public SwitchPolicyArray(SwitchPolicy[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator SwitchPolicyArray(SwitchPolicy[] rhs) {
            return new SwitchPolicyArray(rhs);
         }
         public new SwitchPolicy this[int index] {
            get {
               return (SwitchPolicy)GetElement(index);
            }
         }
         public new void Append(SwitchPolicy item) {
            base.Append(item);
         }
         public new void Insert(int index, SwitchPolicy val) {
            base.Insert(index, val);
         }
         public new void Remove(SwitchPolicy item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Declares no properties of its own; it is the declared type of ConfigSpec.UplinkPortPolicy
      /// and ConfigInfo.UplinkPortPolicy, which can therefore hold the NameArrayUplinkPortPolicy
      /// subclass below.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class UplinkPortPolicy : DynamicData {
         public static UplinkPortPolicy NewInstance() {
            return (UplinkPortPolicy) DataObject.New(typeof(UplinkPortPolicy));
         }

      }

      /// <summary>
      /// Holds UplinkPortPolicy elements, and a subclass instance can be appended because it
      /// converts to the base type.
      /// </summary>
      [Serializable]
      public class UplinkPortPolicyArray : ArrayObject {
         public UplinkPortPolicyArray() {}
         public UplinkPortPolicyArray(int capacity) : base(capacity) {}
         public UplinkPortPolicyArray(UplinkPortPolicy[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator UplinkPortPolicyArray(UplinkPortPolicy[] rhs) {
            return new UplinkPortPolicyArray(rhs);
         }
         public new UplinkPortPolicy this[int index] {
            get {
               return (UplinkPortPolicy)GetElement(index);
            }
         }
         public new void Append(UplinkPortPolicy item) {
            base.Append(item);
         }
         public new void Insert(int index, UplinkPortPolicy val) {
            base.Insert(index, val);
         }
         public new void Remove(UplinkPortPolicy item) {
            base.Remove(item);
         }
      }

      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class NameArrayUplinkPortPolicy : UplinkPortPolicy {
         /// <summary>
         /// static new hides the inherited NewInstance, so NameArrayUplinkPortPolicy.NewInstance()
         /// builds and returns the subclass, while UplinkPortPolicy.NewInstance() still yields the
         /// base type.
         /// </summary>
         public static new NameArrayUplinkPortPolicy NewInstance() {
            return (NameArrayUplinkPortPolicy) DataObject.New(typeof(NameArrayUplinkPortPolicy));
         }

         /// <summary>
         /// Not [Optional], yet its field has no initialiser and starts null until a StringArray is
         /// assigned.
         /// </summary>
         [FilteredAs("uplinkPortName")]
         public VirtualInfrastructure.StringArray UplinkPortName {
            get { return mUplinkPortName; }
            set { mUplinkPortName = value; }
         }
         protected VirtualInfrastructure.StringArray mUplinkPortName;
      }

      /// <summary>
      /// Derives from ArrayObject directly, not from UplinkPortPolicyArray, so an instance of one
      /// wrapper cannot be passed where the other is expected.
      /// </summary>
      [Serializable]
      public class NameArrayUplinkPortPolicyArray : ArrayObject {
         public NameArrayUplinkPortPolicyArray() {}
         public NameArrayUplinkPortPolicyArray(int capacity) : base(capacity) {}
         public NameArrayUplinkPortPolicyArray(NameArrayUplinkPortPolicy[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator NameArrayUplinkPortPolicyArray(NameArrayUplinkPortPolicy[] rhs) {
            return new NameArrayUplinkPortPolicyArray(rhs);
         }
         public new NameArrayUplinkPortPolicy this[int index] {
            get {
               return (NameArrayUplinkPortPolicy)GetElement(index);
            }
         }
         public new void Append(NameArrayUplinkPortPolicy item) {
            base.Append(item);
         }
         public new void Insert(int index, NameArrayUplinkPortPolicy val) {
            base.Insert(index, val);
         }
         public new void Remove(NameArrayUplinkPortPolicy item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Every member is [Optional] and every field starts null, including the two counts held as
      /// int?, so a spec given to Reconfigure can leave any setting unset.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class ConfigSpec : DynamicData {
         public static ConfigSpec NewInstance() {
            return (ConfigSpec) DataObject.New(typeof(ConfigSpec));
         }

         [Optional]
         [FilteredAs("configVersion")]
         public string ConfigVersion {
            get { return mConfigVersion; }
            set { mConfigVersion = value; }
         }
         [Optional]
         [FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }
         [Optional]
         [FilteredAs("numStandalonePorts")]
         public int? NumStandalonePorts {
            get { return mNumStandalonePorts; }
            set { mNumStandalonePorts = value; }
         }
         [Optional]
         [FilteredAs("maxPorts")]
         public int? MaxPorts {
            get { return mMaxPorts; }
            set { mMaxPorts = value; }
         }
         [Optional]
         [FilteredAs("uplinkPortPolicy")]
         public UplinkPortPolicy UplinkPortPolicy {
            get { return mUplinkPortPolicy; }
            set { mUplinkPortPolicy = value; }
         }
         [Optional]
         [FilteredAs("uplinkPortgroup")]
         public Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroup {
            get { return mUplinkPortgroup; }
            set { mUplinkPortgroup = value; }
         }
         [Optional]
         [FilteredAs("defaultPortConfig")]
         public Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig {
            get { return mDefaultPortConfig; }
            set { mDefaultPortConfig = value; }
         }
         /// <summary>
         /// Typed as an array of host member config specs, whereas ConfigInfo.Host holds
         /// HostMemberArray, so values cannot be assigned across the two classes directly.
         /// </summary>
         [Optional]
         [FilteredAs("host")]
         public Vmomi.Dvs.HostMember.ConfigSpecArray Host {
            get { return mHost; }
            set { mHost = value; }
         }
         [Optional]
         [FilteredAs("extensionKey")]
         public string ExtensionKey {
            get { return mExtensionKey; }
            set { mExtensionKey = value; }
         }
         [Optional]
         [FilteredAs("description")]
         public string Description {
            get { return mDescription; }
            set { mDescription = value; }
         }
         [Optional]
         [FilteredAs("policy")]
         public SwitchPolicy Policy {
            get { return mPolicy; }
            set { mPolicy = value; }
         }
         /// <summary>
         /// VendorSpecificConfig, Policy and Contact use the same types as the matching ConfigInfo
         /// members, so those three can be assigned across directly.
         /// </summary>
         [Optional]
         [FilteredAs("vendorSpecificConfig")]
         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig {
            get { return mVendorSpecificConfig; }
            set { mVendorSpecificConfig = value; }
         }
         [Optional]
         [FilteredAs("contact")]
         public ContactInfo Contact {
            get { return mContact; }
            set { mContact = value; }
         }
         protected string mConfigVersion;
         protected string mName;
         protected int? mNumStandalonePorts = null;
         protected int? mMaxPorts = null;
         protected UplinkPortPolicy mUplinkPortPolicy;
         protected Vmomi.Dvs.DistributedVirtualPortgroupArray mUplinkPortgroup;
         protected Vmomi.Dvs.DistributedVirtualPort.Setting mDefaultPortConfig;
         protected Vmomi.Dvs.HostMember.ConfigSpecArray mHost;
         protected string mExtensionKey;
         protected string mDescription;
         protected SwitchPolicy mPolicy;
         protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificConfig;
         protected ContactInfo mContact;
      }

      /// <summary>
      /// Typed wrapper for ConfigSpec elements; reads go through GetElement and a cast back to
      /// ConfigSpec.
      /// </summary>
      [Serializable]
      public class ConfigSpecArray : ArrayObject {
         public ConfigSpecArray() {}
         public ConfigSpecArray(int capacity) : base(capacity) {}
         public ConfigSpecArray(ConfigSpec[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) {
            return new ConfigSpecArray(rhs);
         }
         public new ConfigSpec this[int index] {
            get {
               return (ConfigSpec)GetElement(index);
            }
         }
         public new void Append(ConfigSpec item) {
            base.Append(item);
         }
         public new void Insert(int index, ConfigSpec val) {
            base.Insert(index, val);
         }
         public new void Remove(ConfigSpec item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Only ConfigSpec lacks [Optional]; it holds the same ConfigSpec type that Reconfigure
      /// takes, next to optional product and capability data. All three fields start null, so a
      /// fresh instance has no ConfigSpec until one is assigned.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class CreateSpec : DynamicData {
         public static CreateSpec NewInstance() {
            return (CreateSpec) DataObject.New(typeof(CreateSpec));
         }

         [FilteredAs("configSpec")]
         public ConfigSpec ConfigSpec {
            get { return mConfigSpec; }
            set { mConfigSpec = value; }
         }
         [Optional]
         [FilteredAs("productInfo")]
         public Vmomi.Dvs.ProductSpec ProductInfo {
            get { return mProductInfo; }
            set { mProductInfo = value; }
         }
         [Optional]
         [FilteredAs("capability")]
         public Capability Capability {
            get { return mCapability; }
            set { mCapability = value; }
         }
         protected ConfigSpec mConfigSpec;
         protected Vmomi.Dvs.ProductSpec mProductInfo;
         protected Capability mCapability;
      }

      /// <summary>
      /// Typed wrapper for CreateSpec elements with the same forwarding Append, Insert and Remove.
      /// </summary>
      [Serializable]
      public class CreateSpecArray : ArrayObject {
         public CreateSpecArray() {}
         public CreateSpecArray(int capacity) : base(capacity) {}
         public CreateSpecArray(CreateSpec[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator CreateSpecArray(CreateSpec[] rhs) {
            return new CreateSpecArray(rhs);
         }
         public new CreateSpec this[int index] {
            get {
               return (CreateSpec)GetElement(index);
            }
         }
         public new void Append(CreateSpec item) {
            base.Append(item);
         }
         public new void Insert(int index, CreateSpec val) {
            base.Insert(index, val);
         }
         public new void Remove(CreateSpec item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Read-side shape returned by GetConfig: unlike ConfigSpec, the port counts are plain int
      /// starting at -1, and most members are not [Optional].
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class ConfigInfo : DynamicData {
         public static ConfigInfo NewInstance() {
            return (ConfigInfo) DataObject.New(typeof(ConfigInfo));
         }

         [FilteredAs("uuid")]
         public string Uuid {
            get { return mUuid; }
            set { mUuid = value; }
         }
         [FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }
         [FilteredAs("numStandalonePorts")]
         public int NumStandalonePorts {
            get { return mNumStandalonePorts; }
            set { mNumStandalonePorts = value; }
         }
         [FilteredAs("numPorts")]
         public int NumPorts {
            get { return mNumPorts; }
            set { mNumPorts = value; }
         }
         [FilteredAs("maxPorts")]
         public int MaxPorts {
            get { return mMaxPorts; }
            set { mMaxPorts = value; }
         }
         [FilteredAs("uplinkPortPolicy")]
         public UplinkPortPolicy UplinkPortPolicy {
            get { return mUplinkPortPolicy; }
            set { mUplinkPortPolicy = value; }
         }
         [Optional]
         [FilteredAs("uplinkPortgroup")]
         public Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroup {
            get { return mUplinkPortgroup; }
            set { mUplinkPortgroup = value; }
         }
         [FilteredAs("defaultPortConfig")]
         public Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig {
            get { return mDefaultPortConfig; }
            set { mDefaultPortConfig = value; }
         }
         [Optional]
         [FilteredAs("host")]
         public Vmomi.Dvs.HostMemberArray Host {
            get { return mHost; }
            set { mHost = value; }
         }
         /// <summary>
         /// ProductInfo is required here but optional on ConfigSpec; TargetInfo shares its
         /// ProductSpec type and stays optional.
         /// </summary>
         [FilteredAs("productInfo")]
         public Vmomi.Dvs.ProductSpec ProductInfo {
            get { return mProductInfo; }
            set { mProductInfo = value; }
         }
         [Optional]
         [FilteredAs("targetInfo")]
         public Vmomi.Dvs.ProductSpec TargetInfo {
            get { return mTargetInfo; }
            set { mTargetInfo = value; }
         }
         [Optional]
         [FilteredAs("extensionKey")]
         public string ExtensionKey {
            get { return mExtensionKey; }
            set { mExtensionKey = value; }
         }
         [Optional]
         [FilteredAs("vendorSpecificConfig")]
         public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig {
            get { return mVendorSpecificConfig; }
            set { mVendorSpecificConfig = value; }
         }
         [Optional]
         [FilteredAs("policy")]
         public SwitchPolicy Policy {
            get { return mPolicy; }
            set { mPolicy = value; }
         }
         [Optional]
         [FilteredAs("description")]
         public string Description {
            get { return mDescription; }
            set { mDescription = value; }
         }
         [FilteredAs("configVersion")]
         public string ConfigVersion {
            get { return mConfigVersion; }
            set { mConfigVersion = value; }
         }
         /// <summary>
         /// Contact is not [Optional] here, unlike on Summary and ConfigSpec, yet its field still
         /// starts null.
         /// </summary>
         [FilteredAs("contact")]
         public ContactInfo Contact {
            get { return mContact; }
            set { mContact = value; }
         }
         [FilteredAs("createTime")]
         public DateTime CreateTime {
            get { return mCreateTime; }
            set { mCreateTime = value; }
         }
         /// <summary>
         /// Version6 addition; a non-nullable bool, so it reads false until set.
         /// </summary>
         [VmodlVersion("vim.version.version6")]
         [FilteredAs("networkResourceManagementEnabled")]
         public bool NetworkResourceManagementEnabled {
            get { return mNetworkResourceManagementEnabled; }
            set { mNetworkResourceManagementEnabled = value; }
         }
         protected string mUuid = "";
         protected string mName = "";
         /// <summary>
         /// The three counts start at -1 instead of 0, so for example a fresh instance reports
         /// MaxPorts as -1 until a real value is assigned.
         /// </summary>
         protected int mNumStandalonePorts = -1;
         protected int mNumPorts = -1;
         protected int mMaxPorts = -1;
         protected string mConfigVersion = "";
         /// <summary>
         /// DateTime.Now is evaluated as each instance is constructed, giving local time, so a new
         /// object carries its own construction time until CreateTime is assigned.
         /// </summary>
         protected DateTime mCreateTime = DateTime.Now;
         protected Vmomi.Dvs.DistributedVirtualPortgroupArray mUplinkPortgroup;
         protected Vmomi.Dvs.DistributedVirtualPort.Setting mDefaultPortConfig;
         protected Vmomi.Dvs.HostMemberArray mHost;
         protected Vmomi.Dvs.ProductSpec mProductInfo;
         protected Vmomi.Dvs.ProductSpec mTargetInfo;
         protected string mExtensionKey;
         protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificConfig;
         protected SwitchPolicy mPolicy;
         protected string mDescription;
         protected ContactInfo mContact;
         protected UplinkPortPolicy mUplinkPortPolicy;
         protected bool mNetworkResourceManagementEnabled;
      }

      /// <summary>
      /// Typed wrapper for ConfigInfo elements; Remove forwards the item to base, which decides how
      /// a match is found.
      /// </summary>
      [Serializable]
      public class ConfigInfoArray : ArrayObject {
         public ConfigInfoArray() {}
         public ConfigInfoArray(int capacity) : base(capacity) {}
         public ConfigInfoArray(ConfigInfo[] c) : base((System.Collections.ICollection)c) {}

         public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) {
            return new ConfigInfoArray(rhs);
         }
         public new ConfigInfo this[int index] {
            get {
               return (ConfigInfo)GetElement(index);
            }
         }
         public new void Append(ConfigInfo item) {
            base.Append(item);
         }
         public new void Insert(int index, ConfigInfo val) {
            base.Insert(index, val);
         }
         public new void Remove(ConfigInfo item) {
            base.Remove(item);
         }
      }
   }
}
