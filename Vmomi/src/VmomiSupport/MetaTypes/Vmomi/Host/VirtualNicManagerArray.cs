/*
 * Builds property paths into a VirtualNicManager collection: the indexer wraps one entry's path,
 * and Length gives the path to the count.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VirtualNicManagerArray : PropertyContainer {
      public VirtualNicManagerArray(Type pt, string pp)
         : base(pt, pp) { }
      
      public VirtualNicManager this[global::Vmomi.Host.VirtualNicManager key] {
         get {
            // The whole object goes to QK, unlike VirtualNicArray, which passes key.Key.
            return new VirtualNicManager(_Provider, _Path + QK(key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
