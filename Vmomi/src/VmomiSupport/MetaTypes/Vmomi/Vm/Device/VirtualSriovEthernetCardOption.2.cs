/*
 * Provides root paths for SR-IOV card option metadata and its nested backing option. Neither class
 * declares fields of its own, so any paths beyond the root come from the base option classes.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   public class VirtualSriovEthernetCardOption : VirtualEthernetCardOption {
      public VirtualSriovEthernetCardOption(Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static VirtualSriovEthernetCardOption PropertyPath {
         get {
            return new VirtualSriovEthernetCardOption(MirroredType, "");
         }
      }
      /// <summary>
      /// This class keeps a separate MirroredType, so GetMyType returns the nested backing option
      /// type and not the outer option type.
      /// </summary>
      public class SriovBackingOption : VirtualDeviceOption.BackingOption {
         public SriovBackingOption(Type pt, string pp) : base(pt, pp) { }
         protected override System.Type GetMyType() { return MirroredType; }
         public static SriovBackingOption PropertyPath {
            get {
               return new SriovBackingOption(MirroredType, "");
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSriovEthernetCardOption.SriovBackingOption);
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSriovEthernetCardOption);
   }
}
