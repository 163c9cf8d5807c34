/*
 * Builds property paths into a VmciAccessManager collection: the indexer wraps one entry's path,
 * and Length gives the path to the count.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VmciAccessManagerArray : PropertyContainer {
      public VmciAccessManagerArray(Type pt, string pp)
         : base(pt, pp) { }
      
      public VmciAccessManager this[global::Vmomi.Host.VmciAccessManager key] {
         get {
            // The whole object goes to QK, and QK's text joins the path without _Resolver.
            return new VmciAccessManager(_Provider, _Path + QK(key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
