/*
 * Selects one VirtualApp from a list path by its managed-object key, or gives a path to the list's
 * length.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi {
   public class VirtualAppArray : PropertyContainer {
      public VirtualAppArray(System.Type pt, string pp) :
         base(pt, pp) { }

      public VirtualApp this[global::Vmomi.VirtualApp key] {
         get {
            // Casts the key to ManagedObject for QK and appends the result straight to _Path, with
            // no _Resolver.
            return new VirtualApp(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
