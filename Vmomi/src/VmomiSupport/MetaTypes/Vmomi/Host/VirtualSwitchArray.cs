/*
 * Builds property paths into a VirtualSwitch collection, indexed by a switch's key, with Length
 * for the count.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VirtualSwitchArray : PropertyContainer {
      public VirtualSwitchArray(Type pt, string pp)
         : base(pt, pp) { }
      public VirtualSwitch this[global::Vmomi.Host.VirtualSwitch key] {
         get {
            // key.Key is dereferenced here, so a null key throws before QK runs.
            return new VirtualSwitch(_Provider, _Path + QK(key.Key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
