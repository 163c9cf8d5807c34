/*
 * Builds property paths for an SR-IOV ethernet card and its nested backing info. Each getter joins
 * the current _Path, the _Resolver separator and a field name. Plain fields yield a PropertyPath
 * tagged with the value type. SriovBacking and the two function backings instead return
 * containers, so paths chain from the card through sriovBacking into virtualFunctionBacking.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   public class VirtualSriovEthernetCard : VirtualEthernetCard {
      public VirtualSriovEthernetCard(Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static VirtualSriovEthernetCard PropertyPath {
         get {
            return new VirtualSriovEthernetCard(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath AllowGuestOSMtuChange {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allowGuestOSMtuChange", typeof(System.Nullable<System.Boolean>));

         }
      }
      /// <summary>
      /// Returns a container rather than a leaf, so callers can go on into the backing's own
      /// fields; a fresh object is built on every access.
      /// </summary>
      public SriovBackingInfo SriovBacking {
         get {
            return new SriovBackingInfo(_Provider, _Path + _Resolver + "sriovBacking");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSriovEthernetCard);

      /// <summary>
      /// The nested class keeps its own MirroredType, which hides the outer one, so its GetMyType
      /// and root report the backing type rather than the card type.
      /// </summary>
      public class SriovBackingInfo : VirtualDevice.BackingInfo {
         public SriovBackingInfo(Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() { return MirroredType; }
         public static SriovBackingInfo PropertyPath {
            get {
               return new SriovBackingInfo(MirroredType, "");
            }
         }
         public VirtualPCIPassthrough.DeviceBackingInfo PhysicalFunctionBacking {
            get {
               return new VirtualPCIPassthrough.DeviceBackingInfo(_Provider, _Path + _Resolver + "physicalFunctionBacking");
            }
         }
         public VirtualPCIPassthrough.DeviceBackingInfo VirtualFunctionBacking {
            get {
               return new VirtualPCIPassthrough.DeviceBackingInfo(_Provider, _Path + _Resolver + "virtualFunctionBacking");
            }
         }
         /// <summary>
         /// Nullable int type, so the index is recorded as a value that may be unset.
         /// </summary>
         public VirtualInfrastructure.PropertyPath VirtualFunctionIndex {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualFunctionIndex", typeof(System.Nullable<System.Int32>));

            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSriovEthernetCard.SriovBackingInfo);
      }
   }
}
