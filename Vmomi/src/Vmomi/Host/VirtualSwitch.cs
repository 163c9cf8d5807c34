/*
 * Holds the data types that describe a host virtual switch, as DynamicData records, each with a
 * typed ArrayObject wrapper for lists of it. A Config holds a Name, a ChangeOperation string and a
 * Specification. A Specification holds a port count, an optional Bridge, a NetworkPolicy and an
 * optional MTU. The Bridge slot can hold an AutoBridge, a SimpleBridge or a BondBridge, since all
 * three derive from Bridge, and a BondBridge can also carry a BeaconConfig. VirtualSwitch holds
 * its own name, key, counts and MTU, linked port group and physical nic arrays, and a
 * Specification. Setters store whatever they are given, without checks, and no state is shared
 * between instances.
 */
using System;
using VirtualInfrastructure;
using VMOdl = VmomiSupport.MetaTypes.Vmomi;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VirtualSwitch : DynamicData, Identifiable {
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class Bridge : DynamicData {
         /// <summary>
         /// Builds the object through DataObject.New with this exact type and casts the result,
         /// rather than calling the constructor. The static `new` modifier hides the inherited
         /// NewInstance, so Bridge.NewInstance() and AutoBridge.NewInstance() each resolve at
         /// compile time to their own type. If DataObject.New returned an object of another type,
         /// the cast would throw InvalidCastException.
         /// </summary>
         public static new Vmomi.Host.VirtualSwitch.Bridge NewInstance()
         {
            return (Vmomi.Host.VirtualSwitch.Bridge)DataObject.New(
                   typeof(Vmomi.Host.VirtualSwitch.Bridge));
         }
         public Bridge()
         {}
      }
      [Serializable]
      public class BridgeArray : ArrayObject {
         public BridgeArray()
         {}
         public BridgeArray(int capacity) : base(capacity)
         {}
         public BridgeArray(Vmomi.Host.VirtualSwitch.Bridge []c) : base(c)
         {}
         /// <summary>
         /// Lets a plain Bridge[] stand wherever a BridgeArray is expected. For example,
         /// `BridgeArray a = new Bridge[] { b1, b2 };` runs the array constructor with both
         /// elements.
         /// </summary>
         public static implicit operator BridgeArray(
                Vmomi.Host.VirtualSwitch.Bridge []rhs) {
            return new BridgeArray(rhs);
         }
         /// <summary>
         /// Read-only indexer. It casts GetElement's object back to Bridge, so a null slot reads as
         /// null and an element of another type throws InvalidCastException. Changes go through
         /// Append, Insert and Remove.
         /// </summary>
         public Vmomi.Host.VirtualSwitch.Bridge this[int index] {
            get { return (Vmomi.Host.VirtualSwitch.Bridge)GetElement(index); }
         }
         /// <summary>
         /// The typed Append, Insert and Remove only narrow the argument type at compile time; each
         /// forwards the item unchanged to ArrayObject.
         /// </summary>
         public void Append(Vmomi.Host.VirtualSwitch.Bridge item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.VirtualSwitch.Bridge val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.VirtualSwitch.Bridge item) {
            base.Remove(item);
         }
      }
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class AutoBridge : Vmomi.Host.VirtualSwitch.Bridge {
         /// <summary>
         /// Has no initializer, so it stays null until set. It is a StringArray, where SimpleBridge
         /// uses a single string.
         /// </summary>
         protected VirtualInfrastructure.StringArray mExcludedNicDevice;
         public static new Vmomi.Host.VirtualSwitch.AutoBridge NewInstance()
         {
            return (Vmomi.Host.VirtualSwitch.AutoBridge)DataObject.New(
                   typeof(Vmomi.Host.VirtualSwitch.AutoBridge));
         }
         /// <summary>
         /// Tagged version2, while AutoBridge itself is tagged version1. It is also marked
         /// Optional.
         /// </summary>
         [VmodlVersion("vim.version.version2")]
         [Optional]
         [FilteredAs("excludedNicDevice")]
         public VirtualInfrastructure.StringArray ExcludedNicDevice {
            get { return mExcludedNicDevice; }
            set { mExcludedNicDevice = value; }
         }
         public AutoBridge()
         {}
      }
      [Serializable]
      public class AutoBridgeArray : ArrayObject {
         public AutoBridgeArray()
         {}
         public AutoBridgeArray(int capacity) : base(capacity)
         {}
         public AutoBridgeArray(Vmomi.Host.VirtualSwitch.AutoBridge []c) : base(c)
         {}
         public static implicit operator AutoBridgeArray(
                Vmomi.Host.VirtualSwitch.AutoBridge []rhs) {
            return new AutoBridgeArray(rhs);
         }
         /// <summary>
         /// The cast here targets AutoBridge, so a plain Bridge, SimpleBridge or BondBridge stored
         /// in this array throws InvalidCastException when read.
         /// </summary>
         public Vmomi.Host.VirtualSwitch.AutoBridge this[int index] {
            get { return (Vmomi.Host.VirtualSwitch.AutoBridge)GetElement(index); }
         }
         public void Append(Vmomi.Host.VirtualSwitch.AutoBridge item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.VirtualSwitch.AutoBridge val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.VirtualSwitch.AutoBridge item) {
            base.Remove(item);
         }
      }
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class SimpleBridge : Vmomi.Host.VirtualSwitch.Bridge {
         /// <summary>
         /// Starts as an empty string, so NicDevice reads "" rather than null before it is set. The
         /// setter still accepts null.
         /// </summary>
         protected string mNicDevice = "";
         public static new Vmomi.Host.VirtualSwitch.SimpleBridge NewInstance()
         {
            return (Vmomi.Host.VirtualSwitch.SimpleBridge)DataObject.New(
                   typeof(Vmomi.Host.VirtualSwitch.SimpleBridge));
         }
         [FilteredAs("nicDevice")]
         public string NicDevice {
            get { return mNicDevice; }
            set { mNicDevice = value; }
         }
         public SimpleBridge()
         {}
      }
      [Serializable]
      public class SimpleBridgeArray : ArrayObject {
         public SimpleBridgeArray()
         {}
         public SimpleBridgeArray(int capacity) : base(capacity)
         {}
         public SimpleBridgeArray(Vmomi.Host.VirtualSwitch.SimpleBridge []c) : base(c)
         {}
         public static implicit operator SimpleBridgeArray(
                Vmomi.Host.VirtualSwitch.SimpleBridge []rhs) {
            return new SimpleBridgeArray(rhs);
         }
         public Vmomi.Host.VirtualSwitch.SimpleBridge this[int index] {
            get { return (Vmomi.Host.VirtualSwitch.SimpleBridge)GetElement(index); }
         }
         public void Append(Vmomi.Host.VirtualSwitch.SimpleBridge item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.VirtualSwitch.SimpleBridge val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.VirtualSwitch.SimpleBridge item) {
            base.Remove(item);
         }
      }
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class BondBridge : Vmomi.Host.VirtualSwitch.Bridge {
         /// <summary>
         /// A bond bridge names its nic devices in a StringArray rather than one string. All three
         /// fields start null.
         /// </summary>
         protected VirtualInfrastructure.StringArray mNicDevice;
         protected Vmomi.Host.VirtualSwitch.BeaconConfig mBeacon;
         protected LinkDiscoveryProtocolConfig mLinkDiscoveryProtocolConfig;
         public static new Vmomi.Host.VirtualSwitch.BondBridge NewInstance()
         {
            return (Vmomi.Host.VirtualSwitch.BondBridge)DataObject.New(
                   typeof(Vmomi.Host.VirtualSwitch.BondBridge));
         }
         [FilteredAs("nicDevice")]
         public VirtualInfrastructure.StringArray NicDevice {
            get { return mNicDevice; }
            set { mNicDevice = value; }
         }
         /// <summary>
         /// Beacon is Optional, while NicDevice above is not.
         /// </summary>
         [Optional]
         [FilteredAs("beacon")]
         public Vmomi.Host.VirtualSwitch.BeaconConfig Beacon {
            get { return mBeacon; }
            set { mBeacon = value; }
         }
         /// <summary>
         /// Tagged version5, later than the version1 class that holds it, and marked Optional.
         /// </summary>
         [VmodlVersion("vim.version.version5")]
         [Optional]
         [FilteredAs("linkDiscoveryProtocolConfig")]
         public LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
            get { return mLinkDiscoveryProtocolConfig; }
            set { mLinkDiscoveryProtocolConfig = value; }
         }
         public BondBridge()
         {}
      }
      [Serializable]
      public class BondBridgeArray : ArrayObject {
         public BondBridgeArray()
         {}
         public BondBridgeArray(int capacity) : base(capacity)
         {}
         public BondBridgeArray(Vmomi.Host.VirtualSwitch.BondBridge []c) : base(c)
         {}
         public static implicit operator BondBridgeArray(
                Vmomi.Host.VirtualSwitch.BondBridge []rhs) {
            return new BondBridgeArray(rhs);
         }
         public Vmomi.Host.VirtualSwitch.BondBridge this[int index] {
            get { return (Vmomi.Host.VirtualSwitch.BondBridge)GetElement(index); }
         }
         public void Append(Vmomi.Host.VirtualSwitch.BondBridge item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.VirtualSwitch.BondBridge val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.VirtualSwitch.BondBridge item) {
            base.Remove(item);
         }
      }
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class BeaconConfig : DynamicData {
         /// <summary>
         /// Starts at -1, so an Interval that was never assigned reads -1 and can be told apart
         /// from an assigned 0. The setter takes any int, negatives included.
         /// </summary>
         protected int mInterval = -1;
         public static new Vmomi.Host.VirtualSwitch.BeaconConfig NewInstance()
         {
            return (Vmomi.Host.VirtualSwitch.BeaconConfig)DataObject.New(
                   typeof(Vmomi.Host.VirtualSwitch.BeaconConfig));
         }
         [FilteredAs("interval")]
         public int Interval {
            get { return mInterval; }
            set { mInterval = value; }
         }
         public BeaconConfig()
         {}
      }
      [Serializable]
      public class BeaconConfigArray : ArrayObject {
         public BeaconConfigArray()
         {}
         public BeaconConfigArray(int capacity) : base(capacity)
         {}
         public BeaconConfigArray(Vmomi.Host.VirtualSwitch.BeaconConfig []c) : base(c)
         {}
         public static implicit operator BeaconConfigArray(
                Vmomi.Host.VirtualSwitch.BeaconConfig []rhs) {
            return new BeaconConfigArray(rhs);
         }
         public Vmomi.Host.VirtualSwitch.BeaconConfig this[int index] {
            get { return (Vmomi.Host.VirtualSwitch.BeaconConfig)GetElement(index); }
         }
         public void Append(Vmomi.Host.VirtualSwitch.BeaconConfig item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.VirtualSwitch.BeaconConfig val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.VirtualSwitch.BeaconConfig item) {
            base.Remove(item);
         }
      }
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class Specification : DynamicData {
         /// <summary>
         /// Uses the same -1 starting value as BeaconConfig.Interval.
         /// </summary>
         protected int mNumPorts = -1;
         /// <summary>
         /// Typed as the base Bridge. To reach a subtype's fields, the reader must check the
         /// runtime type, for example `spec.Bridge is BondBridge`, then cast.
         /// </summary>
         protected Vmomi.Host.VirtualSwitch.Bridge mBridge;
         protected NetworkPolicy mPolicy;
         /// <summary>
         /// Nullable, so an unset MTU has HasValue false rather than the -1 start that NumPorts
         /// uses. GetValueOrDefault() would read 0 in that case.
         /// </summary>
         protected System.Nullable<int> mMtu = null;
         public static new Vmomi.Host.VirtualSwitch.Specification NewInstance()
         {
            return (Vmomi.Host.VirtualSwitch.Specification)DataObject.New(
                   typeof(Vmomi.Host.VirtualSwitch.Specification));
         }
         [FilteredAs("numPorts")]
         public int NumPorts {
            get { return mNumPorts; }
            set { mNumPorts = value; }
         }
         [Optional]
         [FilteredAs("bridge")]
         public Vmomi.Host.VirtualSwitch.Bridge Bridge {
            get { return mBridge; }
            set { mBridge = value; }
         }
         [Optional]
         [FilteredAs("policy")]
         public NetworkPolicy Policy {
            get { return mPolicy; }
            set { mPolicy = value; }
         }
         [VmodlVersion("vim.version.version2")]
         [Optional]
         [FilteredAs("mtu")]
         public System.Nullable<int> Mtu {
            get { return mMtu; }
            set { mMtu = value; }
         }
         public Specification()
         {}
      }
      [Serializable]
      public class SpecificationArray : ArrayObject {
         public SpecificationArray()
         {}
         public SpecificationArray(int capacity) : base(capacity)
         {}
         public SpecificationArray(Vmomi.Host.VirtualSwitch.Specification []c) : base(c)
         {}
         public static implicit operator SpecificationArray(
                Vmomi.Host.VirtualSwitch.Specification []rhs) {
            return new SpecificationArray(rhs);
         }
         public Vmomi.Host.VirtualSwitch.Specification this[int index] {
            get { return (Vmomi.Host.VirtualSwitch.Specification)GetElement(index); }
         }
         public void Append(Vmomi.Host.VirtualSwitch.Specification item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.VirtualSwitch.Specification val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.VirtualSwitch.Specification item) {
            base.Remove(item);
         }
      }
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class Config : DynamicData {
         /// <summary>
         /// Name starts empty, while ChangeOperation and Spec start null. ChangeOperation and Spec
         /// are marked Optional; Name is not.
         /// </summary>
         protected string mName = "";
         protected string mChangeOperation;
         protected Vmomi.Host.VirtualSwitch.Specification mSpec;
         public static new Vmomi.Host.VirtualSwitch.Config NewInstance()
         {
            return (Vmomi.Host.VirtualSwitch.Config)DataObject.New(
                   typeof(Vmomi.Host.VirtualSwitch.Config));
         }
         [Optional]
         [FilteredAs("changeOperation")]
         public string ChangeOperation {
            get { return mChangeOperation; }
            set { mChangeOperation = value; }
         }
         [FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }
         [Optional]
         [FilteredAs("spec")]
         public Vmomi.Host.VirtualSwitch.Specification Spec {
            get { return mSpec; }
            set { mSpec = value; }
         }
         public Config()
         {}
      }
      [Serializable]
      public class ConfigArray : ArrayObject {
         public ConfigArray()
         {}
         public ConfigArray(int capacity) : base(capacity)
         {}
         public ConfigArray(Vmomi.Host.VirtualSwitch.Config []c) : base(c)
         {}
         public static implicit operator ConfigArray(
                Vmomi.Host.VirtualSwitch.Config []rhs) {
            return new ConfigArray(rhs);
         }
         public Vmomi.Host.VirtualSwitch.Config this[int index] {
            get { return (Vmomi.Host.VirtualSwitch.Config)GetElement(index); }
         }
         public void Append(Vmomi.Host.VirtualSwitch.Config item) {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.VirtualSwitch.Config val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.VirtualSwitch.Config item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// The switch record's own state. NumPorts and NumPortsAvailable start at -1 and Mtu starts
      /// null, so each reads differently from an assigned 0 until set. Nothing ties
      /// NumPortsAvailable to NumPorts, and the setters accept any pair of values.
      /// </summary>
      protected string mName = "";
      protected string mKey = "";
      protected int mNumPorts = -1;
      protected int mNumPortsAvailable = -1;
      protected System.Nullable<int> mMtu = null;
      /// <summary>
      /// Portgroup and Pnic are marked [Link] as well as Optional, unlike the embedded Spec. Both
      /// arrays start null.
      /// </summary>
      protected PortGroupArray mPortgroup;
      protected PhysicalNicArray mPnic;
      protected Vmomi.Host.VirtualSwitch.Specification mSpec;
      public static new Vmomi.Host.VirtualSwitch NewInstance()
      {
         return (Vmomi.Host.VirtualSwitch)DataObject.New(typeof(Vmomi.Host.VirtualSwitch));
      }
      [FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }
      [FilteredAs("key")]
      public string Key {
         get { return mKey; }
         set { mKey = value; }
      }
      [FilteredAs("numPorts")]
      public int NumPorts {
         get { return mNumPorts; }
         set { mNumPorts = value; }
      }
      [FilteredAs("numPortsAvailable")]
      public int NumPortsAvailable {
         get { return mNumPortsAvailable; }
         set { mNumPortsAvailable = value; }
      }
      [VmodlVersion("vim.version.version2")]
      [Optional]
      [FilteredAs("mtu")]
      public System.Nullable<int> Mtu {
         get { return mMtu; }
         set { mMtu = value; }
      }
      [Optional]
      [Link]
      [FilteredAs("portgroup")]
      public PortGroupArray Portgroup {
         get { return mPortgroup; }
         set { mPortgroup = value; }
      }
      [Optional]
      [Link]
      [FilteredAs("pnic")]
      public PhysicalNicArray Pnic {
         get { return mPnic; }
         set { mPnic = value; }
      }
      /// <summary>
      /// Not marked Optional here, although the same type is Optional under Config. It still starts
      /// null until assigned.
      /// </summary>
      [FilteredAs("spec")]
      public Vmomi.Host.VirtualSwitch.Specification Spec {
         get { return mSpec; }
         set { mSpec = value; }
      }
   }

   [Serializable]
   public class VirtualSwitchArray : ArrayObject {
      public VirtualSwitchArray()
      {}
      public VirtualSwitchArray(int capacity) : base(capacity)
      {}
      public VirtualSwitchArray(VirtualSwitch []c) : base(c)
      {}
      public static implicit operator VirtualSwitchArray(VirtualSwitch []rhs) {
         return new VirtualSwitchArray(rhs);
      }
      public VirtualSwitch this[int index] {
         get { return (VirtualSwitch)GetElement(index); }
      }
      public void Append(VirtualSwitch item) {
         base.Append(item);
      }
      public void Insert(int index, VirtualSwitch val) {
         base.Insert(index, val);
      }
      public void Remove(VirtualSwitch item) {
         base.Remove(item);
      }
   }
}
