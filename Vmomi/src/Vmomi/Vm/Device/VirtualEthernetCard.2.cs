using Vmomi;
using Vmomi.Vm;
using VirtualInfrastructure;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ComponentModel;
using Vmomi.Vm.Device;
using Vmomi.Option;
using System.Collections.Concurrent;
#pragma warning disable 109
namespace Vmomi.Vm.Device {
  /// <summary>
  /// Virtual ethernet card.
  /// </summary>
  [System.SerializableAttribute()]
  [VmodlVersionAttribute("vim.version.version1")]
  public class VirtualEthernetCard : Vmomi.Vm.Device.VirtualDevice {
    /// <summary>
    /// Create an instance using New in order
    /// to support property change notification and
    /// optimized GetProperty/SetProperty.
    /// Applications can use the default contructor
    /// to construct an instance, but without the
    /// increased performance or change notification.
    /// </summary>
    public new static VirtualEthernetCard NewInstance() {
      // DataObject.New is handed the runtime type and returns an object, which the cast narrows
      // back; any other type coming back throws InvalidCastException, and a null result stays
      // null. Being static, the call is chosen by the type named in it, not by the runtime type of
      // an instance.
      return (VirtualEthernetCard)DataObject.New(typeof(VirtualEthernetCard));;
    }
    /// <summary>
    /// The plain constructor leaves AddressType, MacAddress and WakeOnLanEnabled all null, so a
    /// freshly built card carries none of the three values.
    /// </summary>
    public VirtualEthernetCard() {
    }
    /// <summary>
    /// Mac address type.
    /// </summary>
    [OptionalAttribute()]
    [FilteredAsAttribute("addressType")]
    public new System.String AddressType {
      get {
        // Returns the field as stored, which is null until something assigns it.
        return mAddressType;
      }
      
      set {
        // The text is kept exactly as given, including null or empty; nothing here compares it
        // with the MacTypes enum in VirtualEthernetCardOption, and nothing in this file converts
        // between the two.
        mAddressType = value;
      }      
    }
    /// <summary>
    /// Protected, so derived classes can read or write the value directly without going through the
    /// property.
    /// </summary>
    protected System.String mAddressType;
    /// <summary>
    /// Mac address.
    /// </summary>
    [FilteredAsAttribute("macAddress")]
    [OptionalAttribute()]
    public new System.String MacAddress {
      get {
        // Returns whatever text was last stored, with no normalising of case or separators.
        return mMacAddress;
      }
      
      set {
        // No format, length or uniqueness check is made on the address; null clears it.
        mMacAddress = value;
      }      
    }
    /// <summary>
    /// Backing field for MacAddress, also open to derived classes.
    /// </summary>
    protected System.String mMacAddress;
    /// <summary>
    /// Wake-on-LAN (WoL) management informtion.
    /// </summary>
    [OptionalAttribute()]
    [FilteredAsAttribute("wakeOnLanEnabled")]
    public new System.Nullable<Boolean> WakeOnLanEnabled {
      get {
        // Null, false and true are three distinct states: null means the card holds no wake-on-LAN
        // value at all, which is not the same as an explicit false.
        return mWakeOnLanEnabled;
      }
      
      set {
        // Assigning null returns the setting to the unset state rather than to false.
        mWakeOnLanEnabled = value;
      }      
    }
    /// <summary>
    /// Nullable, so its default is null, not false.
    /// </summary>
    protected System.Nullable<Boolean> mWakeOnLanEnabled;
    /// <summary>
    /// Backing information for a network adapter
    /// accessed through a network.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class NetworkBackingInfo : Vmomi.Vm.Device.VirtualDevice.DeviceBackingInfo {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static NetworkBackingInfo NewInstance() {
        // Same factory pattern as the card: the type goes in, and the returned object is cast back
        // to NetworkBackingInfo.
        return (NetworkBackingInfo)DataObject.New(typeof(NetworkBackingInfo));;
      }
      /// <summary>
      /// Leaves Network and InPassthroughMode null.
      /// </summary>
      public NetworkBackingInfo() {
      }
      /// <summary>
      /// The network.
      /// </summary>
      [FilteredAsAttribute("network")]
      [OptionalAttribute()]
      public Network Network {
        get {
          // Null until a network is assigned; the property is marked optional, so a backing may
          // exist without one.
          return mNetwork;
        }
        
        set {
          // Stores the reference as given; nothing here checks it.
          mNetwork = value;
        }        
      }
      /// <summary>
      /// Protected backing field for Network.
      /// </summary>
      protected Network mNetwork;
      /// <summary>
      /// In Passthrough mode?
      /// </summary>
      [FilteredAsAttribute("inPassthroughMode")]
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version4")]
      public System.Nullable<Boolean> InPassthroughMode {
        // Carries a VmodlVersion label of its own, later than the one on NetworkBackingInfo, so
        // this property is tagged separately from the class that holds it.
        get {
          return mInPassthroughMode;
        }
        
        set {
          // Nullable, so an absent passthrough flag stays null instead of reading as false.
          mInPassthroughMode = value;
        }        
      }
      /// <summary>
      /// Backing field for InPassthroughMode; default null.
      /// </summary>
      protected System.Nullable<Boolean> mInPassthroughMode;
    }    
    /// <summary>
    /// Array of NetworkBackingInfo that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class NetworkBackingInfoArray : ArrayObject {
      /// <summary>
      /// Starts with no elements; they arrive through Append or Insert.
      /// </summary>
      public NetworkBackingInfoArray() {
      }
      /// <summary>
      /// The capacity is only forwarded to the base constructor.
      /// </summary>
      public NetworkBackingInfoArray(int capacity) : 
