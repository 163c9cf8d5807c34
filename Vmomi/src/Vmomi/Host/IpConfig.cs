/*
 * Describes one IPv4 interface setting (a DHCP flag, an optional address and a subnet mask) plus
 * an optional IPv6 block. That block is an IpV6AddressConfiguration holding an IpV6AddressArray of
 * IpV6Address entries and two tri-state switches. Each entry carries an address, a prefix length
 * and string-valued origin, DAD state, lifetime and operation. Two nested enums list IPv6 address
 * kinds and states, each with its own array wrapper. Every type is built through NewInstance, and
 * every collection is an ArrayObject subclass with a casting indexer.
 */
namespace Vmomi.Host {
  using System;
  using VirtualInfrastructure;
  
   [System.Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class IpConfig : DynamicData {
      /// <summary>
      /// mDhcp is a plain bool, so it starts false and has no unset state, unlike the nullable IPv6
      /// switches below. It is also the only IpConfig member without the Optional attribute.
      /// </summary>
      protected bool mDhcp;
  
      protected string mIpAddress;
  
      protected string mSubnetMask;
  
      protected IpV6AddressConfiguration mIpV6Config;
  
      public static IpConfig NewInstance() {
         return (IpConfig)DataObject.New(typeof(IpConfig));
      }

      /// <summary>
      /// Members take no explicit values, so they number from zero in declaration order: Other is
      /// 0, Manual 1 and Random 4. Reordering them changes what a stored integer means.
      /// </summary>
      public enum IpV6AddressConfigType {
         
         Other,
         
         Manual,
         
         Dhcp,
         
         Linklayer,
         
         Random,
      }

      /// <summary>
      /// As with the config-type enum, values run from zero in order: Preferred is 0 and Duplicate
      /// is 6.
      /// </summary>
      public enum IpV6AddressStatus {
         
         Preferred,
         
         Deprecated,
         
         Invalid,
         
         Inaccessible,
         
         Unknown,
         
         Tentative,
         
         Duplicate,
      }

      [Serializable()]
      public class IpV6AddressConfigTypeArray : ArrayObject {
         public IpV6AddressConfigTypeArray() {
         }

         public IpV6AddressConfigTypeArray(int capacity)
            : base(capacity) {}

         public IpV6AddressConfigTypeArray(IpV6AddressConfigType[] c)
            : base(c) {}

         public static implicit operator IpV6AddressConfigTypeArray(IpV6AddressConfigType[] rhs) {
            return new IpV6AddressConfigTypeArray(rhs);
         }
         
         /// <summary>
         /// Unboxes the stored element. A stored value of another type throws InvalidCastException,
         /// and a null element throws NullReferenceException, since an enum cannot be null.
         /// </summary>
         public new IpV6AddressConfigType this[int index] {
            get {
               return (IpV6AddressConfigType)GetElement(index);
            }
         }
         
         /// <summary>
         /// The cast to object makes overload resolution skip this method, which cannot take an
         /// object, and pick a base overload. Without the cast, the call would resolve to this same
         /// method and recurse until the stack overflows. The enum value is boxed when stored.
         /// </summary>
         public void Append(IpV6AddressConfigType item) {
            Append((object)item);
         }
         
         public void Insert(int index, IpV6AddressConfigType val) {
            Insert(index, (object)val);
         }
         
         public void Remove(IpV6AddressConfigType item) {
            Remove((object)item);
         }
      }

      [Serializable()]
      public class IpV6AddressStatusArray : ArrayObject {
         public IpV6AddressStatusArray() {
         }

         public IpV6AddressStatusArray(int capacity)
            : base(capacity) {}

         public IpV6AddressStatusArray(IpV6AddressStatus[] c)
            : base(c) {}

         public static implicit operator IpV6AddressStatusArray(IpV6AddressStatus[] rhs) {
            return new IpV6AddressStatusArray(rhs);
         }
         
         public new IpV6AddressStatus this[int index] {
            get {
               return (IpV6AddressStatus)GetElement(index);
            }
         }
         
         public void Append(IpV6AddressStatus item) {
            Append((object)item);
         }
         
         public void Insert(int index, IpV6AddressStatus val) {
            Insert(index, (object)val);
         }
         
         public void Remove(IpV6AddressStatus item) {
            Remove((object)item);
         }
      }

      [FilteredAs("dhcp")]
      public bool Dhcp {
         get {
            return mDhcp;
         }
         set {
            mDhcp = value;
         }
      }
      
      /// <summary>
      /// IpAddress and SubnetMask are unchecked strings that stay null until set; nothing here ties
      /// them to Dhcp or checks their format.
      /// </summary>
      [FilteredAs("ipAddress"),Optional]
      public string IpAddress {
         get {
            return mIpAddress;
         }
         set {
            mIpAddress = value;
         }
      }
      
      [FilteredAs("subnetMask"),Optional]
      public string SubnetMask {
         get {
            return mSubnetMask;
         }
         set {
            mSubnetMask = value;
         }
      }
      
      /// <summary>
      /// This is the interface's only IPv6 data, and it stays null until assigned.
      /// </summary>
      [FilteredAs("ipV6Config"),Optional]
      [VmodlVersion("vim.version.version5")]
      public IpV6AddressConfiguration IpV6Config {
         get {
            return mIpV6Config;
         }
         set {
            mIpV6Config = value;
         }
      }

      /// <summary>
      /// Nested inside IpConfig, so outside code refers to it as IpConfig.IpV6Address.
      /// </summary>
      [Serializable()]
      [VmodlVersion("vim.version.version5")]
      public class IpV6Address : DynamicData {
         /// <summary>
         /// The two members without Optional start non-null: the address as an empty string and the
         /// prefix length as -1. No real IPv6 prefix (0 to 128) equals -1, so an unset prefix stays
         /// distinguishable from a /0 entry.
         /// </summary>
         protected string mIpAddress = "";
  
         protected int mPrefixLength = -1;
  
         /// <summary>
         /// Origin and DadState are held as free strings; the nested enums are not applied to them
         /// here.
         /// </summary>
         protected string mOrigin;
  
         protected string mDadState;
  
         /// <summary>
         /// default(DateTime?) is null, so an address without a lifetime reports HasValue false
         /// rather than DateTime.MinValue.
         /// </summary>
         protected DateTime? mLifetime = default(DateTime?);
  
         /// <summary>
         /// Operation is free text like the other optional fields; this class defines no set of
         /// allowed values.
         /// </summary>
         protected string mOperation;
  
         public static IpV6Address NewInstance() {
            return (IpV6Address)DataObject.New(typeof(IpV6Address));
         }
         
         [FilteredAs("ipAddress")]
         public string IpAddress {
            get {
               return mIpAddress;
            }
            set {
               mIpAddress = value;
            }
         }
         
         [FilteredAs("prefixLength")]
         public int PrefixLength {
            get {
               return mPrefixLength;
            }
            set {
               mPrefixLength = value;
            }
         }
         
         [FilteredAs("origin"),Optional]
         public string Origin {
            get {
               return mOrigin;
            }
            set {
               mOrigin = value;
            }
         }
         
         [FilteredAs("dadState"),Optional]
         public string DadState {
            get {
               return mDadState;
            }
            set {
               mDadState = value;
            }
         }
         
         [FilteredAs("lifetime"),Optional]
         public DateTime? Lifetime {
            get {
               return mLifetime;
            }
            set {
               mLifetime = value;
            }
         }
         
         [FilteredAs("operation"),Optional]
         public string Operation {
            get {
               return mOperation;
            }
            set {
               mOperation = value;
            }
         }
      }

      [Serializable()]
      public class IpV6AddressArray : ArrayObject {
         public IpV6AddressArray() {
         }

         public IpV6AddressArray(int capacity)
            : base(capacity) {}

         public IpV6AddressArray(IpV6Address[] c)
            : base(c) {}

         public static implicit operator IpV6AddressArray(IpV6Address[] rhs) {
            return new IpV6AddressArray(rhs);
         }
         
         public new IpV6Address this[int index] {
            get {
               return (IpV6Address)GetElement(index);
            }
         }
         
         public void Append(IpV6Address item) {
            base.Append(item);
         }
         
         public void Insert(int index, IpV6Address val) {
            base.Insert(index, val);
         }
         
         public void Remove(IpV6Address item) {
            base.Remove(item);
         }
      }

      [Serializable()]
      [VmodlVersion("vim.version.version5")]
      public class IpV6AddressConfiguration : DynamicData {
         /// <summary>
         /// The address list stays null until assigned; callers build an IpV6AddressArray and fill
         /// it with Append before setting it.
         /// </summary>
         protected IpV6AddressArray mIpV6Address;
  
         /// <summary>
         /// Both switches are bool? and start null, which gives three states: not specified, on and
         /// off. Reading .Value on an unset switch throws InvalidOperationException.
         /// </summary>
         protected bool? mAutoConfigurationEnabled = default(bool?);
  
         protected bool? mDhcpV6Enabled = default(bool?);
  
         public static IpV6AddressConfiguration NewInstance() {
            return (IpV6AddressConfiguration)DataObject.New(typeof(IpV6AddressConfiguration));
         }
         
         [FilteredAs("ipV6Address"),Optional]
         public IpV6AddressArray IpV6Address {
            get {
               return mIpV6Address;
            }
            set {
               mIpV6Address = value;
            }
         }
         
         [FilteredAs("autoConfigurationEnabled"),Optional]
         public bool? AutoConfigurationEnabled {
            get {
               return mAutoConfigurationEnabled;
            }
            set {
               mAutoConfigurationEnabled = value;
            }
         }
         
         [FilteredAs("dhcpV6Enabled"),Optional]
         public bool? DhcpV6Enabled {
            get {
               return mDhcpV6Enabled;
            }
            set {
               mDhcpV6Enabled = value;
            }
         }
      }

      /// <summary>
      /// This wrapper holds several IPv6 blocks, though IpConfig itself holds only one, through
      /// IpV6Config.
      /// </summary>
      [Serializable()]
      public class IpV6AddressConfigurationArray : ArrayObject {
         public IpV6AddressConfigurationArray() {
         }

         public IpV6AddressConfigurationArray(int capacity)
            : base(capacity) {}

         public IpV6AddressConfigurationArray(IpV6AddressConfiguration[] c)
            : base(c) {}

         public static implicit operator IpV6AddressConfigurationArray(IpV6AddressConfiguration[] rhs) {
            return new IpV6AddressConfigurationArray(rhs);
         }
         
         public new IpV6AddressConfiguration this[int index] {
            get {
               return (IpV6AddressConfiguration)GetElement(index);
            }
         }
         
         public void Append(IpV6AddressConfiguration item) {
            base.Append(item);
         }
         
         public void Insert(int index, IpV6AddressConfiguration val) {
            base.Insert(index, val);
         }
         
         public void Remove(IpV6AddressConfiguration item) {
            base.Remove(item);
         }
      }
   }
}

namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   
   /// <summary>
   /// Top-level list of IpConfig. Like the other reference-type wrappers, its Append, Insert and
   /// Remove call base explicitly, so they never resolve back to themselves.
   /// </summary>
   [System.Serializable()]
   public class IpConfigArray : ArrayObject {
      public IpConfigArray() {
      }

      public IpConfigArray(int capacity)
         : base(capacity) {}

      public IpConfigArray(IpConfig[] c)
         : base(c) {}

      public static implicit operator IpConfigArray(IpConfig[] rhs) {
         return new IpConfigArray(rhs);
      }
      
      public new IpConfig this[int index] {
         get {
            return (IpConfig)GetElement(index);
         }
      }
      
      public void Append(IpConfig item) {
         base.Append(item);
      }
      
      public void Insert(int index, IpConfig val) {
         base.Insert(index, val);
      }
      
      public void Remove(IpConfig item) {
         base.Remove(item);
      }
      
   }
}
