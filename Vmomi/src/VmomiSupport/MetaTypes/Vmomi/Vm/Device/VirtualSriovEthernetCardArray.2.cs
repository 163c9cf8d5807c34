/*
 * Indexes a list of SR-IOV cards by passing a card's Key through QK and appending the result
 * straight to _Path, with no _Resolver between them. Length gives a path to the list's length
 * field and records no value type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   public class VirtualSriovEthernetCardArray : PropertyContainer {
      public VirtualSriovEthernetCardArray(Type pt, string pp) : base(pt, pp) { }
      public VirtualSriovEthernetCard this[global::Vmomi.Vm.Device.VirtualSriovEthernetCard key] {
         get {
            return new VirtualSriovEthernetCard(_Provider, _Path + QK(key.Key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
