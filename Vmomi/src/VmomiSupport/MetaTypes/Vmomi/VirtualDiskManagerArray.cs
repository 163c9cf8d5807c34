/*
 * Selects one VirtualDiskManager from a list path by its managed-object key, or gives a path to
 * the list's length.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi {
   public class VirtualDiskManagerArray : PropertyContainer {
      public VirtualDiskManagerArray(System.Type pt, string pp) :
         base(pt, pp) { }

      public VirtualDiskManager this[global::Vmomi.VirtualDiskManager key] {
         get {
            // The path it returns is _Path followed directly by QK's rendering of the key, without
            // a _Resolver in between.
            return new VirtualDiskManager(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
