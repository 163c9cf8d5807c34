/*
 * Declares typed client bindings for host power management, datastore resignature results and
 * firewall rulesets. PowerSystem is a managed object whose getters and ConfigurePolicy do no work
 * themselves: each passes a metadata handle from VmomiSupport.MetaTypes to the inherited
 * InvokePropertyGet or InvokeMethod, in a blocking form that returns the value and an async form
 * that takes a handler and returns an invocation object. The nested data types are property bags
 * derived from DynamicData, built through NewInstance, which routes through DataObject.New. Every
 * class and enum here is paired with an ArrayObject subclass that adds typed casts over the
 * untyped base storage and converts implicitly from a plain C# array.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
/// <summary>
/// Managed object for host power settings, where reads and the one write all pass through the base
/// class, and every member needs the Host.Config.Power privilege.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
public class PowerSystem : VirtualInfrastructure.ManagedObject {
   /// <summary>
   /// Blocking read of the remote "capability" property; the object from InvokePropertyGet is cast,
   /// so a null result stays null and a result of any other type throws InvalidCastException.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("capability")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Power")]
   public PowerSystem.Capability GetCapability()
   {
      // The metadata constant is cast to PropertyPath, which selects the overload that takes a
      // path and no handler.
      object _ret = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.PowerSystem.PropertyPath.Capability_);
   return (PowerSystem.Capability) _ret;
  }
   /// <summary>
   /// Async twin of GetCapability that does not wait; the value reaches h, and the caller gets only
   /// the PropertyInvocation that tracks the call.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("capability")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Power")]
[VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.PropertyInvocation GetCapability(VirtualInfrastructure.PropertyInvocationReturnHandler h)
   {
      return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.PowerSystem.PropertyPath.Capability_);
   }
   /// <summary>
   /// Blocking read of the "info" property, cast to PowerSystem.Info in the same way as
   /// GetCapability.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("info")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Power")]
   public PowerSystem.Info GetInfo()
   {
      object _ret = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.PowerSystem.PropertyPath.Info_);
   return (PowerSystem.Info) _ret;
  }
   /// <summary>
   /// Async twin of GetInfo, where the value goes to h rather than being returned.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("info")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Power")]
[VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.PropertyInvocation GetInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h)
   {
      return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.PowerSystem.PropertyPath.Info_);
   }
   /// <summary>
   /// Sends the policy choice as a bare int, the same type as PowerPolicy.Key, and returns nothing;
   /// any failure has to surface from InvokeMethod.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Power")]
   public void ConfigurePolicy(int key)
   {
      // Arguments go in declaration order as an object array, so key is boxed; this order has to
      // match the parameter order in the method's metadata.
      object[] _args = new object[] {key};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.PowerSystem.ConfigurePolicy, _args);
   }
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Power")]
[VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation ConfigurePolicy(int key, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] _args = new object[] {key};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.PowerSystem.ConfigurePolicy, _args);
   }
   /// <summary>
   /// Being protected internal, this constructor lets only code in this assembly or derived types
   /// create a PowerSystem with new.
   /// </summary>
   protected internal PowerSystem() {}
/// <summary>
/// Describes one power policy by an integer key plus three display strings.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
public class PowerPolicy : DynamicData {
         
   /// <summary>
   /// Builds the object through DataObject.New and not the public constructor, and casts the result
   /// back to the concrete type.
   /// </summary>
   public static PowerSystem.PowerPolicy NewInstance() {
      return (PowerSystem.PowerPolicy)VirtualInfrastructure.DataObject.New(typeof(PowerSystem.PowerPolicy));
   }
   [VirtualInfrastructure.FilteredAsAttribute("key")]
   public int Key
   {
      get { return mKey; }
      set { mKey = value; }
   }
   [VirtualInfrastructure.FilteredAsAttribute("name")]
   public string Name
   {
      get { return mName; }
      set { mName = value; }
   }
   [VirtualInfrastructure.FilteredAsAttribute("shortName")]
   public string ShortName
   {
      get { return mShortName; }
      set { mShortName = value; }
   }
   [VirtualInfrastructure.FilteredAsAttribute("description")]
   public string Description
   {
      get { return mDescription; }
      set { mDescription = value; }
   }
   /// <summary>
   /// The key starts at -1 rather than 0, so a policy whose Key was never set does not match key 0.
   /// </summary>
   protected int mKey = -1 ;
   /// <summary>
   /// The strings start empty, not null, so reading Name, ShortName or Description on a fresh
   /// object never yields null.
   /// </summary>
   protected string mName = "" ;
   protected string mShortName = "" ;
   protected string mDescription = "" ;
   public PowerPolicy() {}
}
/// <summary>
/// Typed view over ArrayObject for policies; the indexer is get-only, so elements change only
/// through Append, Insert and Remove.
/// </summary>
[System.Serializable]
public class PowerPolicyArray : VirtualInfrastructure.ArrayObject {
      public PowerPolicyArray() {}
      public PowerPolicyArray(int capacity) : base(capacity) {}
      public PowerPolicyArray(PowerSystem.PowerPolicy[] c) : base(c) {}
      /// <summary>
      /// Lets a PowerPolicy[] be assigned straight to a PowerPolicyArray, as in
      /// capability.AvailablePolicy = new PowerSystem.PowerPolicy[] { p }, which wraps the array
      /// through the constructor that takes an array.
      /// </summary>
      public static implicit operator PowerSystem.PowerPolicyArray(PowerSystem.PowerPolicy[] rhs) {
         return new PowerSystem.PowerPolicyArray(rhs);
      }
      public PowerSystem.PowerPolicy this[int index] {
         // GetElement returns object, and this cast throws if the stored element is not a
         // PowerPolicy.
         get { return (PowerSystem.PowerPolicy)GetElement(index); }
      }
      public void Append(PowerSystem.PowerPolicy item)
      {
         base.Append(item);
      }
      public void Insert(int index, PowerSystem.PowerPolicy val)
      {
         base.Insert(index, val);
      }
      public void Remove(PowerSystem.PowerPolicy item)
      {
         base.Remove(item);
      }
      }
/// <summary>
/// Holds the policies the host offers, in the type that GetCapability returns.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
public class Capability : DynamicData {
         
   public static PowerSystem.Capability NewInstance() {
      return (PowerSystem.Capability)VirtualInfrastructure.DataObject.New(typeof(PowerSystem.Capability));
   }
   [VirtualInfrastructure.FilteredAsAttribute("availablePolicy")]
   public PowerSystem.PowerPolicyArray AvailablePolicy
   {
      get { return mAvailablePolicy; }
      set { mAvailablePolicy = value; }
   }
   /// <summary>
   /// Has no initializer, so AvailablePolicy is null until it is assigned, unlike the strings in
   /// PowerPolicy.
   /// </summary>
   protected PowerSystem.PowerPolicyArray mAvailablePolicy ;
   public Capability() {}
}
[System.Serializable]
public class CapabilityArray : VirtualInfrastructure.ArrayObject {
      public CapabilityArray() {}
      public CapabilityArray(int capacity) : base(capacity) {}
      public CapabilityArray(PowerSystem.Capability[] c) : base(c) {}
      public static implicit operator PowerSystem.CapabilityArray(PowerSystem.Capability[] rhs) {
         return new PowerSystem.CapabilityArray(rhs);
      }
      public PowerSystem.Capability this[int index] {
         get { return (PowerSystem.Capability)GetElement(index); }
      }
      public void Append(PowerSystem.Capability item)
      {
         base.Append(item);
      }
      public void Insert(int index, PowerSystem.Capability val)
      {
         base.Insert(index, val);
      }
      public void Remove(PowerSystem.Capability item)
      {
         base.Remove(item);
      }
      }
/// <summary>
/// Holds the policy in effect, in the type that GetInfo returns.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
public class Info : DynamicData {
         
   public static PowerSystem.Info NewInstance() {
      return (PowerSystem.Info)VirtualInfrastructure.DataObject.New(typeof(PowerSystem.Info));
   }
   [VirtualInfrastructure.FilteredAsAttribute("currentPolicy")]
   public PowerSystem.PowerPolicy CurrentPolicy
   {
      get { return mCurrentPolicy; }
      set { mCurrentPolicy = value; }
   }
   /// <summary>
   /// Null until set, so callers must check CurrentPolicy before reading its Key.
   /// </summary>
   protected PowerSystem.PowerPolicy mCurrentPolicy ;
   public Info() {}
}
[System.Serializable]
public class InfoArray : VirtualInfrastructure.ArrayObject {
      public InfoArray() {}
      public InfoArray(int capacity) : base(capacity) {}
      public InfoArray(PowerSystem.Info[] c) : base(c) {}
      public static implicit operator PowerSystem.InfoArray(PowerSystem.Info[] rhs) {
         return new PowerSystem.InfoArray(rhs);
      }
      public PowerSystem.Info this[int index] {
         get { return (PowerSystem.Info)GetElement(index); }
      }
      public void Append(PowerSystem.Info item)
      {
         base.Append(item);
      }
      public void Insert(int index, PowerSystem.Info val)
      {
         base.Insert(index, val);
      }
      public void Remove(PowerSystem.Info item)
      {
         base.Remove(item);
      }
      }
}
/// <summary>
/// Declared after PowerSystem closes, so this collection sits at namespace level and is not nested
/// in the class.
/// </summary>
[System.Serializable]
public class PowerSystemArray : VirtualInfrastructure.ArrayObject {
      public PowerSystemArray() {}
      public PowerSystemArray(int capacity) : base(capacity) {}
      public PowerSystemArray(PowerSystem[] c) : base(c) {}
      public static implicit operator PowerSystemArray(PowerSystem[] rhs) {
         return new PowerSystemArray(rhs);
      }
      public PowerSystem this[int index] {
         get { return (PowerSystem)GetElement(index); }
      }
      public void Append(PowerSystem item)
      {
         base.Append(item);
      }
      public void Insert(int index, PowerSystem val)
      {
         base.Insert(index, val);
      }
      public void Remove(PowerSystem item)
      {
         base.Remove(item);
      }
      }
/// <summary>
/// Pairs an optional list of VMFS rescan results with a Datastore, and the attribute places it
/// under version5.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class ResignatureRescanResult : DynamicData {
      
   public static ResignatureRescanResult NewInstance() {
      return (ResignatureRescanResult)VirtualInfrastructure.DataObject.New(typeof(ResignatureRescanResult));
   }
   /// <summary>
   /// Marked optional, unlike Result, so Rescan may be left null.
   /// </summary>
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.FilteredAsAttribute("rescan")]
   public VmfsRescanResultArray Rescan
   {
      get { return mRescan; }
      set { mRescan = value; }
   }
   [VirtualInfrastructure.FilteredAsAttribute("result")]
   public Datastore Result
   {
      get { return mResult; }
      set { mResult = value; }
   }
   /// <summary>
   /// Both fields have no initializer and start null.
   /// </summary>
   protected VmfsRescanResultArray mRescan ;
   protected Datastore mResult ;
   public ResignatureRescanResult() {}
}
[System.Serializable]
public class ResignatureRescanResultArray : VirtualInfrastructure.ArrayObject {
      public ResignatureRescanResultArray() {}
      public ResignatureRescanResultArray(int capacity) : base(capacity) {}
      public ResignatureRescanResultArray(ResignatureRescanResult[] c) : base(c) {}
      public static implicit operator ResignatureRescanResultArray(ResignatureRescanResult[] rhs) {
         return new ResignatureRescanResultArray(rhs);
      }
      public ResignatureRescanResult this[int index] {
         get { return (ResignatureRescanResult)GetElement(index); }
      }
      public void Append(ResignatureRescanResult item)
      {
         base.Append(item);
      }
      public void Insert(int index, ResignatureRescanResult val)
      {
         base.Insert(index, val);
      }
      public void Remove(ResignatureRescanResult item)
      {
         base.Remove(item);
      }
      }
/// <summary>
/// Firewall ruleset that implements Identifiable and carries its own nested rule, address-list and
/// spec types.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class Ruleset : DynamicData, VirtualInfrastructure.Identifiable {
      /// <summary>
      /// These fields have no initializers, so Required and Enabled start false and the reference
      /// fields start null; only mKey and mLabel, declared near the end of the class, start as
      /// empty strings.
      /// </summary>
      protected bool mRequired ;
      protected Ruleset.RuleArray mRule_ ;
      protected string mService ;
      protected bool mEnabled ;
      protected Ruleset.IpList mAllowedHosts ;
      
   public static Ruleset NewInstance() {
      return (Ruleset)VirtualInfrastructure.DataObject.New(typeof(Ruleset));
   }
   [VirtualInfrastructure.FilteredAsAttribute("key")]
   public string Key
   {
      get { return mKey; }
      set { mKey = value; }
   }
   [VirtualInfrastructure.FilteredAsAttribute("label")]
   public string Label
   {
      get { return mLabel; }
      set { mLabel = value; }
   }
   [VirtualInfrastructure.FilteredAsAttribute("required")]
   public bool Required
   {
      get { return mRequired; }
      set { mRequired = value; }
   }
   /// <summary>
   /// The trailing underscore keeps the property name Rule_ distinct from the nested class Rule,
   /// while the wire name stays "rule".
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("rule")]
   public Ruleset.RuleArray Rule_
   {
      get { return mRule_; }
      set { mRule_ = value; }
   }
   /// <summary>
   /// Optional, so a ruleset with no service keeps Service null.
   /// </summary>
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.FilteredAsAttribute("service")]
   public string Service
   {
      get { return mService; }
      set { mService = value; }
   }
   [VirtualInfrastructure.FilteredAsAttribute("enabled")]
   public bool Enabled
   {
      get { return mEnabled; }
      set { mEnabled = value; }
   }
   /// <summary>
   /// Carries a version7 attribute while the class is marked version1, so this property is tagged
   /// with a later version than the rest of Ruleset.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   [VirtualInfrastructure.FilteredAsAttribute("allowedHosts")]
   [VirtualInfrastructure.OptionalAttribute]
   public Ruleset.IpList AllowedHosts
   {
      get { return mAllowedHosts; }
      set { mAllowedHosts = value; }
   }
/// <summary>
/// One network as a string address plus an integer prefix length.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
public class IpNetwork : DynamicData {
         
   public static Ruleset.IpNetwork NewInstance() {
      return (Ruleset.IpNetwork)VirtualInfrastructure.DataObject.New(typeof(Ruleset.IpNetwork));
   }
   [VirtualInfrastructure.FilteredAsAttribute("network")]
   public string Network
   {
      get { return mNetwork; }
      set { mNetwork = value; }
   }
   [VirtualInfrastructure.FilteredAsAttribute("prefixLength")]
   public int PrefixLength
   {
      get { return mPrefixLength; }
      set { mPrefixLength = value; }
   }
   protected string mNetwork = "" ;
   /// <summary>
   /// PrefixLength starts at -1, so an unset prefix is not the same as a prefix of 0.
   /// </summary>
   protected int mPrefixLength = -1 ;
   public IpNetwork() {}
}
[System.Serializable]
public class IpNetworkArray : VirtualInfrastructure.ArrayObject {
      public IpNetworkArray() {}
      public IpNetworkArray(int capacity) : base(capacity) {}
      public IpNetworkArray(Ruleset.IpNetwork[] c) : base(c) {}
      public static implicit operator Ruleset.IpNetworkArray(Ruleset.IpNetwork[] rhs) {
         return new Ruleset.IpNetworkArray(rhs);
      }
      public Ruleset.IpNetwork this[int index] {
         get { return (Ruleset.IpNetwork)GetElement(index); }
      }
      public void Append(Ruleset.IpNetwork item)
      {
         base.Append(item);
      }
      public void Insert(int index, Ruleset.IpNetwork val)
      {
         base.Insert(index, val);
      }
      public void Remove(Ruleset.IpNetwork item)
      {
         base.Remove(item);
      }
      }
/// <summary>
/// Allowed sources given as single addresses, as networks, and an AllIp flag; the two lists are
/// optional and start null, and AllIp starts false.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
public class IpList : DynamicData {
      /// <summary>
      /// StringArray comes from VirtualInfrastructure, not from this file.
      /// </summary>
      protected VirtualInfrastructure.StringArray mIpAddress ;
      protected Ruleset.IpNetworkArray mIpNetwork ;
      protected bool mAllIp ;
      
   public static Ruleset.IpList NewInstance() {
      return (Ruleset.IpList)VirtualInfrastructure.DataObject.New(typeof(Ruleset.IpList));
   }
   [VirtualInfrastructure.FilteredAsAttribute("ipAddress")]
   [VirtualInfrastructure.OptionalAttribute]
   public VirtualInfrastructure.StringArray IpAddress
   {
      get { return mIpAddress; }
      set { mIpAddress = value; }
   }
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.FilteredAsAttribute("ipNetwork")]
   public Ruleset.IpNetworkArray IpNetwork
   {
      get { return mIpNetwork; }
      set { mIpNetwork = value; }
   }
   [VirtualInfrastructure.FilteredAsAttribute("allIp")]
   public bool AllIp
   {
      get { return mAllIp; }
      set { mAllIp = value; }
   }
   public IpList() {}
}
[System.Serializable]
public class IpListArray : VirtualInfrastructure.ArrayObject {
      public IpListArray() {}
      public IpListArray(int capacity) : base(capacity) {}
      public IpListArray(Ruleset.IpList[] c) : base(c) {}
      public static implicit operator Ruleset.IpListArray(Ruleset.IpList[] rhs) {
         return new Ruleset.IpListArray(rhs);
      }
      public Ruleset.IpList this[int index] {
         get { return (Ruleset.IpList)GetElement(index); }
      }
      public void Append(Ruleset.IpList item)
      {
         base.Append(item);
      }
      public void Insert(int index, Ruleset.IpList val)
      {
         base.Insert(index, val);
      }
      public void Remove(Ruleset.IpList item)
      {
         base.Remove(item);
      }
      }
/// <summary>
/// Spec that carries only an IpList for allowed hosts, reusing the type Ruleset exposes as
/// AllowedHosts.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
public class RulesetSpec : DynamicData {
         
   public static Ruleset.RulesetSpec NewInstance() {
      return (Ruleset.RulesetSpec)VirtualInfrastructure.DataObject.New(typeof(Ruleset.RulesetSpec));
   }
   [VirtualInfrastructure.FilteredAsAttribute("allowedHosts")]
   public Ruleset.IpList AllowedHosts
   {
      get { return mAllowedHosts; }
      set { mAllowedHosts = value; }
   }
   /// <summary>
   /// Null until assigned, since the field has no initializer.
   /// </summary>
   protected Ruleset.IpList mAllowedHosts ;
   public RulesetSpec() {}
}
[System.Serializable]
public class RulesetSpecArray : VirtualInfrastructure.ArrayObject {
      public RulesetSpecArray() {}
      public RulesetSpecArray(int capacity) : base(capacity) {}
      public RulesetSpecArray(Ruleset.RulesetSpec[] c) : base(c) {}
      public static implicit operator Ruleset.RulesetSpecArray(Ruleset.RulesetSpec[] rhs) {
         return new Ruleset.RulesetSpecArray(rhs);
      }
      public Ruleset.RulesetSpec this[int index] {
         get { return (Ruleset.RulesetSpec)GetElement(index); }
      }
      public void Append(Ruleset.RulesetSpec item)
      {
         base.Append(item);
      }
      public void Insert(int index, Ruleset.RulesetSpec val)
      {
         base.Insert(index, val);
      }
      public void Remove(Ruleset.RulesetSpec item)
      {
         base.Remove(item);
      }
      }
/// <summary>
/// One firewall rule made of a port, an optional end port, a direction, an optional port type and a
/// protocol string.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class Rule : DynamicData {
      /// <summary>
      /// No initializer, so Direction_ defaults to the enum's zero value, Inbound, until it is set.
      /// </summary>
      protected Ruleset.Rule.Direction mDirection_ ;
      
   public static Ruleset.Rule NewInstance() {
      return (Ruleset.Rule)VirtualInfrastructure.DataObject.New(typeof(Ruleset.Rule));
   }
   /// <summary>
   /// Port starts at -1 until it is set.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("port")]
   public int Port
   {
      get { return mPort; }
      set { mPort = value; }
   }
   /// <summary>
   /// EndPort is Nullable&lt;int&gt; and starts null, so a rule can carry Port alone with no end
   /// value.
   /// </summary>
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.FilteredAsAttribute("endPort")]
   public System.Nullable<int> EndPort
   {
      get { return mEndPort; }
      set { mEndPort = value; }
   }
   [VirtualInfrastructure.FilteredAsAttribute("direction")]
   public Ruleset.Rule.Direction Direction_
   {
      get { return mDirection_; }
      set { mDirection_ = value; }
   }
   /// <summary>
   /// The property is nullable and starts null, so PortType_ has no value until set even though the
   /// enum's zero value is Src.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.FilteredAsAttribute("portType")]
   public System.Nullable<Ruleset.Rule.PortType> PortType_
   {
      get { return mPortType_; }
      set { mPortType_ = value; }
   }
   /// <summary>
   /// The protocol is held as a string that starts empty, and is not typed as the Protocol enum.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("protocol")]
   public string Protocol_
   {
      get { return mProtocol_; }
      set { mProtocol_ = value; }
   }
/// <summary>
/// Typed array of Direction values, which ArrayObject stores boxed.
/// </summary>
[System.Serializable]
public class DirectionArray : VirtualInfrastructure.ArrayObject {
      public DirectionArray() {}
      public DirectionArray(int capacity) : base(capacity) {}
      public DirectionArray(Ruleset.Rule.Direction[] c) : base(c) {}
      public static implicit operator Ruleset.Rule.DirectionArray(Ruleset.Rule.Direction[] rhs) {
         return new Ruleset.Rule.DirectionArray(rhs);
      }
      public Ruleset.Rule.Direction this[int index] {
         // This cast unboxes the stored object; a null element throws NullReferenceException and
         // an element of another type throws InvalidCastException.
         get { return (Ruleset.Rule.Direction)GetElement(index); }
      }
      public void Append(Ruleset.Rule.Direction item)
      {
         base.Append(item);
      }
      public void Insert(int index, Ruleset.Rule.Direction val)
      {
         base.Insert(index, val);
      }
      public void Remove(Ruleset.Rule.Direction item)
      {
         base.Remove(item);
      }
      }
/// <summary>
/// Typed array of PortType values, built the same way as DirectionArray.
/// </summary>
[System.Serializable]
public class PortTypeArray : VirtualInfrastructure.ArrayObject {
      public PortTypeArray() {}
      public PortTypeArray(int capacity) : base(capacity) {}
      public PortTypeArray(Ruleset.Rule.PortType[] c) : base(c) {}
      public static implicit operator Ruleset.Rule.PortTypeArray(Ruleset.Rule.PortType[] rhs) {
         return new Ruleset.Rule.PortTypeArray(rhs);
      }
      public Ruleset.Rule.PortType this[int index] {
         get { return (Ruleset.Rule.PortType)GetElement(index); }
      }
      public void Append(Ruleset.Rule.PortType item)
      {
         base.Append(item);
      }
      public void Insert(int index, Ruleset.Rule.PortType val)
      {
         base.Insert(index, val);
      }
      public void Remove(Ruleset.Rule.PortType item)
      {
         base.Remove(item);
      }
      }
/// <summary>
/// Typed array of Protocol enum values, whose entries are unboxed through the indexer.
/// </summary>
[System.Serializable]
public class ProtocolArray : VirtualInfrastructure.ArrayObject {
      public ProtocolArray() {}
      public ProtocolArray(int capacity) : base(capacity) {}
      public ProtocolArray(Ruleset.Rule.Protocol[] c) : base(c) {}
      public static implicit operator Ruleset.Rule.ProtocolArray(Ruleset.Rule.Protocol[] rhs) {
         return new Ruleset.Rule.ProtocolArray(rhs);
      }
      public Ruleset.Rule.Protocol this[int index] {
         get { return (Ruleset.Rule.Protocol)GetElement(index); }
      }
      public void Append(Ruleset.Rule.Protocol item)
      {
         base.Append(item);
      }
      public void Insert(int index, Ruleset.Rule.Protocol val)
      {
         base.Insert(index, val);
      }
      public void Remove(Ruleset.Rule.Protocol item)
      {
         base.Remove(item);
      }
      }
   /// <summary>
   /// With no explicit values, Inbound is 0 and Outbound is 1, which is why an unset Direction_
   /// reads as Inbound.
   /// </summary>
   public enum Direction {
      Inbound,
      Outbound,
   };
   /// <summary>
   /// Src is 0 and Dst is 1.
   /// </summary>
   public enum PortType {
      Src,
      Dst,
   };
   /// <summary>
   /// Tcp is 0 and Udp is 1.
   /// </summary>
   public enum Protocol {
      Tcp,
      Udp,
   };
   protected int mPort = -1 ;
   /// <summary>
   /// default(Nullable&lt;int&gt;) is null, which is the "no end port" state EndPort reads back.
   /// </summary>
   protected System.Nullable<int> mEndPort = default(System.Nullable<int>) ;
   /// <summary>
   /// Also starts null through default(), and is distinct from Src.
   /// </summary>
   protected System.Nullable<Ruleset.Rule.PortType> mPortType_ = default(System.Nullable<Ruleset.Rule.PortType>) ;
   protected string mProtocol_ = "" ;
   public Rule() {}
}
/// <summary>
/// Typed collection of rules, the type behind Ruleset.Rule_.
/// </summary>
[System.Serializable]
public class RuleArray : VirtualInfrastructure.ArrayObject {
      public RuleArray() {}
      public RuleArray(int capacity) : base(capacity) {}
      public RuleArray(Ruleset.Rule[] c) : base(c) {}
      public static implicit operator Ruleset.RuleArray(Ruleset.Rule[] rhs) {
         return new Ruleset.RuleArray(rhs);
      }
      /// <summary>
      /// Throws if the stored element is not a Rule.
      /// </summary>
      public Ruleset.Rule this[int index] {
         get { return (Ruleset.Rule)GetElement(index); }
      }
      public void Append(Ruleset.Rule item)
      {
         base.Append(item);
      }
      public void Insert(int index, Ruleset.Rule val)
      {
         base.Insert(index, val);
      }
      public void Remove(Ruleset.Rule item)
      {
         base.Remove(item);
      }
      }
   /// <summary>
   /// Key and Label start as empty strings, so reading them on a fresh Ruleset never yields null.
   /// </summary>
   protected string mKey = "" ;
   protected string mLabel = "" ;
   /// <summary>
   /// Public constructor that sets only the field initializers; NewInstance goes through
   /// DataObject.New instead.
   /// </summary>
   public Ruleset() {}
}
/// <summary>
/// Collection of whole rulesets at namespace level, built like the other array types here.
/// </summary>
[System.Serializable]
public class RulesetArray : VirtualInfrastructure.ArrayObject {
      public RulesetArray() {}
      public RulesetArray(int capacity) : base(capacity) {}
      public RulesetArray(Ruleset[] c) : base(c) {}
      /// <summary>
      /// Lets a Ruleset[] be used wherever a RulesetArray is expected; for example, a two-element
      /// array becomes a RulesetArray holding those two rulesets.
      /// </summary>
      public static implicit operator RulesetArray(Ruleset[] rhs) {
         return new RulesetArray(rhs);
      }
      public Ruleset this[int index] {
         get { return (Ruleset)GetElement(index); }
      }
      public void Append(Ruleset item)
      {
         base.Append(item);
      }
      public void Insert(int index, Ruleset val)
      {
         base.Insert(index, val);
      }
      public void Remove(Ruleset item)
      {
         base.Remove(item);
      }
      }
}
