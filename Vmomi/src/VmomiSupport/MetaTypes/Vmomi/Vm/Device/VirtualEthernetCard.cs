/*
 * Describes a virtual network adapter and its parts as chainable path descriptors. The root
 * extends VirtualDevice with adapter fields. Most are returned as PropertyPath tagged with the
 * value's type, while the resourceAllocation segment and the backings' network and port segments
 * return typed descriptors that keep the chain going. Nested classes cover the four network
 * backing kinds and the resource allocation structure, each with its own MirroredType, GetMyType
 * override and empty-path root. Every getter appends _Resolver and a segment to the current path
 * and leaves the current descriptor unchanged.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
   public class VirtualEthernetCard : VirtualDevice
   {
      public VirtualEthernetCard(System.Type pt, string pp)
         :base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      public static VirtualEthernetCard PropertyPath
      {
         get
         {
            return new VirtualEthernetCard(MirroredType, "");
         }
      }
      /// <summary>
      /// String-tagged paths such as addressType and macAddress carry only the segment and type. No
      /// check on the address format happens here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath AddressType
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "addressType", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath MacAddress
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "macAddress", typeof(string));
         }
      }
      /// <summary>
      /// Tagged Nullable&lt;bool&gt; rather than bool, so the field may be unset.
      /// uptCompatibilityEnabled below uses the same tag.
      /// </summary>
      public VirtualInfrastructure.PropertyPath WakeOnLanEnabled
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "wakeOnLanEnabled", typeof(System.Nullable<bool>));
         }
      }
      /// <summary>
      /// Underscored because the nested ResourceAllocation class in this same class already owns
      /// the name; the segment is resourceAllocation. Example:
      /// PropertyPath.ResourceAllocation_.Limit gives "" + _Resolver + "resourceAllocation" +
      /// _Resolver + "limit", tagged Nullable&lt;long&gt;.
      /// </summary>
      public VirtualEthernetCard.ResourceAllocation ResourceAllocation_
      {
         get
         {
            return new VirtualEthernetCard.ResourceAllocation(_Provider, _Path + _Resolver + "resourceAllocation");
         }
      }
      public VirtualInfrastructure.PropertyPath ExternalId
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "externalId", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath UptCompatibilityEnabled
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uptCompatibilityEnabled", typeof(System.Nullable<bool>));
         }
      }
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCard);
      /// <summary>
      /// Backing that names a network. It derives from VirtualDevice.DeviceBackingInfo, so that
      /// base's members extend the same path alongside network and inPassthroughMode.
      /// </summary>
      public class NetworkBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         public NetworkBackingInfo(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualEthernetCard.NetworkBackingInfo PropertyPath
         {
            get
            {
               return new VirtualEthernetCard.NetworkBackingInfo(MirroredType, "");
            }
         }
         /// <summary>
         /// Returns a Network descriptor, not a plain path, so getters of Network can continue past
         /// the network segment.
         /// </summary>
         public Network Network
         {
            get
            {
               return new Network(_Provider, _Path + _Resolver + "network");
            }
         }
         public VirtualInfrastructure.PropertyPath InPassthroughMode
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "inPassthroughMode", typeof(System.Nullable<bool>));
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCard.NetworkBackingInfo);
      }
      /// <summary>
      /// Adds no getters. It exists so a chain can start with, and GetMyType can report, the legacy
      /// backing type.
      /// </summary>
      public class LegacyNetworkBackingInfo : VirtualDevice.DeviceBackingInfo
      {
         public LegacyNetworkBackingInfo(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualEthernetCard.LegacyNetworkBackingInfo PropertyPath
         {
            get
            {
               return new VirtualEthernetCard.LegacyNetworkBackingInfo(MirroredType, "");
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCard.LegacyNetworkBackingInfo);
      }
      /// <summary>
      /// Extends VirtualDevice.BackingInfo, not DeviceBackingInfo like the two backings above. Its
      /// own member is the port segment.
      /// </summary>
      public class DistributedVirtualPortBackingInfo : VirtualDevice.BackingInfo
      {
         public DistributedVirtualPortBackingInfo(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualEthernetCard.DistributedVirtualPortBackingInfo PropertyPath
         {
            get
            {
               return new VirtualEthernetCard.DistributedVirtualPortBackingInfo(MirroredType, "");
            }
         }
         /// <summary>
         /// Hands the chain to the PortConnection descriptor in the Dvs namespace, with the port
         /// segment appended.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection Port
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection(_Provider, _Path + _Resolver + "port");
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCard.DistributedVirtualPortBackingInfo);
      }
      /// <summary>
      /// Opaque network backing, identified by two string paths, opaqueNetworkId and
      /// opaqueNetworkType. Like the port backing, it extends BackingInfo.
      /// </summary>
      public class OpaqueNetworkBackingInfo : VirtualDevice.BackingInfo
      {
         public OpaqueNetworkBackingInfo(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualEthernetCard.OpaqueNetworkBackingInfo PropertyPath
         {
            get
            {
               return new VirtualEthernetCard.OpaqueNetworkBackingInfo(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath OpaqueNetworkId
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueNetworkId", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath OpaqueNetworkType
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueNetworkType", typeof(string));
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCard.OpaqueNetworkBackingInfo);
      }
      /// <summary>
      /// A structure, not a backing, hence DynamicData. It is reachable from an adapter through
      /// ResourceAllocation_, or on its own through PropertyPath.
      /// </summary>
      public class ResourceAllocation : DynamicData
      {
         public ResourceAllocation(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualEthernetCard.ResourceAllocation PropertyPath
         {
            get
            {
               return new VirtualEthernetCard.ResourceAllocation(MirroredType, "");
            }
         }
         /// <summary>
         /// Reservation and limit are tagged Nullable&lt;long&gt;, so either may be unset, while
         /// share between them is a SharesInfo descriptor.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Reservation
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reservation", typeof(System.Nullable<long>));
            }
         }
         public SharesInfo Share
         {
            get
            {
               return new SharesInfo(_Provider, _Path + _Resolver + "share");
            }
         }
         public VirtualInfrastructure.PropertyPath Limit
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "limit", typeof(System.Nullable<long>));
            }
         }
         /// <summary>
         /// Hides VirtualEthernetCard.MirroredType inside this class. Without it, GetMyType here
         /// could report the adapter type instead of the allocation type.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCard.ResourceAllocation);
      }
   }
}
