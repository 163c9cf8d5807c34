/*
 * Describes the option properties of a virtual network adapter and of its four backing option
 * kinds. The root extends VirtualDeviceOption with choice and bool option descriptors plus one
 * bool-tagged plain path, and each getter appends _Resolver and a segment to the current path. The
 * nested backing classes add no getters of their own. Each only fixes its MirroredType, overrides
 * GetMyType and offers an empty-path root, so a chain can start at, and report, that exact backing
 * type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
   public class VirtualEthernetCardOption : VirtualDeviceOption
   {
      public VirtualEthernetCardOption(System.Type pt, string pp)
         :base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      public static VirtualEthernetCardOption PropertyPath
      {
         get
         {
            return new VirtualEthernetCardOption(MirroredType, "");
         }
      }
      /// <summary>
      /// Both supportedOUI and macType are ChoiceOption descriptors, so the option kind travels
      /// with the path.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption SupportedOUI
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "supportedOUI");
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption MacType
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "macType");
         }
      }
      /// <summary>
      /// A BoolOption here, while VirtualEthernetCard exposes wakeOnLanEnabled as a
      /// Nullable&lt;bool&gt; path. The segment is the same, but the descriptor kinds differ for
      /// option versus device.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption WakeOnLanEnabled
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "wakeOnLanEnabled");
         }
      }
      /// <summary>
      /// The one member that is a plain PropertyPath tagged with bool instead of an option
      /// descriptor.
      /// </summary>
      public VirtualInfrastructure.PropertyPath VmDirectPathGen2Supported
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2Supported", typeof(bool));
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption UptCompatibilityEnabled
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "uptCompatibilityEnabled");
         }
      }
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCardOption);
      /// <summary>
      /// Extends DeviceBackingOption, as does the legacy backing below, whereas the opaque and
      /// distributed port backings extend BackingOption.
      /// </summary>
      public class NetworkBackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         public NetworkBackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualEthernetCardOption.NetworkBackingOption PropertyPath
         {
            get
            {
               return new VirtualEthernetCardOption.NetworkBackingOption(MirroredType, "");
            }
         }
         /// <summary>
         /// Hides the outer VirtualEthernetCardOption.MirroredType here. The nested classes that
         /// follow repeat this so each GetMyType and PropertyPath reports its own backing type.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCardOption.NetworkBackingOption);
      }
      /// <summary>
      /// Extends VirtualDeviceOption.BackingOption directly and, like the other backing options
      /// here, contributes only its type.
      /// </summary>
      public class OpaqueNetworkBackingOption : VirtualDeviceOption.BackingOption
      {
         public OpaqueNetworkBackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualEthernetCardOption.OpaqueNetworkBackingOption PropertyPath
         {
            get
            {
               return new VirtualEthernetCardOption.OpaqueNetworkBackingOption(MirroredType, "");
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCardOption.OpaqueNetworkBackingOption);
      }
      public class LegacyNetworkBackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         public LegacyNetworkBackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualEthernetCardOption.LegacyNetworkBackingOption PropertyPath
         {
            get
            {
               return new VirtualEthernetCardOption.LegacyNetworkBackingOption(MirroredType, "");
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCardOption.LegacyNetworkBackingOption);
      }
      /// <summary>
      /// Last backing option, with the same empty shape and the distributed virtual port type as
      /// MirroredType.
      /// </summary>
      public class DistributedVirtualPortBackingOption : VirtualDeviceOption.BackingOption
      {
         public DistributedVirtualPortBackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualEthernetCardOption.DistributedVirtualPortBackingOption PropertyPath
         {
            get
            {
               return new VirtualEthernetCardOption.DistributedVirtualPortBackingOption(MirroredType, "");
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEthernetCardOption.DistributedVirtualPortBackingOption);
      }
   }
}
