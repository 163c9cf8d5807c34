/*
 * Describes what a virtual network card supports rather than the values it has: the SupportedOUI
 * and MAC type choices as ChoiceOption values, wake-on-LAN and UptCompatibilityEnabled as
 * BoolOption values, and VmDirectPathGen2Supported as a plain flag. Nested option records name the
 * kinds of network attachment a card may use, and two enums list MAC assignment modes and legacy
 * network device names. Every record and enum has a typed list over ArrayObject; the enum lists
 * box each value on the way in and unbox it on the way out.
 */
using System;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   /// <summary>
   /// Option record for network cards; unlike VirtualEthernetCard, whose properties hold chosen
   /// values, these hold ChoiceOption and BoolOption objects plus one plain bool.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualEthernetCardOption : VirtualDeviceOption
   {
      /// <summary>
      /// Returns a typed instance through DataObject.New; the cast throws if that call hands back
      /// another type.
      /// </summary>
      public new static VirtualEthernetCardOption NewInstance()
      {
         return 
         (VirtualEthernetCardOption)DataObject.New(
            typeof(VirtualEthernetCardOption));
      }
      public VirtualEthernetCardOption() : base()
      {
      }
      /// <summary>
      /// Numbered by declaration order, so Manual is 0, Generated is 1 and Assigned is 2; inserting
      /// a member ahead of Assigned would renumber it, which matters wherever the number rather
      /// than the name is stored.
      /// </summary>
      public enum MacTypes
      {
         Manual,
         Generated,
         Assigned,
      }

      /// <summary>
      /// No OptionalAttribute, yet it starts null until assigned.
      /// </summary>
      protected Vmomi.Option.ChoiceOption mSupportedOUI;
      [FilteredAsAttribute("supportedOUI")]
      public Vmomi.Option.ChoiceOption SupportedOUI
      {
         get
         {
            return mSupportedOUI;
         }
         set
         {
            mSupportedOUI = value;
         }
      }

      /// <summary>
      /// A ChoiceOption, not a MacTypes value: nothing here ties its contents to the MacTypes enum.
      /// </summary>
      protected Vmomi.Option.ChoiceOption mMacType;
      [FilteredAsAttribute("macType")]
      public Vmomi.Option.ChoiceOption MacType
      {
         get
         {
            return mMacType;
         }
         set
         {
            mMacType = value;
         }
      }

      /// <summary>
      /// Shares its name with VirtualEthernetCard.WakeOnLanEnabled but holds a BoolOption rather
      /// than a nullable bool.
      /// </summary>
      protected Vmomi.Option.BoolOption mWakeOnLanEnabled;
      [FilteredAsAttribute("wakeOnLanEnabled")]
      public Vmomi.Option.BoolOption WakeOnLanEnabled
      {
         get
         {
            return mWakeOnLanEnabled;
         }
         set
         {
            mWakeOnLanEnabled = value;
         }
      }

      /// <summary>
      /// A plain bool, so it cannot be unset: a new instance reads false until set to true.
      /// </summary>
      protected System.Boolean mVmDirectPathGen2Supported;
      [VmodlVersionAttribute("vim.version.version6")]
      [FilteredAsAttribute("vmDirectPathGen2Supported")]
      public System.Boolean VmDirectPathGen2Supported
      {
         get
         {
            return mVmDirectPathGen2Supported;
         }
         set
         {
            mVmDirectPathGen2Supported = value;
         }
      }
      /// <summary>
      /// Option record for attaching through a Network; it adds no fields, so its type alone
      /// carries the meaning.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class NetworkBackingOption : DeviceBackingOption
      {
         public new static NetworkBackingOption NewInstance()
         {
            return 
            (NetworkBackingOption)DataObject.New(
               typeof(NetworkBackingOption));
         }
         public NetworkBackingOption() : base()
         {
         }
      }

      /// <summary>
      /// Typed list of NetworkBackingOption records; each mutator forwards with base., which keeps
      /// the call from binding back to itself.
      /// </summary>
      [System.SerializableAttribute()]
      public class NetworkBackingOptionArray : ArrayObject
      {
         public NetworkBackingOptionArray() : base()
         {
         }
         public NetworkBackingOptionArray(
               int capacity)
            : base(capacity)
         {
         }
         public NetworkBackingOptionArray(NetworkBackingOption[] c) : base(c)
         {
         }
         public static implicit operator 
         NetworkBackingOptionArray(NetworkBackingOption [] rhs)
         {
            return new NetworkBackingOptionArray(rhs);
         }
         public NetworkBackingOption this [int index]
         {
            get { return (NetworkBackingOption)GetElement(index);}
         }
         public void Append(NetworkBackingOption item)
         {
            base.Append(item);
         }
         public void Insert(int index, NetworkBackingOption val)
         {
            base.Insert(index, val);
         }
         public void Remove(NetworkBackingOption item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Fieldless option record for opaque-network attachment; it derives from BackingOption, not
      /// DeviceBackingOption.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version9")]
      public class OpaqueNetworkBackingOption : BackingOption
      {
         public new static OpaqueNetworkBackingOption NewInstance()
         {
            return 
            (OpaqueNetworkBackingOption)DataObject.New(
               typeof(OpaqueNetworkBackingOption));
         }
         public OpaqueNetworkBackingOption() : base()
         {
         }
      }

      /// <summary>
      /// Typed list of OpaqueNetworkBackingOption records.
      /// </summary>
      [System.SerializableAttribute()]
      public class OpaqueNetworkBackingOptionArray : ArrayObject
      {
         public OpaqueNetworkBackingOptionArray() : base()
         {
         }
         public OpaqueNetworkBackingOptionArray(
               int capacity)
            : base(capacity)
         {
         }
         public OpaqueNetworkBackingOptionArray(OpaqueNetworkBackingOption[] c) : base(c)
         {
         }
         public static implicit operator 
         OpaqueNetworkBackingOptionArray(OpaqueNetworkBackingOption [] rhs)
         {
            return new OpaqueNetworkBackingOptionArray(rhs);
         }
         public OpaqueNetworkBackingOption this [int index]
         {
            get { return (OpaqueNetworkBackingOption)GetElement(index);}
         }
         public void Append(OpaqueNetworkBackingOption item)
         {
            base.Append(item);
         }
         public void Insert(int index, OpaqueNetworkBackingOption val)
         {
            base.Insert(index, val);
         }
         public void Remove(OpaqueNetworkBackingOption item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Option record for legacy attachment, carrying the LegacyNetworkDeviceName enum and its
      /// list as nested types but no fields.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class LegacyNetworkBackingOption : DeviceBackingOption
      {
         public new static LegacyNetworkBackingOption NewInstance()
         {
            return 
            (LegacyNetworkBackingOption)DataObject.New(
               typeof(LegacyNetworkBackingOption));
         }
         public LegacyNetworkBackingOption() : base()
         {
         }
         /// <summary>
         /// Numbered by order: Bridged 0, Nat 1, Hostonly 2.
         /// </summary>
         public enum LegacyNetworkDeviceName
         {
            Bridged,
            Nat,
            Hostonly,
         }

         /// <summary>
         /// Typed list of LegacyNetworkDeviceName values; since the elements are enums, its
         /// mutators box them before passing them on.
         /// </summary>
         [System.SerializableAttribute()]
         public class LegacyNetworkDeviceNameArray : ArrayObject
         {
            public LegacyNetworkDeviceNameArray() : base()
            {
            }
            public LegacyNetworkDeviceNameArray(
                  int capacity)
               : base(capacity)
            {
            }
            public LegacyNetworkDeviceNameArray(LegacyNetworkDeviceName[] c) : base(c)
            {
            }
            public static implicit operator 
            LegacyNetworkDeviceNameArray(LegacyNetworkDeviceName [] rhs)
            {
               return new LegacyNetworkDeviceNameArray(rhs);
            }
            /// <summary>
            /// Unboxes the stored element, so it must have been added as a LegacyNetworkDeviceName;
            /// a slot holding an unrelated type, such as a string, throws InvalidCastException.
            /// </summary>
            public LegacyNetworkDeviceName this [int index]
            {
               get { return (LegacyNetworkDeviceName)GetElement(index);}
            }
            /// <summary>
            /// The (object) cast routes this to the inherited overload that takes an object;
            /// without it the call would bind to this same method and recurse until the stack
            /// overflows.
            /// </summary>
            public void Append(LegacyNetworkDeviceName item)
            {
               Append((object)item);
            }
            /// <summary>
            /// Same boxing as Append; index rules are those of the base Insert.
            /// </summary>
            public void Insert(int index, LegacyNetworkDeviceName val)
            {
               Insert(index, (object)val);
            }
            public void Remove(LegacyNetworkDeviceName item)
            {
               Remove((object)item);
            }
         }
      }

      /// <summary>
      /// Typed list of LegacyNetworkBackingOption records.
      /// </summary>
      [System.SerializableAttribute()]
      public class LegacyNetworkBackingOptionArray : ArrayObject
      {
         public LegacyNetworkBackingOptionArray() : base()
         {
         }
         public LegacyNetworkBackingOptionArray(
               int capacity)
            : base(capacity)
         {
         }
         public LegacyNetworkBackingOptionArray(LegacyNetworkBackingOption[] c) : base(c)
         {
         }
         public static implicit operator 
         LegacyNetworkBackingOptionArray(LegacyNetworkBackingOption [] rhs)
         {
            return new LegacyNetworkBackingOptionArray(rhs);
         }
         public LegacyNetworkBackingOption this [int index]
         {
            get { return (LegacyNetworkBackingOption)GetElement(index);}
         }
         public void Append(LegacyNetworkBackingOption item)
         {
            base.Append(item);
         }
         public void Insert(int index, LegacyNetworkBackingOption val)
         {
            base.Insert(index, val);
         }
         public void Remove(LegacyNetworkBackingOption item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Fieldless option record for distributed-port attachment, derived from BackingOption like
      /// the opaque one.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version5")]
      public class DistributedVirtualPortBackingOption : BackingOption
      {
         public new static DistributedVirtualPortBackingOption NewInstance()
         {
            return 
            (DistributedVirtualPortBackingOption)DataObject.New(
               typeof(DistributedVirtualPortBackingOption));
         }
         public DistributedVirtualPortBackingOption() : base()
         {
         }
      }

      /// <summary>
      /// Typed list of DistributedVirtualPortBackingOption records.
      /// </summary>
      [System.SerializableAttribute()]
      public class DistributedVirtualPortBackingOptionArray : ArrayObject
      {
         public DistributedVirtualPortBackingOptionArray() : base()
         {
         }
         public DistributedVirtualPortBackingOptionArray(
               int capacity)
            : base(capacity)
         {
         }
         public DistributedVirtualPortBackingOptionArray(DistributedVirtualPortBackingOption[] c) : base(c)
         {
         }
         public static implicit operator 
         DistributedVirtualPortBackingOptionArray(DistributedVirtualPortBackingOption [] rhs)
         {
            return new DistributedVirtualPortBackingOptionArray(rhs);
         }
         public DistributedVirtualPortBackingOption this [int index]
         {
            get { return (DistributedVirtualPortBackingOption)GetElement(index);}
         }
         public void Append(DistributedVirtualPortBackingOption item)
         {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualPortBackingOption val)
         {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualPortBackingOption item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Typed list of MacTypes values; like LegacyNetworkDeviceNameArray it boxes on the way in
      /// and unboxes on the way out.
      /// </summary>
      [System.SerializableAttribute()]
      public class MacTypesArray : ArrayObject
      {
         public MacTypesArray() : base()
         {
         }
         public MacTypesArray(
               int capacity)
            : base(capacity)
         {
         }
         public MacTypesArray(MacTypes[] c) : base(c)
         {
         }
         public static implicit operator 
         MacTypesArray(MacTypes [] rhs)
         {
            return new MacTypesArray(rhs);
         }
         /// <summary>
         /// Unboxes each element; a stored MacTypes.Generated reads back as Generated, numerically
         /// 1.
         /// </summary>
         public MacTypes this [int index]
         {
            get { return (MacTypes)GetElement(index);}
         }
         /// <summary>
         /// The (object) cast selects the inherited overload; a bare Append(item) would call
         /// itself.
         /// </summary>
         public void Append(MacTypes item)
         {
            Append((object)item);
         }
         public void Insert(int index, MacTypes val)
         {
            Insert(index, (object)val);
         }
         public void Remove(MacTypes item)
         {
            Remove((object)item);
         }
      }

      /// <summary>
      /// Optional and carrying a later version attribute; it has the same name as
      /// VirtualEthernetCard.UptCompatibilityEnabled, which holds a nullable bool instead.
      /// </summary>
      protected Vmomi.Option.BoolOption mUptCompatibilityEnabled;
      [VmodlVersionAttribute("vim.version.version10")]
      [FilteredAsAttribute("uptCompatibilityEnabled")]
      [OptionalAttribute()]
      public Vmomi.Option.BoolOption UptCompatibilityEnabled
      {
         get
         {
            return mUptCompatibilityEnabled;
         }
         set
         {
            mUptCompatibilityEnabled = value;
         }
      }
   }
}
