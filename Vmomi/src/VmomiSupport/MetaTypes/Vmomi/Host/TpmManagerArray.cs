/*
 * Builds property paths into a TpmManager collection: the indexer wraps one entry's path, and
 * Length gives the path to the count.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class TpmManagerArray : PropertyContainer {
      public TpmManagerArray(Type pt, string pp)
         : base(pt, pp) { }
      
      public TpmManager this[global::Vmomi.Host.TpmManager key] {
         get {
            // QK's text joins the path directly, without _Resolver.
            return new TpmManager(_Provider, _Path + QK(key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
