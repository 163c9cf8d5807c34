/*
 * Builds property-path objects for the Ethernet card device type, its three backing kinds and a
 * keyed array of cards. It uses the same scheme as the other meta classes: a static root with an
 * empty path, getters that append _Resolver and a member name, and a GetMyType override that
 * reports the mirrored runtime type.
 */
using System;
using VmomiSupport;
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
  /// <summary>
  /// Adds MAC address, address type and wake-on-LAN leaves to the members inherited from
  /// VirtualDevice.
  /// </summary>
  public class VirtualEthernetCard : VirtualDevice {

      public VirtualEthernetCard(Type pt, string pp)
         : base(pt, pp) {
      }
      protected override Type GetMyType() {
         return MirroredType;
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCard); 
      
      public static VirtualEthernetCard PropertyPath {
         get {
            return new VirtualEthernetCard(MirroredType, "");
         }
      }
      /// <summary>
      /// Network backing built on DeviceBackingInfo. Its Network getter returns a navigable meta
      /// object, and its passthrough flag is a bool? leaf.
      /// </summary>
      public class NetworkBackingInfo : VirtualDevice.DeviceBackingInfo {

         public NetworkBackingInfo(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCard.NetworkBackingInfo); 
         
         public static NetworkBackingInfo PropertyPath {
            get {
               return new NetworkBackingInfo(MirroredType, "");
            }
         }
         /// <summary>
         /// The member and its return type share the name Network, and the class is built with the
         /// usual provider and path arguments.
         /// </summary>
         public Network  Network { 
            get {
               return new Network(_Provider, _Path + _Resolver + "network");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  InPassthroughMode { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "inPassthroughMode", typeof(bool?));
            }
         }
      }
      public class LegacyNetworkBackingInfo : VirtualDevice.DeviceBackingInfo {

         public LegacyNetworkBackingInfo(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCard.LegacyNetworkBackingInfo); 
         
         /// <summary>
         /// Declares no members beyond its type override and static root, so every path reached
         /// from it comes from DeviceBackingInfo.
         /// </summary>
         public static LegacyNetworkBackingInfo PropertyPath {
            get {
               return new LegacyNetworkBackingInfo(MirroredType, "");
            }
         }
      }
      /// <summary>
      /// Built on VirtualDevice.BackingInfo rather than DeviceBackingInfo. Its only added member,
      /// Port, returns the Dvs PortConnection meta object for further navigation.
      /// </summary>
      public class DistributedVirtualPortBackingInfo : VirtualDevice.BackingInfo {

         public DistributedVirtualPortBackingInfo(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCard.DistributedVirtualPortBackingInfo); 
         
         public static DistributedVirtualPortBackingInfo PropertyPath {
            get {
               return new DistributedVirtualPortBackingInfo(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection  Port { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection(_Provider, _Path + _Resolver + "port");
            }
         }
      }
      public global::VirtualInfrastructure.PropertyPath  AddressType { 
         get {
            return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "addressType", typeof(string));
         }
      }
      public global::VirtualInfrastructure.PropertyPath  MacAddress { 
         get {
            return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "macAddress", typeof(string));
         }
      }
      /// <summary>
      /// Nullable bool leaf, while AddressType and MacAddress are string leaves.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath  WakeOnLanEnabled { 
         get {
            return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "wakeOnLanEnabled", typeof(bool?));
         }
      }
  }

  public class VirtualEthernetCardArray : PropertyContainer {

      public VirtualEthernetCardArray(Type pt, string pp)
         : base(pt, pp) {
      }
      /// <summary>
      /// Appends QK of the card's Key directly to _Path, with no _Resolver. A null card throws a
      /// NullReferenceException when key.Key is read.
      /// </summary>
      public VirtualEthernetCard this[global::Vmomi.Vm.Device.VirtualEthernetCard key] {
         get {
            return new VirtualEthernetCard(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }
      /// <summary>
      /// Built with no CLR type argument, like the disk array's Length.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath  Length { 
         get {
            return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
  }
}
