/*
 * Defines serializable data objects that describe a virtual appliance: start and stop settings for
 * each member, IP assignment choices, IP pools with per-protocol settings and network links, OVF
 * section records and product details. Each class derives from DynamicData and keeps its values in
 * protected fields behind plain get/set properties that do no validation. Each class also has a
 * static NewInstance that builds the object through DataObject.New instead of the public
 * constructor. Every data class and nested enum is followed by an ArrayObject wrapper that adds
 * typed indexing and Append, Insert and Remove. Most properties are marked Optional and use
 * nullable or reference types, so an unset value stays null.
 */
namespace Vmomi.VApp
{
   using System;
   
   using VirtualInfrastructure;
   /// <summary>
   /// Start and stop settings for one member entity, keyed by a ManagedEntity reference. Every
   /// value-type setting is nullable and starts as null, so a new object can tell "not set" apart
   /// from zero or false. StartAction and StopAction are plain strings, so nothing in this class
   /// ties them to the members of the nested Action enum.
   /// </summary>
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class EntityConfigInfo : DynamicData
   {
    
     public static EntityConfigInfo NewInstance() 
     {
        // The result of DataObject.New is cast to this type, so if that call ever returns a
        // different type the cast throws InvalidCastException rather than returning null. Every
        // NewInstance below follows this pattern.
        return (EntityConfigInfo)DataObject.New(typeof(EntityConfigInfo));
     }
             

     //@VmodlProperty
     [FilteredAsAttribute("key")]
     [Optional]
     public ManagedEntity Key
     {
       get
       {
    // Returns the stored reference unchanged, which is null until a ManagedEntity is assigned.
    return mKey;
       }
       set
       {
    mKey = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("tag")]
     [Optional]
     public string Tag
     {
       get
       {
    return mTag;
       }
       set
       {
    mTag = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("startOrder")]
     [Optional]
     public int? StartOrder
     {
       get
       {
    // No range is enforced, so zero and negative orders are stored as given; null means the order
    // was never set.
    return mStartOrder;
       }
       set
       {
    mStartOrder = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("startDelay")]
     [Optional]
     public int? StartDelay
     {
       get
       {
    // The delay is stored exactly as assigned, with no bound check; null and 0 are distinct
    // values.
    return mStartDelay;
       }
       set
       {
    mStartDelay = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("waitingForGuest")]
     [Optional]
     public bool? WaitingForGuest
     {
       get
       {
    return mWaitingForGuest;
       }
       set
       {
    mWaitingForGuest = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("startAction")]
     [Optional]
     public string StartAction
     {
       get
       {
    // Any text, including null, is accepted. For example, assigning Action.PowerOn.ToString()
    // stores the text PowerOn, and no conversion back to the enum happens in this class.
    return mStartAction;
       }
       set
       {
    mStartAction = value;
       }
     }
    
    
     /// <summary>
     /// The members take the implicit values 0 to 4 in declaration order (None = 0, PowerOn = 1,
     /// Suspend = 4). Reordering them changes those numbers for any code that stores the values as
     /// integers.
     /// </summary>
     public enum Action
     {
       None,
       PowerOn,
       PowerOff,
       GuestShutdown,
       Suspend,
     }
        

    /// <summary>
    /// Wrapper over ArrayObject for Action values, which are boxed when stored. The indexer unboxes
    /// each element with a cast, which throws if the stored element is not an Action-compatible
    /// value.
    /// </summary>
    [System.Serializable()]
    public class ActionArray : ArrayObject
    {
    public ActionArray() { }
    public ActionArray(int capacity) : base(capacity) { }
    public ActionArray(Action[] c) : base(c) { }
    static public implicit operator ActionArray(Action[] rhs)
    { return new ActionArray(rhs); }
    public Action this[int index]
    { get { return (Action)GetElement(index); } }
    /// <summary>
    /// The cast to object sends this call to the base-class Append. With an Action argument,
    /// overload resolution would choose this same method again and recurse until the stack
    /// overflows. Insert and Remove depend on the same cast.
    /// </summary>
    public void Append(Action item) { Append((object)item); }
    public void Insert(int index, Action val) { Insert(index, (object)val); }
    public void Remove(Action item) { Remove((object)item); }
    }
    
     //@VmodlProperty
     [FilteredAsAttribute("stopDelay")]
     [Optional]
     public int? StopDelay
     {
       get
       {
    // Like StartDelay, null means unset and no bound is applied.
    return mStopDelay;
       }
       set
       {
    mStopDelay = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("stopAction")]
     [Optional]
     public string StopAction
     {
       get
       {
    return mStopAction;
       }
       set
       {
    mStopAction = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("destroyWithParent")]
     [VmodlVersion("vim.version.version6")]
     [Optional]
     public bool? DestroyWithParent
     {
       get
       {
    // This property has its own VmodlVersion tag, later than the class's tag. Like the other
    // flags, it stays null until assigned.
    return mDestroyWithParent;
       }
       set
       {
    mDestroyWithParent = value;
       }
     }
    
    

    /// <summary>
    /// Chains to DynamicData and leaves every field at its initializer, so all settings of a new
    /// object start as null.
    /// </summary>
    public EntityConfigInfo() : base()
    {
    }
    

    protected ManagedEntity mKey;
    
    protected string mTag;
    
    /// <summary>
    /// The explicit default(int?) and default(bool?) initializers equal what the runtime assigns
    /// anyway, so each nullable field begins as null.
    /// </summary>
    protected int? mStartOrder = default(int?);
    
    protected int? mStartDelay = default(int?);
    
    protected bool? mWaitingForGuest = default(bool?);
    
    protected string mStartAction;
    
    protected int? mStopDelay = default(int?);
    
    protected string mStopAction;
    
    protected bool? mDestroyWithParent = default(bool?);
    }





   /// <summary>
   /// Typed wrapper for EntityConfigInfo elements. The implicit conversion lets an
   /// EntityConfigInfo[] be passed wherever this wrapper is expected, by way of the array
   /// constructor.
   /// </summary>
   [System.Serializable()]
   public class EntityConfigInfoArray : ArrayObject
   {
    public EntityConfigInfoArray() { }
    public EntityConfigInfoArray(int capacity) : base(capacity) { }
    public EntityConfigInfoArray(EntityConfigInfo[] c) : base(c) { }
    static public implicit operator EntityConfigInfoArray(EntityConfigInfo[] rhs)
    { return new EntityConfigInfoArray(rhs); }
    /// <summary>
    /// The indexer is read-only, so replacing an element means calling Remove on the old item and
    /// Insert on the new one. The cast throws InvalidCastException if the stored element has
    /// another type.
    /// </summary>
    public EntityConfigInfo this[int index]
    { get { return (EntityConfigInfo)GetElement(index); } }
    /// <summary>
    /// The base. prefix is required. A bare Append(item) would bind back to this overload, because
    /// it is the most specific match, and would recurse. Insert and Remove need the prefix for the
    /// same reason.
    /// </summary>
    public void Append(EntityConfigInfo item) { base.Append(item); }
    public void Insert(int index, EntityConfigInfo val) { base.Insert(index, val); }
    public void Remove(EntityConfigInfo item) { base.Remove(item); }
   }
   /// <summary>
   /// IP assignment choices: the supported allocation schemes and protocols as string arrays, and
   /// the chosen policy and protocol as single strings. The nested enums list candidate names, but
   /// the properties hold text, so callers must convert between the two.
   /// </summary>
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class IPAssignmentInfo : DynamicData
   {
    
     public static IPAssignmentInfo NewInstance() 
     {
        return (IPAssignmentInfo)DataObject.New(typeof(IPAssignmentInfo));
     }
             

     //@VmodlProperty
     [FilteredAsAttribute("supportedAllocationScheme")]
     [Optional]
     public StringArray SupportedAllocationScheme
     {
       get
       {
    // A null array and an empty StringArray are different values, and the getter returns whichever
    // one was assigned.
    return mSupportedAllocationScheme;
       }
       set
       {
    mSupportedAllocationScheme = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("ipAllocationPolicy")]
     [Optional]
     public string IpAllocationPolicy_
     {
       // The property cannot be named IpAllocationPolicy, because the nested enum of that name is
       // already a member of this class and C# forbids two members with one name. Renaming either
       // one affects the other.
       get
       {
    return mIpAllocationPolicy_;
       }
       set
       {
    mIpAllocationPolicy_ = value;
       }
     }
    
    
     /// <summary>
     /// The members take the values 0 to 3 in declaration order (DhcpPolicy = 0,
     /// FixedAllocatedPolicy = 3).
     /// </summary>
     public enum IpAllocationPolicy
     {
       DhcpPolicy,
       TransientPolicy,
       FixedPolicy,
       FixedAllocatedPolicy,
     }
        

    /// <summary>
    /// Wrapper for IpAllocationPolicy values. It boxes them through the object-typed base calls in
    /// the same way as ActionArray.
    /// </summary>
    [System.Serializable()]
    public class IpAllocationPolicyArray : ArrayObject
    {
    public IpAllocationPolicyArray() { }
    public IpAllocationPolicyArray(int capacity) : base(capacity) { }
    public IpAllocationPolicyArray(IpAllocationPolicy[] c) : base(c) { }
    static public implicit operator IpAllocationPolicyArray(IpAllocationPolicy[] rhs)
    { return new IpAllocationPolicyArray(rhs); }
    public IpAllocationPolicy this[int index]
    { get { return (IpAllocationPolicy)GetElement(index); } }
    /// <summary>
    /// The object cast stops this call from resolving back to this overload, the same rule that
    /// applies in ActionArray.
    /// </summary>
    public void Append(IpAllocationPolicy item) { Append((object)item); }
    public void Insert(int index, IpAllocationPolicy val) { Insert(index, (object)val); }
    public void Remove(IpAllocationPolicy item) { Remove((object)item); }
    }
    
     //@VmodlProperty
     [FilteredAsAttribute("supportedIpProtocol")]
     [Optional]
     public StringArray SupportedIpProtocol
     {
       get
       {
    return mSupportedIpProtocol;
       }
       set
       {
    mSupportedIpProtocol = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("ipProtocol")]
     [Optional]
     public string IpProtocol
     {
       get
       {
    // The chosen protocol is a single string. Nothing checks that it appears in
    // SupportedIpProtocol.
    return mIpProtocol;
       }
       set
       {
    mIpProtocol = value;
       }
     }
    
    
     /// <summary>
     /// The values are Dhcp = 0 and Ovfenv = 1, in declaration order.
     /// </summary>
     public enum AllocationSchemes
     {
       Dhcp,
       Ovfenv,
     }
        

    [System.Serializable()]
    public class AllocationSchemesArray : ArrayObject
    {
    public AllocationSchemesArray() { }
    public AllocationSchemesArray(int capacity) : base(capacity) { }
    public AllocationSchemesArray(AllocationSchemes[] c) : base(c) { }
    static public implicit operator AllocationSchemesArray(AllocationSchemes[] rhs)
    { return new AllocationSchemesArray(rhs); }
    public AllocationSchemes this[int index]
    { get { return (AllocationSchemes)GetElement(index); } }
    /// <summary>
    /// As in the other enum wrappers, the cast to object sends the call to the base Append and
    /// prevents self-recursion.
    /// </summary>
    public void Append(AllocationSchemes item) { Append((object)item); }
    public void Insert(int index, AllocationSchemes val) { Insert(index, (object)val); }
    public void Remove(AllocationSchemes item) { Remove((object)item); }
    }
    
     /// <summary>
     /// IPv4 = 0 and IPv6 = 1, in declaration order.
     /// </summary>
     public enum Protocols
     {
       IPv4,
       IPv6,
     }
        

    [System.Serializable()]
    public class ProtocolsArray : ArrayObject
    {
    public ProtocolsArray() { }
    public ProtocolsArray(int capacity) : base(capacity) { }
    public ProtocolsArray(Protocols[] c) : base(c) { }
    static public implicit operator ProtocolsArray(Protocols[] rhs)
    { return new ProtocolsArray(rhs); }
    public Protocols this[int index]
    { get { return (Protocols)GetElement(index); } }
    /// <summary>
    /// The item is boxed through the object overload, as in the other enum wrappers.
    /// </summary>
    public void Append(Protocols item) { Append((object)item); }
    public void Insert(int index, Protocols val) { Insert(index, (object)val); }
    public void Remove(Protocols item) { Remove((object)item); }
    }
    
    

    /// <summary>
    /// Leaves all four fields null.
    /// </summary>
    public IPAssignmentInfo() : base()
    {
    }
    

    protected StringArray mSupportedAllocationScheme;
    
    protected string mIpAllocationPolicy_;
    
    protected StringArray mSupportedIpProtocol;
    
    protected string mIpProtocol;
    }





   /// <summary>
   /// Typed wrapper for IPAssignmentInfo elements. It works the same way as EntityConfigInfoArray.
   /// </summary>
   [System.Serializable()]
   public class IPAssignmentInfoArray : ArrayObject
   {
    public IPAssignmentInfoArray() { }
    public IPAssignmentInfoArray(int capacity) : base(capacity) { }
    public IPAssignmentInfoArray(IPAssignmentInfo[] c) : base(c) { }
    static public implicit operator IPAssignmentInfoArray(IPAssignmentInfo[] rhs)
    { return new IPAssignmentInfoArray(rhs); }
    public IPAssignmentInfo this[int index]
    { get { return (IPAssignmentInfo)GetElement(index); } }
    public void Append(IPAssignmentInfo item) { base.Append(item); }
    public void Insert(int index, IPAssignmentInfo val) { base.Insert(index, val); }
    public void Remove(IPAssignmentInfo item) { base.Remove(item); }
   }
   /// <summary>
   /// One IP pool with these parts: an Id and a Name; separate IPv4 and IPv6 settings of the same
   /// nested IpPoolConfigInfo type; DNS and proxy strings; the associated networks; and four
   /// address counters. The counters have a later VmodlVersion than the class. Like Id, they are
   /// nullable and stay null until set, so null means "not reported" rather than zero.
   /// </summary>
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class IpPool : DynamicData
   {
    

     /// <summary>
     /// Links the pool to one network, by name and by an optional Network reference. NetworkName is
     /// the one property here without Optional, and its field starts as an empty string, so reading
     /// it before assignment never gives null.
     /// </summary>
     [System.Serializable()]
     [VmodlVersion("vim.version.version5")]
     public class Association : DynamicData
     {
       

       public static Association NewInstance() 
       {
          return (Association)DataObject.New(typeof(Association));
       }
               

       //@VmodlProperty
       [FilteredAsAttribute("networkName")]
       public string NetworkName
       {
         get
         {
      return mNetworkName;
         }
         set
         {
      mNetworkName = value;
         }
       }
      

       //@VmodlProperty
       [FilteredAsAttribute("network")]
       [Optional]
       public Network Network
       {
         get
         {
      return mNetwork;
         }
         set
         {
      mNetwork = value;
         }
       }
      
      
       // inner Association
       public Association() : base()
       {
       }
      
       protected string mNetworkName = "";
       
       protected Network mNetwork;
     }
    

    /// <summary>
    /// This type is nested in IpPool, so outside code must name it IpPool.AssociationArray, as the
    /// NetworkAssociation property does.
    /// </summary>
    [System.Serializable()]
    public class AssociationArray : ArrayObject
    {
    public AssociationArray() { }
    public AssociationArray(int capacity) : base(capacity) { }
    public AssociationArray(Association[] c) : base(c) { }
    static public implicit operator AssociationArray(Association[] rhs)
    { return new AssociationArray(rhs); }
    public Association this[int index]
    { get { return (Association)GetElement(index); } }
    public void Append(Association item) { base.Append(item); }
    public void Insert(int index, Association val) { base.Insert(index, val); }
    public void Remove(Association item) { base.Remove(item); }
    }
    

     //@VmodlProperty
     [FilteredAsAttribute("id")]
     [Optional]
     public int? Id
     {
       get
       {
    // Id is nullable, so a pool built here has no Id until one is assigned.
    return mId;
       }
       set
       {
    mId = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("name")]
     [Optional]
     public string Name
     {
       get
       {
    return mName;
       }
       set
       {
    mName = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("ipv4Config")]
     [Optional]
     public IpPool.IpPoolConfigInfo Ipv4Config
     {
       get
       {
    // Ipv4Config and Ipv6Config share the IpPoolConfigInfo type. Nothing here checks that the
    // addresses stored in either one match its protocol.
    return mIpv4Config;
       }
       set
       {
    mIpv4Config = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("ipv6Config")]
     [Optional]
     public IpPool.IpPoolConfigInfo Ipv6Config
     {
       get
       {
    return mIpv6Config;
       }
       set
       {
    mIpv6Config = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("dnsDomain")]
     [Optional]
     public string DnsDomain
     {
       get
       {
    return mDnsDomain;
       }
       set
       {
    mDnsDomain = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("dnsSearchPath")]
     [Optional]
     public string DnsSearchPath
     {
       get
       {
    return mDnsSearchPath;
       }
       set
       {
    mDnsSearchPath = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("hostPrefix")]
     [Optional]
     public string HostPrefix
     {
       get
       {
    // Stored as given, with no check on format or length.
    return mHostPrefix;
       }
       set
       {
    mHostPrefix = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("httpProxy")]
     [Optional]
     public string HttpProxy
     {
       get
       {
    return mHttpProxy;
       }
       set
       {
    mHttpProxy = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("networkAssociation")]
     [Optional]
     public IpPool.AssociationArray NetworkAssociation
     {
       get
       {
    // A null value and an empty AssociationArray are distinct, and the getter returns whichever
    // one was assigned.
    return mNetworkAssociation;
       }
       set
       {
    mNetworkAssociation = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("availableIpv4Addresses")]
     [VmodlVersion("vim.version.version8")]
     [Optional]
     public int? AvailableIpv4Addresses
     {
       get
       {
    // This counter and the three below carry the later version tag and no consistency check. For
    // example, available and allocated counts are not compared with each other or with Range.
    return mAvailableIpv4Addresses;
       }
       set
       {
    mAvailableIpv4Addresses = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("availableIpv6Addresses")]
     [VmodlVersion("vim.version.version8")]
     [Optional]
     public int? AvailableIpv6Addresses
     {
       get
       {
    return mAvailableIpv6Addresses;
       }
       set
       {
    mAvailableIpv6Addresses = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("allocatedIpv4Addresses")]
     [VmodlVersion("vim.version.version8")]
     [Optional]
     public int? AllocatedIpv4Addresses
     {
       get
       {
    return mAllocatedIpv4Addresses;
       }
       set
       {
    mAllocatedIpv4Addresses = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("allocatedIpv6Addresses")]
     [VmodlVersion("vim.version.version8")]
     [Optional]
     public int? AllocatedIpv6Addresses
     {
       get
       {
    return mAllocatedIpv6Addresses;
       }
       set
       {
    mAllocatedIpv6Addresses = value;
       }
     }
    
    
     /// <summary>
     /// Unlike the other classes, this NewInstance comes after the properties. It casts the result
     /// of DataObject.New in the same way as the others.
     /// </summary>
     public static IpPool NewInstance() 
     {
        return (IpPool)DataObject.New(typeof(IpPool));
     }
    

    /// <summary>
    /// This wrapper is declared before IpPoolConfigInfo. C# resolves nested type names regardless
    /// of declaration order, so the placement has no effect.
    /// </summary>
    [System.Serializable()]
    public class IpPoolConfigInfoArray : ArrayObject
    {
    public IpPoolConfigInfoArray() { }
    public IpPoolConfigInfoArray(int capacity) : base(capacity) { }
    public IpPoolConfigInfoArray(IpPoolConfigInfo[] c) : base(c) { }
    static public implicit operator IpPoolConfigInfoArray(IpPoolConfigInfo[] rhs)
    { return new IpPoolConfigInfoArray(rhs); }
    public IpPoolConfigInfo this[int index]
    { get { return (IpPoolConfigInfo)GetElement(index); } }
    public void Append(IpPoolConfigInfo item) { base.Append(item); }
    public void Insert(int index, IpPoolConfigInfo val) { base.Insert(index, val); }
    public void Remove(IpPoolConfigInfo item) { base.Remove(item); }
    }
    

     /// <summary>
     /// Per-protocol settings of a pool: subnet, netmask, gateway and range as unparsed strings,
     /// DNS servers as a string array, and two nullable flags. No parsing or format check happens
     /// here, so malformed addresses are stored as given.
     /// </summary>
     [System.Serializable()]
     [VmodlVersion("vim.version.version5")]
     public class IpPoolConfigInfo : DynamicData
     {
       

       public static IpPoolConfigInfo NewInstance() 
       {
          return (IpPoolConfigInfo)DataObject.New(typeof(IpPoolConfigInfo));
       }
               

       //@VmodlProperty
       [FilteredAsAttribute("subnetAddress")]
       [Optional]
       public string SubnetAddress
       {
         get
         {
      return mSubnetAddress;
         }
         set
         {
      mSubnetAddress = value;
         }
       }
      

       //@VmodlProperty
       [FilteredAsAttribute("netmask")]
       [Optional]
       public string Netmask
       {
         get
         {
      return mNetmask;
         }
         set
         {
      mNetmask = value;
         }
       }
      

       //@VmodlProperty
       [FilteredAsAttribute("gateway")]
       [Optional]
       public string Gateway
       {
         get
         {
      return mGateway;
         }
         set
         {
      mGateway = value;
         }
       }
      

       //@VmodlProperty
       [FilteredAsAttribute("range")]
       [Optional]
       public string Range
       {
         get
         {
      // Range is held as one string, and this class never splits or validates it.
      return mRange;
         }
         set
         {
      mRange = value;
         }
       }
      

       //@VmodlProperty
       [FilteredAsAttribute("dns")]
       [Optional]
       public StringArray Dns
       {
         get
         {
      return mDns;
         }
         set
         {
      mDns = value;
         }
       }
      

       //@VmodlProperty
       [FilteredAsAttribute("dhcpServerAvailable")]
       [Optional]
       public bool? DhcpServerAvailable
       {
         get
         {
      // This flag and IpPoolEnabled are tri-state: null when unset, otherwise true or false.
      return mDhcpServerAvailable;
         }
         set
         {
      mDhcpServerAvailable = value;
         }
       }
      

       //@VmodlProperty
       [FilteredAsAttribute("ipPoolEnabled")]
       [Optional]
       public bool? IpPoolEnabled
       {
         get
         {
      return mIpPoolEnabled;
         }
         set
         {
      mIpPoolEnabled = value;
         }
       }
      
      
       // inner IpPoolConfigInfo
       public IpPoolConfigInfo() : base()
       {
       }
      
       protected string mSubnetAddress;
       
       protected string mNetmask;
       
       protected string mGateway;
       
       protected string mRange;
       
       protected StringArray mDns;
       
       protected bool? mDhcpServerAvailable = default(bool?);
       
       protected bool? mIpPoolEnabled = default(bool?);
     }
    

    /// <summary>
    /// Leaves every field at its initializer, so the Id, the counters, both configurations and the
    /// associations all start as null.
    /// </summary>
    public IpPool() : base()
    {
    }
    

    protected string mName;
    
    protected IpPool.IpPoolConfigInfo mIpv4Config;
    
    protected IpPool.IpPoolConfigInfo mIpv6Config;
    
    protected string mDnsDomain;
    
    protected string mDnsSearchPath;
    
    protected string mHostPrefix;
    
    protected string mHttpProxy;
    
    protected IpPool.AssociationArray mNetworkAssociation;
    
    protected int? mId = default(int?);
    
    protected int? mAvailableIpv4Addresses = default(int?);
    
    protected int? mAvailableIpv6Addresses = default(int?);
    
    protected int? mAllocatedIpv4Addresses = default(int?);
    
    protected int? mAllocatedIpv6Addresses = default(int?);
   }




   /// <summary>
   /// Typed wrapper for IpPool elements. It uses the same base.-prefixed calls as the other
   /// reference-type wrappers.
   /// </summary>
   [System.Serializable()]
   public class IpPoolArray : ArrayObject
   {
    public IpPoolArray() { }
    public IpPoolArray(int capacity) : base(capacity) { }
    public IpPoolArray(IpPool[] c) : base(c) { }
    static public implicit operator IpPoolArray(IpPool[] rhs)
    { return new IpPoolArray(rhs); }
    public IpPool this[int index]
    { get { return (IpPool)GetElement(index); } }
    public void Append(IpPool item) { base.Append(item); }
    public void Insert(int index, IpPool val) { base.Insert(index, val); }
    public void Remove(IpPool item) { base.Remove(item); }
   }
   /// <summary>
   /// One OVF descriptor section, held as a nullable integer key, namespace and type strings, an
   /// envelope-level flag, and the section body as a single string in Contents. The body is never
   /// parsed here, and whatever text is assigned is kept unchanged.
   /// </summary>
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfSectionInfo : DynamicData
   {
    
     public static OvfSectionInfo NewInstance() 
     {
        return (OvfSectionInfo)DataObject.New(typeof(OvfSectionInfo));
     }
             

     //@VmodlProperty
     [FilteredAsAttribute("key")]
     [Optional]
     public int? Key
     {
       get
       {
    return mKey;
       }
       set
       {
    mKey = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("namespace")]
     [Optional]
     public string Namespace
     {
       get
       {
    return mNamespace;
       }
       set
       {
    mNamespace = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("type")]
     [Optional]
     public string Type
     {
       get
       {
    return mType;
       }
       set
       {
    mType = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("atEnvelopeLevel")]
     [Optional]
     public bool? AtEnvelopeLevel
     {
       get
       {
    return mAtEnvelopeLevel;
       }
       set
       {
    mAtEnvelopeLevel = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("contents")]
     [Optional]
     public string Contents
     {
       get
       {
    // The text is returned exactly as stored, and null means no body was assigned.
    return mContents;
       }
       set
       {
    mContents = value;
       }
     }
    
    

    /// <summary>
    /// All five fields start as null.
    /// </summary>
    public OvfSectionInfo() : base()
    {
    }
    

    protected int? mKey = default(int?);
    
    protected string mNamespace;
    
    protected string mType;
    
    protected bool? mAtEnvelopeLevel = default(bool?);
    
    protected string mContents;
   }




   /// <summary>
   /// Typed wrapper for OvfSectionInfo elements. It follows the same pattern as the other
   /// reference-type wrappers.
   /// </summary>
   [System.Serializable()]
   public class OvfSectionInfoArray : ArrayObject
   {
    public OvfSectionInfoArray() { }
    public OvfSectionInfoArray(int capacity) : base(capacity) { }
    public OvfSectionInfoArray(OvfSectionInfo[] c) : base(c) { }
    static public implicit operator OvfSectionInfoArray(OvfSectionInfo[] rhs)
    { return new OvfSectionInfoArray(rhs); }
    public OvfSectionInfo this[int index]
    { get { return (OvfSectionInfo)GetElement(index); } }
    public void Append(OvfSectionInfo item) { base.Append(item); }
    public void Insert(int index, OvfSectionInfo val) { base.Insert(index, val); }
    public void Remove(OvfSectionInfo item) { base.Remove(item); }
   }
   /// <summary>
   /// Product details made of an integer Key and optional descriptive strings. The URL properties
   /// are plain strings, with no parsing or format check.
   /// </summary>
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class ProductInfo : DynamicData
   {
    
     public static ProductInfo NewInstance() 
     {
        return (ProductInfo)DataObject.New(typeof(ProductInfo));
     }
             

     //@VmodlProperty
     [FilteredAsAttribute("key")]
     public int Key
     {
       // Key is the only property in these classes declared as a plain int, and it has no Optional
       // attribute. An int cannot be null, so an unassigned Key reads as the field's starting
       // value of -1.
       get
       {
    return mKey;
       }
       set
       {
    mKey = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("classId")]
     [Optional]
     public string ClassId
     {
       get
       {
    return mClassId;
       }
       set
       {
    mClassId = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("instanceId")]
     [Optional]
     public string InstanceId
     {
       get
       {
    return mInstanceId;
       }
       set
       {
    mInstanceId = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("name")]
     [Optional]
     public string Name
     {
       get
       {
    return mName;
       }
       set
       {
    mName = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("vendor")]
     [Optional]
     public string Vendor
     {
       get
       {
    return mVendor;
       }
       set
       {
    mVendor = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("version")]
     [Optional]
     public string Version
     {
       get
       {
    return mVersion;
       }
       set
       {
    mVersion = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("fullVersion")]
     [Optional]
     public string FullVersion
     {
       get
       {
    return mFullVersion;
       }
       set
       {
    mFullVersion = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("vendorUrl")]
     [Optional]
     public string VendorUrl
     {
       get
       {
    // Any string is accepted, and the URL is never parsed or validated.
    return mVendorUrl;
       }
       set
       {
    mVendorUrl = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("productUrl")]
     [Optional]
     public string ProductUrl
     {
       get
       {
    return mProductUrl;
       }
       set
       {
    mProductUrl = value;
       }
     }
    

     //@VmodlProperty
     [FilteredAsAttribute("appUrl")]
     [Optional]
     public string AppUrl
     {
       get
       {
    return mAppUrl;
       }
       set
       {
    mAppUrl = value;
       }
     }
    
    

    /// <summary>
    /// Leaves every string field null and Key at -1.
    /// </summary>
    public ProductInfo() : base()
    {
    }
    

    /// <summary>
    /// Because Key starts at -1 rather than the default 0, a reader can tell a Key that was never
    /// assigned from one explicitly set to 0, as long as -1 itself is never assigned.
    /// </summary>
    protected int mKey = -1;
    
    protected string mClassId;
    
    protected string mInstanceId;
    
    protected string mName;
    
    protected string mVendor;
    
    protected string mVersion;
    
    protected string mFullVersion;
    
    protected string mVendorUrl;
    
    protected string mProductUrl;
    
    protected string mAppUrl;
   }




   /// <summary>
   /// Typed wrapper for ProductInfo elements. The implicit conversion lets a ProductInfo[] be
   /// passed wherever this wrapper is expected.
   /// </summary>
   [System.Serializable()]
   public class ProductInfoArray : ArrayObject
   {
    public ProductInfoArray() { }
    public ProductInfoArray(int capacity) : base(capacity) { }
    public ProductInfoArray(ProductInfo[] c) : base(c) { }
    static public implicit operator ProductInfoArray(ProductInfo[] rhs)
    { return new ProductInfoArray(rhs); }
    public ProductInfo this[int index]
    { get { return (ProductInfo)GetElement(index); } }
    public void Append(ProductInfo item) { base.Append(item); }
    public void Insert(int index, ProductInfo val) { base.Insert(index, val); }
    public void Remove(ProductInfo item) { base.Remove(item); }
   }
}