base(capacity) {
      }
      /// <summary>
      /// Wraps an existing typed array; the implicit conversion below goes through this
      /// constructor.
      /// </summary>
      public NetworkBackingInfoArray(NetworkBackingInfo[] c) : 
base(c) {
      }
      public static implicit operator NetworkBackingInfoArray(NetworkBackingInfo[] rhs) {
        // Each conversion builds a new wrapper, so `NetworkBackingInfoArray a = new
        // NetworkBackingInfo[2];` compiles without an explicit cast.
        return new NetworkBackingInfoArray(rhs);
      }
      public NetworkBackingInfo this[int index] {
        get {
          // GetElement returns object, and the cast throws InvalidCastException if another type
          // was put in through the base object overloads. The indexer has no setter, so this class
          // changes elements only through Append, Insert and Remove.
          return (NetworkBackingInfo)GetElement(index);
        }      
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(NetworkBackingInfo item) {
        // The object cast sends the call to the base overload; without it, overload resolution
        // would pick this typed Append again and recurse until the stack overflows.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, NetworkBackingInfo val) {
        // The cast matters here as in Append: an uncast call would bind back to this method and
        // recurse.
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(NetworkBackingInfo item) {
        // Forwards through the object overload; an uncast call would re-enter this method.
        Remove((object)item);
      }
    }
    /// <summary>
    /// Backing information for a network adapter accessed using
    /// legacy network.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class LegacyNetworkBackingInfo : Vmomi.Vm.Device.VirtualDevice.DeviceBackingInfo {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static LegacyNetworkBackingInfo NewInstance() {
        // LegacyNetworkBackingInfo declares no properties, so an instance carries only what
        // DeviceBackingInfo defines; the type itself is what marks the backing as legacy.
        return (LegacyNetworkBackingInfo)DataObject.New(typeof(LegacyNetworkBackingInfo));;
      }
      /// <summary>
      /// Nothing to initialise, as the class adds no fields.
      /// </summary>
      public LegacyNetworkBackingInfo() {
      }
    }
    /// <summary>
    /// Array of LegacyNetworkBackingInfo that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class LegacyNetworkBackingInfoArray : ArrayObject {
      public LegacyNetworkBackingInfoArray() {
      }
      public LegacyNetworkBackingInfoArray(int capacity) : 
base(capacity) {
      }
      public LegacyNetworkBackingInfoArray(LegacyNetworkBackingInfo[] c) : 
