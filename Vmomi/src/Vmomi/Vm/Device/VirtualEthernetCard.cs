/*
 * Describes one virtual network card as a data record: its address type, MAC address, wake-on-LAN
 * flag, an optional bandwidth allocation, an external id and a compatibility flag, together with
 * nested record kinds that describe how a card is attached to a network. A record is made through
 * NewInstance or its constructor and then filled property by property. Each nested record kind has
 * a matching typed list so several can be exchanged as one value. Nothing here validates values;
 * every setter stores exactly what it is given.
 */
using System;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   /// <summary>
   /// Root record for a network card; its own properties are all optional and either nullable or
   /// reference typed, so a fresh instance has every one unset.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class VirtualEthernetCard : VirtualDevice
   {
      /// <summary>
      /// Hides the inherited NewInstance with the new modifier so the result is already typed; the
      /// cast throws if DataObject.New hands back another type.
      /// </summary>
      public new static VirtualEthernetCard NewInstance()
      {
         return 
         (VirtualEthernetCard)DataObject.New(
            typeof(VirtualEthernetCard));
      }
      public VirtualEthernetCard() : base()
      {
      }
      /// <summary>
      /// Backing field for WakeOnLanEnabled, declared ahead of the other fields; null means the
      /// flag was never set, distinct from false.
      /// </summary>
      protected System.Nullable<System.Boolean> mWakeOnLanEnabled = default(System.Nullable<System.Boolean>);

      protected string mAddressType;
      /// <summary>
      /// Free-form string; nothing here checks it against a list of address types or against
      /// MacAddress.
      /// </summary>
      [FilteredAsAttribute("addressType")]
      [OptionalAttribute()]
      public System.String AddressType
      {
         get
         {
            return mAddressType;
         }
         set
         {
            mAddressType = value;
         }
      }

      protected string mMacAddress;
      /// <summary>
      /// Stored exactly as given, with no check on separators, case or length.
      /// </summary>
      [FilteredAsAttribute("macAddress")]
      [OptionalAttribute()]
      public System.String MacAddress
      {
         get
         {
            return mMacAddress;
         }
         set
         {
            mMacAddress = value;
         }
      }

      /// <summary>
      /// Example: a new card reads null here; after WakeOnLanEnabled = false it reads HasValue true
      /// with Value false.
      /// </summary>
      [FilteredAsAttribute("wakeOnLanEnabled")]
      [OptionalAttribute()]
      public System.Nullable<System.Boolean> WakeOnLanEnabled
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
      /// Attachment record naming a Network object; it derives from DeviceBackingInfo, while the
      /// distributed-port and opaque records below derive from BackingInfo, so code that switches
      /// on the base type has to handle both.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class NetworkBackingInfo : DeviceBackingInfo
      {
         public new static NetworkBackingInfo NewInstance()
         {
            return 
            (NetworkBackingInfo)DataObject.New(
               typeof(NetworkBackingInfo));
         }
         public NetworkBackingInfo() : base()
         {
         }
         /// <summary>
         /// Reference to the attached Network; optional, so it may be null.
         /// </summary>
         protected Network mNetwork;
         [FilteredAsAttribute("network")]
         [OptionalAttribute()]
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

         /// <summary>
         /// Carries its own version attribute, later than the class's; null means unset rather than
         /// false.
         /// </summary>
         protected System.Nullable<System.Boolean> mInPassthroughMode = default(System.Nullable<System.Boolean>);

         [VmodlVersionAttribute("vim.version.version4")]
         [FilteredAsAttribute("inPassthroughMode")]
         [OptionalAttribute()]
         public System.Nullable<System.Boolean> InPassthroughMode
         {
            get
            {
               return mInPassthroughMode;
            }
            set
            {
               mInPassthroughMode = value;
            }
         }
      }

      /// <summary>
      /// Typed list of NetworkBackingInfo; like the other lists here it holds no fields of its own,
      /// only typed wrappers around ArrayObject.
      /// </summary>
      [System.SerializableAttribute()]
      public class NetworkBackingInfoArray : ArrayObject
      {
         public NetworkBackingInfoArray() : base()
         {
         }
         public NetworkBackingInfoArray(
               int capacity)
            : base(capacity)
         {
         }
         public NetworkBackingInfoArray(NetworkBackingInfo[] c) : base(c)
         {
         }
         public static implicit operator 
         NetworkBackingInfoArray(NetworkBackingInfo [] rhs)
         {
            return new NetworkBackingInfoArray(rhs);
         }
         /// <summary>
         /// Casts GetElement's result; an element of another type added through the base list
         /// throws InvalidCastException on read.
         /// </summary>
         public NetworkBackingInfo this [int index]
         {
            get { return (NetworkBackingInfo)GetElement(index);}
         }
         public void Append(NetworkBackingInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, NetworkBackingInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(NetworkBackingInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Adds no fields of its own: its type alone marks a legacy attachment, and any content comes
      /// from DeviceBackingInfo.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class LegacyNetworkBackingInfo : DeviceBackingInfo
      {
         public new static LegacyNetworkBackingInfo NewInstance()
         {
            return 
            (LegacyNetworkBackingInfo)DataObject.New(
               typeof(LegacyNetworkBackingInfo));
         }
         public LegacyNetworkBackingInfo() : base()
         {
         }
      }

      /// <summary>
      /// Same typed-wrapper pattern as NetworkBackingInfoArray, for legacy attachment records.
      /// </summary>
      [System.SerializableAttribute()]
      public class LegacyNetworkBackingInfoArray : ArrayObject
      {
         public LegacyNetworkBackingInfoArray() : base()
         {
         }
         public LegacyNetworkBackingInfoArray(
               int capacity)
            : base(capacity)
         {
         }
         public LegacyNetworkBackingInfoArray(LegacyNetworkBackingInfo[] c) : base(c)
         {
         }
         public static implicit operator 
         LegacyNetworkBackingInfoArray(LegacyNetworkBackingInfo [] rhs)
         {
            return new LegacyNetworkBackingInfoArray(rhs);
         }
         public LegacyNetworkBackingInfo this [int index]
         {
            get { return (LegacyNetworkBackingInfo)GetElement(index);}
         }
         public void Append(LegacyNetworkBackingInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, LegacyNetworkBackingInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(LegacyNetworkBackingInfo item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Attachment record holding a Vmomi.Dvs.PortConnection; it derives from BackingInfo rather
      /// than DeviceBackingInfo.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version5")]
      public class DistributedVirtualPortBackingInfo : BackingInfo
      {
         public new static DistributedVirtualPortBackingInfo NewInstance()
         {
            return 
            (DistributedVirtualPortBackingInfo)DataObject.New(
               typeof(DistributedVirtualPortBackingInfo));
         }
         public DistributedVirtualPortBackingInfo() : base()
         {
         }
         protected Vmomi.Dvs.PortConnection mPort;
         /// <summary>
         /// Unlike most properties here Port has no OptionalAttribute, yet it starts null until a
         /// caller assigns it.
         /// </summary>
         [FilteredAsAttribute("port")]
         public Vmomi.Dvs.PortConnection Port
         {
            get
            {
               return mPort;
            }
            set
            {
               mPort = value;
            }
         }
      }

      /// <summary>
      /// Typed list of distributed-port attachment records.
      /// </summary>
      [System.SerializableAttribute()]
      public class DistributedVirtualPortBackingInfoArray : ArrayObject
      {
         public DistributedVirtualPortBackingInfoArray() : base()
         {
         }
         public DistributedVirtualPortBackingInfoArray(
               int capacity)
            : base(capacity)
         {
         }
         public DistributedVirtualPortBackingInfoArray(DistributedVirtualPortBackingInfo[] c) : base(c)
         {
         }
         public static implicit operator 
         DistributedVirtualPortBackingInfoArray(DistributedVirtualPortBackingInfo [] rhs)
         {
            return new DistributedVirtualPortBackingInfoArray(rhs);
         }
         public DistributedVirtualPortBackingInfo this [int index]
         {
            get { return (DistributedVirtualPortBackingInfo)GetElement(index);}
         }
         public void Append(DistributedVirtualPortBackingInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, DistributedVirtualPortBackingInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(DistributedVirtualPortBackingInfo item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Attachment record identifying a network by an id string and a type string rather than by a
      /// Network reference.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version9")]
      public class OpaqueNetworkBackingInfo : BackingInfo
      {
         public new static OpaqueNetworkBackingInfo NewInstance()
         {
            return 
            (OpaqueNetworkBackingInfo)DataObject.New(
               typeof(OpaqueNetworkBackingInfo));
         }
         public OpaqueNetworkBackingInfo() : base()
         {
         }
         /// <summary>
         /// Starts as an empty string instead of null and, like OpaqueNetworkType, has no
         /// OptionalAttribute; the setter still accepts null.
         /// </summary>
         protected string mOpaqueNetworkId = "";
         [FilteredAsAttribute("opaqueNetworkId")]
         public System.String OpaqueNetworkId
         {
            get
            {
               return mOpaqueNetworkId;
            }
            set
            {
               mOpaqueNetworkId = value;
            }
         }

         protected string mOpaqueNetworkType = "";
         [FilteredAsAttribute("opaqueNetworkType")]
         public System.String OpaqueNetworkType
         {
            get
            {
               return mOpaqueNetworkType;
            }
            set
            {
               mOpaqueNetworkType = value;
            }
         }
      }

      /// <summary>
      /// Typed list of opaque-network attachment records.
      /// </summary>
      [System.SerializableAttribute()]
      public class OpaqueNetworkBackingInfoArray : ArrayObject
      {
         public OpaqueNetworkBackingInfoArray() : base()
         {
         }
         public OpaqueNetworkBackingInfoArray(
               int capacity)
            : base(capacity)
         {
         }
         public OpaqueNetworkBackingInfoArray(OpaqueNetworkBackingInfo[] c) : base(c)
         {
         }
         public static implicit operator 
         OpaqueNetworkBackingInfoArray(OpaqueNetworkBackingInfo [] rhs)
         {
            return new OpaqueNetworkBackingInfoArray(rhs);
         }
         public OpaqueNetworkBackingInfo this [int index]
         {
            get { return (OpaqueNetworkBackingInfo)GetElement(index);}
         }
         public void Append(OpaqueNetworkBackingInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, OpaqueNetworkBackingInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(OpaqueNetworkBackingInfo item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Bandwidth allocation for the card: optional Reservation and Limit numbers plus a Share
      /// that has no OptionalAttribute. It derives from DynamicData, not from either backing base.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version10")]
      public class ResourceAllocation : DynamicData
      {
         public new static ResourceAllocation NewInstance()
         {
            return 
            (ResourceAllocation)DataObject.New(
               typeof(ResourceAllocation));
         }
         public ResourceAllocation() : base()
         {
         }
         /// <summary>
         /// Null means no reservation is given; nothing here compares it with Limit, so a
         /// reservation above the limit is stored as is.
         /// </summary>
         protected System.Nullable<System.Int64> mReservation = default(System.Nullable<System.Int64>);
         [FilteredAsAttribute("reservation")]
         [OptionalAttribute()]
         public System.Nullable<System.Int64> Reservation
         {
            get
            {
               return mReservation;
            }
            set
            {
               mReservation = value;
            }
         }

         protected SharesInfo mShare;
         /// <summary>
         /// Lacks OptionalAttribute, but nothing here enforces that: Share is null until set.
         /// </summary>
         [FilteredAsAttribute("share")]
         public SharesInfo Share
         {
            get
            {
               return mShare;
            }
            set
            {
               mShare = value;
            }
         }

         /// <summary>
         /// Nullable like Reservation; there is no range check, so negative values are kept too.
         /// </summary>
         protected System.Nullable<System.Int64> mLimit = default(System.Nullable<System.Int64>);
         [FilteredAsAttribute("limit")]
         [OptionalAttribute()]
         public System.Nullable<System.Int64> Limit
         {
            get
            {
               return mLimit;
            }
            set
            {
               mLimit = value;
            }
         }
      }

      /// <summary>
      /// Typed list of ResourceAllocation records.
      /// </summary>
      [System.SerializableAttribute()]
      public class ResourceAllocationArray : ArrayObject
      {
         public ResourceAllocationArray() : base()
         {
         }
         public ResourceAllocationArray(
               int capacity)
            : base(capacity)
         {
         }
         public ResourceAllocationArray(ResourceAllocation[] c) : base(c)
         {
         }
         public static implicit operator 
         ResourceAllocationArray(ResourceAllocation [] rhs)
         {
            return new ResourceAllocationArray(rhs);
         }
         public ResourceAllocation this [int index]
         {
            get { return (ResourceAllocation)GetElement(index);}
         }
         public void Append(ResourceAllocation item)
         {
            base.Append(item);
         }
         public void Insert(int index, ResourceAllocation val)
         {
            base.Insert(index, val);
         }
         public void Remove(ResourceAllocation item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Named with a trailing underscore because C# does not allow a property named
      /// ResourceAllocation beside the nested ResourceAllocation class in the same type; its
      /// FilteredAsAttribute name is still resourceAllocation.
      /// </summary>
      protected ResourceAllocation mResourceAllocation_;
      [VmodlVersionAttribute("vim.version.version10")]
      [FilteredAsAttribute("resourceAllocation")]
      [OptionalAttribute()]
      public ResourceAllocation ResourceAllocation_
      {
         get
         {
            return mResourceAllocation_;
         }
         set
         {
            mResourceAllocation_ = value;
         }
      }

      /// <summary>
      /// Optional free-form string, null until set.
      /// </summary>
      protected string mExternalId;
      [VmodlVersionAttribute("vim.version.version10")]
      [FilteredAsAttribute("externalId")]
      [OptionalAttribute()]
      public System.String ExternalId
      {
         get
         {
            return mExternalId;
         }
         set
         {
            mExternalId = value;
         }
      }

      /// <summary>
      /// Null, true and false are three distinct states; the card's option record has a property of
      /// the same name that holds a BoolOption instead.
      /// </summary>
      protected System.Nullable<System.Boolean> mUptCompatibilityEnabled = default(System.Nullable<System.Boolean>);

      [FilteredAsAttribute("uptCompatibilityEnabled")]
      [VmodlVersionAttribute("vim.version.version10")]
      [OptionalAttribute()]
      public System.Nullable<System.Boolean> UptCompatibilityEnabled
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
