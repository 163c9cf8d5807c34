/*
 * Navigates into a list of host services when building property paths: the indexer appends QK of
 * the element's Key directly to the current path, and Length adds _Resolver and "length".
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class ServiceArray : PropertyContainer {

      public ServiceArray(Type pt, String pp) : base(pt, pp) {}
      public Service this[/*for index*/ global::Vmomi.Host.Service key] {
          get {
              // A null key throws NullReferenceException on key.Key before QK runs.
              return new Service(_Provider, _Path + QK(key.Key));
          }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
      

   }

}
