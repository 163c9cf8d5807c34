/*
 * Describes a host IP setting: a DHCP flag, optional IPv4 address and subnet mask, and an optional
 * IPv6 configuration. The IPv6 part nests three levels deep. IpV6AddressConfiguration holds a list
 * of IpV6Address entries plus two tri-state flags, and each IpV6Address holds the address, prefix
 * length and optional status strings and lifetime. Two enums list IPv6 configuration types and
 * address states, each with its own typed array. The enum arrays pass values as object, so they
 * are stored boxed.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute(Version="vim.version.version1")]
   public class IpConfig : DynamicData
   {
      /// <summary>
      /// No initializer, so Dhcp reads false until set. IpAddress and SubnetMask stay null.
      /// </summary>
      protected bool mDhcp;
      protected string mIpAddress;
      protected string mSubnetMask;
      /// <summary>
      /// Null until set. Older callers that never set it leave the object with IPv4 fields only.
      /// </summary>
      protected Vmomi.Host.IpConfig.IpV6AddressConfiguration mIpV6Config;

      public static IpConfig NewInstance(){
        return (IpConfig) DataObject.New(typeof(IpConfig));
      }
      [FilteredAsAttribute("dhcp")]
      public bool Dhcp
      {
         get  { return mDhcp;}
         set  { this.mDhcp = value;}
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("ipAddress")]
      public string IpAddress
      {
         get  { return mIpAddress;}
         set  { this.mIpAddress = value;}
      }
      [OptionalAttribute()]
      [FilteredAsAttribute("subnetMask")]
      public string SubnetMask
      {
         get  { return mSubnetMask;}
         set  { this.mSubnetMask = value;}
      }
      /// <summary>
      /// Tagged vim.version.version5 while the class is tagged version1, so this property belongs
      /// to the later group of fields.
      /// </summary>
      [OptionalAttribute()]
      [VmodlVersionAttribute(Version="vim.version.version5")]
      [FilteredAsAttribute("ipV6Config")]
      public Vmomi.Host.IpConfig.IpV6AddressConfiguration IpV6Config
      {
         get  { return mIpV6Config;}
         set  { this.mIpV6Config = value;}
      }

      /// <summary>
      /// Explicit values run from 0 to 4. Code that stores or compares these as integers depends on
      /// the numbers, so reordering members would change their meaning.
      /// </summary>
      public enum IpV6AddressConfigType{
         Other = 0,
         Manual = 1,
         Dhcp = 2,
         Linklayer = 3,
         Random = 4
      }

      /// <summary>
      /// Typed list of IpV6AddressConfigType values over ArrayObject. Each value is boxed on the
      /// way in and unboxed by the indexer.
      /// </summary>
      [System.SerializableAttribute()]
      public class IpV6AddressConfigTypeArray : VirtualInfrastructure.ArrayObject
      {
         public IpV6AddressConfigTypeArray(){}
         public IpV6AddressConfigTypeArray(int capacity) : base(capacity){}
         public IpV6AddressConfigTypeArray(Vmomi.Host.IpConfig.IpV6AddressConfigType[] c) : base((System.Collections.ICollection) c) {}
         public static implicit operator Vmomi.Host.IpConfig.IpV6AddressConfigTypeArray(Vmomi.Host.IpConfig.IpV6AddressConfigType[] rhs){ return new Vmomi.Host.IpConfig.IpV6AddressConfigTypeArray(rhs);}

         public Vmomi.Host.IpConfig.IpV6AddressConfigType this[int index]
         {
            get
            {
               // Unboxes the stored element as IpV6AddressConfigType. Throws InvalidCastException
               // if the element is not a boxed value this cast accepts.
               return (Vmomi.Host.IpConfig.IpV6AddressConfigType) GetElement(index);
            }
         }

         public void Append(Vmomi.Host.IpConfig.IpV6AddressConfigType item)
         {
            // The cast to object is required. Without it, overload resolution picks this same
            // typed Append again, because methods declared in the derived class win when
            // applicable, and the call would recurse until the stack overflows.
            Append((object)item);
         }
         public void Insert(int index, Vmomi.Host.IpConfig.IpV6AddressConfigType val)
         {
            // Same reason as Append: the object cast sends the call to the inherited Insert
            // instead of back into this method.
            Insert(index, (object)val);
         }
         public void Remove(Vmomi.Host.IpConfig.IpV6AddressConfigType item)
         {
            // The object cast selects the inherited Remove. The enum value is boxed, so removal
            // depends on how the base class compares boxed values.
            Remove((object)item);
         }
      }

      /// <summary>
      /// Values run from 0 to 6 and include both usable states and failure states such as Duplicate
      /// and Inaccessible. Treat the numbers as fixed.
      /// </summary>
      public enum IpV6AddressStatus{
         Preferred = 0,
         Deprecated = 1,
         Invalid = 2,
         Inaccessible = 3,
         Unknown = 4,
         Tentative = 5,
         Duplicate = 6
      }

      /// <summary>
      /// Typed list of IpV6AddressStatus values, built exactly like IpV6AddressConfigTypeArray.
      /// </summary>
      [System.SerializableAttribute()]
      public class IpV6AddressStatusArray : VirtualInfrastructure.ArrayObject
      {
         public IpV6AddressStatusArray(){}
         public IpV6AddressStatusArray(int capacity) : base(capacity){}
         public IpV6AddressStatusArray(Vmomi.Host.IpConfig.IpV6AddressStatus[] c) : base((System.Collections.ICollection) c) {}
         public static implicit operator Vmomi.Host.IpConfig.IpV6AddressStatusArray(Vmomi.Host.IpConfig.IpV6AddressStatus[] rhs){ return new Vmomi.Host.IpConfig.IpV6AddressStatusArray(rhs);}

         public Vmomi.Host.IpConfig.IpV6AddressStatus this[int index]
         {
            get
            {
               return (Vmomi.Host.IpConfig.IpV6AddressStatus) GetElement(index);
            }
         }

         public void Append(Vmomi.Host.IpConfig.IpV6AddressStatus item)
         {
            // Without the object cast this call would bind to itself and recurse.
            Append((object)item);
         }
         public void Insert(int index, Vmomi.Host.IpConfig.IpV6AddressStatus val)
         {
            // The object cast routes the call to the inherited Insert rather than to this method.
            Insert(index, (object)val);
         }
         public void Remove(Vmomi.Host.IpConfig.IpV6AddressStatus item)
         {
            // The object cast routes the call to the inherited Remove rather than to this method.
            Remove((object)item);
         }
      }

      [System.SerializableAttribute()]
      [VmodlVersionAttribute(Version="vim.version.version5")]
      public class IpV6Address : DynamicData
      {
         /// <summary>
         /// IpAddress starts as an empty string and PrefixLength at -1. A valid IPv6 prefix is 0 to
         /// 128, so -1 marks a length never assigned.
         /// </summary>
         protected string mIpAddress = "";
         protected int mPrefixLength = (int)-1;
         /// <summary>
         /// Origin, DadState and Operation are plain strings, not the enums above. Any text is
         /// accepted, and they stay null when omitted.
         /// </summary>
         protected string mOrigin;
         protected string mDadState;
         /// <summary>
         /// Nullable, so a missing lifetime is null rather than DateTime.MinValue.
         /// </summary>
         protected System.DateTime? mLifetime = null;
         protected string mOperation;

         public static Vmomi.Host.IpConfig.IpV6Address NewInstance(){
           return (Vmomi.Host.IpConfig.IpV6Address) DataObject.New(typeof(Vmomi.Host.IpConfig.IpV6Address));
         }
         [FilteredAsAttribute("ipAddress")]
         public string IpAddress
         {
            get  { return mIpAddress;}
            set  { this.mIpAddress = value;}
         }
         [FilteredAsAttribute("prefixLength")]
         public int PrefixLength
         {
            get  { return mPrefixLength;}
            set  { this.mPrefixLength = value;}
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("origin")]
         public string Origin
         {
            get  { return mOrigin;}
            set  { this.mOrigin = value;}
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("dadState")]
         public string DadState
         {
            get  { return mDadState;}
            set  { this.mDadState = value;}
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("lifetime")]
         public System.DateTime? Lifetime
         {
            get  { return mLifetime;}
            set  { this.mLifetime = value;}
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("operation")]
         public string Operation
         {
            get  { return mOperation;}
            set  { this.mOperation = value;}
         }
      }

      /// <summary>
      /// Typed list of IpV6Address objects. Storage comes from ArrayObject, and the indexer casts
      /// elements back to IpV6Address.
      /// </summary>
      [System.SerializableAttribute()]
      public class IpV6AddressArray : VirtualInfrastructure.ArrayObject
      {
         public IpV6AddressArray(){}
         public IpV6AddressArray(int capacity) : base(capacity){}
         public IpV6AddressArray(Vmomi.Host.IpConfig.IpV6Address[] c) : base((System.Collections.ICollection) c) {}
         /// <summary>
         /// Converts an IpV6Address[] implicitly by building a new wrapper around it.
         /// </summary>
         public static implicit operator Vmomi.Host.IpConfig.IpV6AddressArray(Vmomi.Host.IpConfig.IpV6Address[] rhs){ return new Vmomi.Host.IpConfig.IpV6AddressArray(rhs);}

         public Vmomi.Host.IpConfig.IpV6Address this[int index]
         {
            get
            {
               // Throws InvalidCastException if the element is not an IpV6Address.
               return (Vmomi.Host.IpConfig.IpV6Address) GetElement(index);
            }
         }

         public void Append(Vmomi.Host.IpConfig.IpV6Address item)
         {
            base.Append(item);
         }

         public void Insert(int index, Vmomi.Host.IpConfig.IpV6Address val)
         {
            base.Insert(index, val);
         }

         public void Remove(Vmomi.Host.IpConfig.IpV6Address item)
         {
            base.Remove(item);
         }
      }

      [System.SerializableAttribute()]
      [VmodlVersionAttribute(Version="vim.version.version5")]
      public class IpV6AddressConfiguration : DynamicData
      {
         /// <summary>
         /// The address list is null until assigned, so an empty configuration and one with an
         /// empty list are different states.
         /// </summary>
         protected Vmomi.Host.IpConfig.IpV6AddressArray mIpV6Address;
         /// <summary>
         /// Both flags are bool? starting at null, which gives three states: null means not given,
         /// while true and false are explicit choices.
         /// </summary>
         protected bool? mAutoConfigurationEnabled = null;
         protected bool? mDhcpV6Enabled = null;

         public static Vmomi.Host.IpConfig.IpV6AddressConfiguration NewInstance(){
           return (Vmomi.Host.IpConfig.IpV6AddressConfiguration) DataObject.New(typeof(Vmomi.Host.IpConfig.IpV6AddressConfiguration));
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("ipV6Address")]
         public Vmomi.Host.IpConfig.IpV6AddressArray IpV6Address
         {
            get  { return mIpV6Address;}
            set  { this.mIpV6Address = value;}
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("autoConfigurationEnabled")]
         public bool? AutoConfigurationEnabled
         {
            get  { return mAutoConfigurationEnabled;}
            set  { this.mAutoConfigurationEnabled = value;}
         }
         [OptionalAttribute()]
         [FilteredAsAttribute("dhcpV6Enabled")]
         public bool? DhcpV6Enabled
         {
            get  { return mDhcpV6Enabled;}
            set  { this.mDhcpV6Enabled = value;}
         }
      }

      /// <summary>
      /// Typed list of IpV6AddressConfiguration objects over ArrayObject.
      /// </summary>
      [System.SerializableAttribute()]
      public class IpV6AddressConfigurationArray : VirtualInfrastructure.ArrayObject
      {
         public IpV6AddressConfigurationArray(){}
         public IpV6AddressConfigurationArray(int capacity) : base(capacity){}
         public IpV6AddressConfigurationArray(Vmomi.Host.IpConfig.IpV6AddressConfiguration[] c) : base((System.Collections.ICollection) c) {}
         public static implicit operator Vmomi.Host.IpConfig.IpV6AddressConfigurationArray(Vmomi.Host.IpConfig.IpV6AddressConfiguration[] rhs){ return new Vmomi.Host.IpConfig.IpV6AddressConfigurationArray(rhs);}

         public Vmomi.Host.IpConfig.IpV6AddressConfiguration this[int index]
         {
            get
            {
               // Throws InvalidCastException if the element is not an IpV6AddressConfiguration.
               return (Vmomi.Host.IpConfig.IpV6AddressConfiguration) GetElement(index);
            }
         }

         public void Append(Vmomi.Host.IpConfig.IpV6AddressConfiguration item)
         {
            base.Append(item);
         }

         public void Insert(int index, Vmomi.Host.IpConfig.IpV6AddressConfiguration val)
         {
            base.Insert(index, val);
         }

         public void Remove(Vmomi.Host.IpConfig.IpV6AddressConfiguration item)
         {
            base.Remove(item);
         }
      }

   }
}
