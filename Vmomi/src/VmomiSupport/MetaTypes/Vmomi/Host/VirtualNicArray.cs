/*
 * Builds property paths into a VirtualNic collection, indexed by a NIC's key, with Length for the
 * count.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VirtualNicArray : PropertyContainer {
      public VirtualNicArray(Type pt, string pp)
         : base(pt, pp) { }
      public VirtualNic this[global::Vmomi.Host.VirtualNic key] {
         get {
            // Only key.Key goes to QK; a null key throws before QK runs.
            return new VirtualNic(_Provider, _Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