base(c) {
      }
      public static implicit operator LegacyNetworkBackingInfoArray(LegacyNetworkBackingInfo[] rhs) {
        // Wraps the given array in a new LegacyNetworkBackingInfoArray on every conversion.
        return new LegacyNetworkBackingInfoArray(rhs);
      }
      public LegacyNetworkBackingInfo this[int index] {
        get {
          // Throws InvalidCastException for an element of any other type.
          return (LegacyNetworkBackingInfo)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(LegacyNetworkBackingInfo item) {
        // Cast to object so the base Append is reached rather than this overload.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, LegacyNetworkBackingInfo val) {
        // Same forwarding pattern; the index is passed to the base unchanged.
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(LegacyNetworkBackingInfo item) {
        // Forwards to the base Remove through the object overload.
        Remove((object)item);
      }
    }
    /// <summary>
    /// Backing information for a network adapter accessed using
    /// a dvSwitch and is backed by a distributed virtual port.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version5")]
    public class DistributedVirtualPortBackingInfo : Vmomi.Vm.Device.VirtualDevice.BackingInfo {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static DistributedVirtualPortBackingInfo NewInstance() {
        // Unlike the other two ethernet backings, this class derives from
        // VirtualDevice.BackingInfo rather than DeviceBackingInfo, so it does not share their
        // base.
        return (DistributedVirtualPortBackingInfo)DataObject.New(typeof(DistributedVirtualPortBackingInfo));;
      }
      /// <summary>
      /// The port connection.
      /// </summary>
      [FilteredAsAttribute("port")]
      public Vmomi.Dvs.PortConnection Port {
        // Unlike Network on NetworkBackingInfo, Port has no OptionalAttribute.
        get {
          return mPort;
        }
        
        set {
          // Stores the PortConnection reference as given, with no checks.
          mPort = value;
        }    
      }
      /// <summary>
      /// Backing field for Port; null until assigned.
      /// </summary>
      protected Vmomi.Dvs.PortConnection mPort;
      /// <summary>
      /// Leaves Port null, even though the property is not marked optional.
      /// </summary>
      public DistributedVirtualPortBackingInfo() {
      }
    }
    /// <summary>
    /// Array of DistributedVirtualPortBackingInfo that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class DistributedVirtualPortBackingInfoArray : ArrayObject {
      public DistributedVirtualPortBackingInfoArray() {
      }
      public DistributedVirtualPortBackingInfoArray(int capacity) : 
base(capacity) {
      }
      public DistributedVirtualPortBackingInfoArray(DistributedVirtualPortBackingInfo[] c) : 
base(c) {
      }
      public static implicit operator DistributedVirtualPortBackingInfoArray(DistributedVirtualPortBackingInfo[] rhs) {
        // Each conversion from a plain array creates a new wrapper.
        return new DistributedVirtualPortBackingInfoArray(rhs);
      }
      public DistributedVirtualPortBackingInfo this[int index] {
        get {
          // Casts the base element back to DistributedVirtualPortBackingInfo, throwing on a
          // mismatched type.
          return (DistributedVirtualPortBackingInfo)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(DistributedVirtualPortBackingInfo item) {
        // The object cast routes the call to the base list, avoiding recursion into this method.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, DistributedVirtualPortBackingInfo val) {
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(DistributedVirtualPortBackingInfo item) {
        Remove((object)item);
      }
    }
  }
  /// <summary>
  /// Declared at namespace level rather than inside VirtualEthernetCard, so it is used as
  /// VirtualEthernetCardArray, while the backing wrappers are reached as
  /// VirtualEthernetCard.NetworkBackingInfoArray and the like.
  /// </summary>
  [System.SerializableAttribute()]
  public class VirtualEthernetCardArray : ArrayObject {
    public VirtualEthernetCardArray() {
    }
    public VirtualEthernetCardArray(int capacity) : 
base(capacity) {
    }
    public VirtualEthernetCardArray(VirtualEthernetCard[] c) : 
base(c) {
    }
    public static implicit operator VirtualEthernetCardArray(VirtualEthernetCard[] rhs) {
      return new VirtualEthernetCardArray(rhs);
    }
    public VirtualEthernetCard this[int index] {
      get {
        // Elements come back typed as VirtualEthernetCard; an element of any other type throws
        // here.
        return (VirtualEthernetCard)GetElement(index);
      }    
    }
    /// <summary>
    /// Append a value to the end of the array.
    /// Necessary only when appending so that
    /// the SetRelativePath method, if called, will have
    /// a special case for using the actual index.
    /// </summary>
    public void Append(VirtualEthernetCard item) {
      // Typed entry point; the cast hands the card to the base Append.
      Append((object)item);
    }
    /// <summary>
    /// Insert a value in the list.
    /// Necessary only when you need to use SetRelativePath
    /// with Add arguments, so that it can know the
    /// index into which the item was inserted. The index
    /// is the index being inserted, not the index into
    /// which the item would have been inserted.
    /// </summary>
    public void Insert(int index, VirtualEthernetCard val) {
      Insert(index, (object)val);
    }
    /// <summary>
    /// Support Remove method needed when replacing an item at the
    /// root-level of MoRef.SetProperty.
    /// </summary>
    public void Remove(VirtualEthernetCard item) {
      Remove((object)item);
    }
  }
  /// <summary>
  /// Option for virutal ethernet card.
  /// </summary>
  [System.SerializableAttribute()]
  [VmodlVersionAttribute("vim.version.version1")]
  public class VirtualEthernetCardOption : Vmomi.Vm.Device.VirtualDeviceOption {
    /// <summary>
    /// Create an instance using New in order
    /// to support property change notification and
    /// optimized GetProperty/SetProperty.
    /// Applications can use the default contructor
    /// to construct an instance, but without the
    /// increased performance or change notification.
    /// </summary>
    public new static VirtualEthernetCardOption NewInstance() {
      // Same factory pattern, returning a VirtualEthernetCardOption.
      return (VirtualEthernetCardOption)DataObject.New(typeof(VirtualEthernetCardOption));;
    }
    /// <summary>
    /// Default construction leaves SupportedOUI, MacType and WakeOnLanEnabled null and
    /// VmDirectPathGen2Supported false.
    /// </summary>
    public VirtualEthernetCardOption() {
    }
    /// <summary>
    /// The supported OUI range for configuration.
    /// </summary>
    [FilteredAsAttribute("supportedOUI")]
    public Vmomi.Option.ChoiceOption SupportedOUI {
      get {
        // Null until assigned; this property carries no OptionalAttribute.
        return mSupportedOUI;
      }
      
      set {
        // Stores the ChoiceOption reference without inspecting its contents.
        mSupportedOUI = value;
      }  
    }
    protected Vmomi.Option.ChoiceOption mSupportedOUI;
    /// <summary>
    /// The supported Mac type for selection.
    /// </summary>
    [FilteredAsAttribute("macType")]
    public Vmomi.Option.ChoiceOption MacType {
      // Holds a ChoiceOption; the MacTypes enum declared further down in this class lists Manual,
      // Generated and Assigned.
      get {
        return mMacType;
      }
      
      set {
        mMacType = value;
      }  
    }
    protected Vmomi.Option.ChoiceOption mMacType;
    /// <summary>
    /// Config for wake on lan.
    /// </summary>
    [FilteredAsAttribute("wakeOnLanEnabled")]
    public Vmomi.Option.BoolOption WakeOnLanEnabled {
      // Shares the FilteredAs name wakeOnLanEnabled with VirtualEthernetCard.WakeOnLanEnabled, but
      // here it holds a BoolOption describing the setting, while the card holds the chosen bool?
      // value.
      get {
        return mWakeOnLanEnabled;
      }
      
      set {
        mWakeOnLanEnabled = value;
      }  
    }
    protected Vmomi.Option.BoolOption mWakeOnLanEnabled;
    /// <summary>
    /// Virtual adapter VM-DirectPath Gen2 attach capable.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version6")]
    [FilteredAsAttribute("vmDirectPathGen2Supported")]
    public System.Boolean VmDirectPathGen2Supported {
      // A plain bool, unlike the nullable flags on the card: it cannot express an unset value, and
      // a new instance reads false until assigned.
      get {
        return mVmDirectPathGen2Supported;
      }
      
      set {
        mVmDirectPathGen2Supported = value;
      }  
    }
    /// <summary>
    /// Defaults to false, the default for System.Boolean.
    /// </summary>
    protected System.Boolean mVmDirectPathGen2Supported;
    /// <summary>
    /// Backing information options for a network adapter accessed over a network.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class NetworkBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.DeviceBackingOption {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static NetworkBackingOption NewInstance() {
        // Returns a NetworkBackingOption built by DataObject.New.
        return (NetworkBackingOption)DataObject.New(typeof(NetworkBackingOption));;
      }
      /// <summary>
      /// The class adds no members, so there is nothing to set up.
      /// </summary>
      public NetworkBackingOption() {
      }
    }
    /// <summary>
    /// Array of NetworkBackingOption that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class NetworkBackingOptionArray : ArrayObject {
      public NetworkBackingOptionArray() {
      }
      public NetworkBackingOptionArray(int capacity) : 
base(capacity) {
      }
      public NetworkBackingOptionArray(NetworkBackingOption[] c) : 
base(c) {
      }
      public static implicit operator NetworkBackingOptionArray(NetworkBackingOption[] rhs) {
        // Creates a new wrapper around the given option array.
        return new NetworkBackingOptionArray(rhs);
      }
      public NetworkBackingOption this[int index] {
        get {
          // Narrows the stored object back to NetworkBackingOption.
          return (NetworkBackingOption)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(NetworkBackingOption item) {
        // The object cast avoids resolving back to this typed overload.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, NetworkBackingOption val) {
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(NetworkBackingOption item) {
        Remove((object)item);
      }
    }
    /// <summary>
    /// Backing options for network device accessed using legacy backing.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class LegacyNetworkBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.DeviceBackingOption {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static LegacyNetworkBackingOption NewInstance() {
        // Same factory pattern, returning a LegacyNetworkBackingOption.
        return (LegacyNetworkBackingOption)DataObject.New(typeof(LegacyNetworkBackingOption));;
      }
      public LegacyNetworkBackingOption() {
      }
      /// <summary>
      /// List of Devname values for the LegacyNetworkBackingOption.
      /// </summary>
      [System.SerializableAttribute()]
      public class LegacyNetworkDeviceNameArray : ArrayObject {
        /// <summary>
        /// Holds LegacyNetworkDeviceName enum values; the typed methods box each value through the
        /// object cast before it reaches the base list.
        /// </summary>
        public LegacyNetworkDeviceNameArray() {
        }
        
        public LegacyNetworkDeviceNameArray(int capacity) : 
base(capacity) {
        }
        
        public LegacyNetworkDeviceNameArray(LegacyNetworkDeviceName[] c) : 
base(c) {
        }
        
        public static implicit operator LegacyNetworkDeviceNameArray(LegacyNetworkDeviceName[] rhs) {
          return new LegacyNetworkDeviceNameArray(rhs);
        }
        
        public LegacyNetworkDeviceName this[int index] {
          get {
            // The cast unboxes the stored element back to the enum and throws InvalidCastException
            // if it holds anything else.
            return (LegacyNetworkDeviceName)GetElement(index);
          }    
        }
        /// <summary>
        /// Append a value to the end of the array.
        /// Necessary only when appending so that
        /// the SetRelativePath method, if called, will have
        /// a special case for using the actual index.
        /// </summary>
        public void Append(LegacyNetworkDeviceName item) {
          // Boxes the enum value so the base Append(object) receives it.
          Append((object)item);
        }
        /// <summary>
        /// Insert a value in the list.
        /// Necessary only when you need to use SetRelativePath
        /// with Add arguments, so that it can know the
        /// index into which the item was inserted. The index
        /// is the index being inserted, not the index into
        /// which the item would have been inserted.
        /// </summary>
        public void Insert(int index, LegacyNetworkDeviceName val) {
          Insert(index, (object)val);
        }
        /// <summary>
        /// Support Remove method needed when replacing an item at the
        /// root-level of MoRef.SetProperty.
        /// </summary>
        public void Remove(LegacyNetworkDeviceName item) {
          Remove((object)item);
        }
      }
      /// <summary>
      /// Legacy network device name.
      /// </summary>
      [SerializableAttribute()]
      public enum LegacyNetworkDeviceName {
        /// <summary>
        /// The members get the implicit values 0, 1 and 2 in declaration order, so an unset field
        /// of this type reads as Bridged, and reordering the members changes the value behind each
        /// name.
        /// </summary>
        Bridged,          
        Nat,          
        Hostonly        
      }
    }
    /// <summary>
    /// Array of LegacyNetworkBackingOption that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class LegacyNetworkBackingOptionArray : ArrayObject {
      public LegacyNetworkBackingOptionArray() {
      }
      public LegacyNetworkBackingOptionArray(int capacity) : 
base(capacity) {
      }
      public LegacyNetworkBackingOptionArray(LegacyNetworkBackingOption[] c) : 
base(c) {
      }
      public static implicit operator LegacyNetworkBackingOptionArray(LegacyNetworkBackingOption[] rhs) {
        // Wraps an existing option array in a new wrapper on each conversion.
        return new LegacyNetworkBackingOptionArray(rhs);
      }
      public LegacyNetworkBackingOption this[int index] {
        get {
          // Throws InvalidCastException if the element is not a LegacyNetworkBackingOption.
          return (LegacyNetworkBackingOption)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(LegacyNetworkBackingOption item) {
        // Forwards to the base list via the object overload.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, LegacyNetworkBackingOption val) {
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(LegacyNetworkBackingOption item) {
        Remove((object)item);
      }
    }
    /// <summary>
    /// Backing options for network device accessed using distributed virtual port.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersionAttribute("vim.version.version5")]
    public class DistributedVirtualPortBackingOption : Vmomi.Vm.Device.VirtualDeviceOption.BackingOption {
      /// <summary>
      /// Create an instance using New in order
      /// to support property change notification and
      /// optimized GetProperty/SetProperty.
      /// Applications can use the default contructor
      /// to construct an instance, but without the
      /// increased performance or change notification.
      /// </summary>
      public new static DistributedVirtualPortBackingOption NewInstance() {
        // Like its info counterpart, this option derives from BackingOption, not
        // DeviceBackingOption.
        return (DistributedVirtualPortBackingOption)DataObject.New(typeof(DistributedVirtualPortBackingOption));;
      }
      /// <summary>
      /// No members are added, so construction does nothing here.
      /// </summary>
      public DistributedVirtualPortBackingOption() {
      }
    }
    /// <summary>
    /// Array of DistributedVirtualPortBackingOption that can appear inline in a message.
    /// </summary>
    [System.SerializableAttribute()]
    public class DistributedVirtualPortBackingOptionArray : ArrayObject {
      public DistributedVirtualPortBackingOptionArray() {
      }
      public DistributedVirtualPortBackingOptionArray(int capacity) : 
base(capacity) {
      }
      public DistributedVirtualPortBackingOptionArray(DistributedVirtualPortBackingOption[] c) : 
base(c) {
      }
      public static implicit operator DistributedVirtualPortBackingOptionArray(DistributedVirtualPortBackingOption[] rhs) {
        // Each conversion builds a fresh wrapper.
        return new DistributedVirtualPortBackingOptionArray(rhs);
      }
      public DistributedVirtualPortBackingOption this[int index] {
        get {
          // Casts the base element back, throwing on a mismatched type.
          return (DistributedVirtualPortBackingOption)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(DistributedVirtualPortBackingOption item) {
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, DistributedVirtualPortBackingOption val) {
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(DistributedVirtualPortBackingOption item) {
        Remove((object)item);
      }
    }
    /// <summary>
    /// List of MacTypes values.
    /// </summary>
    [System.SerializableAttribute()]
    public class MacTypesArray : ArrayObject {
      /// <summary>
      /// Holds MacTypes enum values, boxed on the way in through the typed methods.
      /// </summary>
      public MacTypesArray() {
      }
      
      public MacTypesArray(int capacity) : 
base(capacity) {
      }
      
      public MacTypesArray(MacTypes[] c) : 
base(c) {
      }
      
      public static implicit operator MacTypesArray(MacTypes[] rhs) {
        return new MacTypesArray(rhs);
      }
      
      public MacTypes this[int index] {
        get {
          // Unboxes the element to MacTypes and throws if it is of another type.
          return (MacTypes)GetElement(index);
        }    
      }
      /// <summary>
      /// Append a value to the end of the array.
      /// Necessary only when appending so that
      /// the SetRelativePath method, if called, will have
      /// a special case for using the actual index.
      /// </summary>
      public void Append(MacTypes item) {
        // Boxing through the object cast both reaches the base Append and avoids recursion.
        Append((object)item);
      }
      /// <summary>
      /// Insert a value in the list.
      /// Necessary only when you need to use SetRelativePath
      /// with Add arguments, so that it can know the
      /// index into which the item was inserted. The index
      /// is the index being inserted, not the index into
      /// which the item would have been inserted.
      /// </summary>
      public void Insert(int index, MacTypes val) {
        Insert(index, (object)val);
      }
      /// <summary>
      /// Support Remove method needed when replacing an item at the
      /// root-level of MoRef.SetProperty.
      /// </summary>
      public void Remove(MacTypes item) {
        Remove((object)item);
      }
    }
    /// <summary>
    /// MAC address type.
    /// </summary>
    [SerializableAttribute()]
    public enum MacTypes {
      /// <summary>
      /// The implicit values are Manual = 0, Generated = 1 and Assigned = 2, so default(MacTypes)
      /// is Manual.
      /// </summary>
      Manual,        
      Generated,        
      Assigned      
    }
  }
  /// <summary>
  /// Namespace-level wrapper for lists of VirtualEthernetCardOption, used by that name without a
  /// qualifier.
  /// </summary>
  [System.SerializableAttribute()]
  public class VirtualEthernetCardOptionArray : ArrayObject {
    public VirtualEthernetCardOptionArray() {
    }
    public VirtualEthernetCardOptionArray(int capacity) : 
base(capacity) {
    }
    public VirtualEthernetCardOptionArray(VirtualEthernetCardOption[] c) : 
base(c) {
    }
    public static implicit operator VirtualEthernetCardOptionArray(VirtualEthernetCardOption[] rhs) {
      return new VirtualEthernetCardOptionArray(rhs);
    }
    public VirtualEthernetCardOption this[int index] {
      get {
        // Returns the element typed as VirtualEthernetCardOption, or throws if it is not one.
        return (VirtualEthernetCardOption)GetElement(index);
      }    
    }
    /// <summary>
    /// Append a value to the end of the array.
    /// Necessary only when appending so that
    /// the SetRelativePath method, if called, will have
    /// a special case for using the actual index.
    /// </summary>
    public void Append(VirtualEthernetCardOption item) {
      // The object cast sends the option to the base Append.
      Append((object)item);
    }
    /// <summary>
    /// Insert a value in the list.
    /// Necessary only when you need to use SetRelativePath
    /// with Add arguments, so that it can know the
    /// index into which the item was inserted. The index
    /// is the index being inserted, not the index into
    /// which the item would have been inserted.
    /// </summary>
    public void Insert(int index, VirtualEthernetCardOption val) {
      // Passes index and value to the base Insert unchanged.
      Insert(index, (object)val);
    }
    /// <summary>
    /// Support Remove method needed when replacing an item at the
    /// root-level of MoRef.SetProperty.
    /// </summary>
    public void Remove(VirtualEthernetCardOption item) {
      // Removes through the base object overload, since an uncast call would bind back here.
      Remove((object)item);
    }
  }
}
