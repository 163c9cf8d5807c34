/*
 * Indexes service endpoints by the Key of the given endpoint rather than by the object itself,
 * appending PropertyContainer.QK(key.Key) straight to the path. Length adds the resolver and
 * "length".
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public partial class ServiceDirectory
   {
      public class ServiceEndpointArray : PropertyContainer
      {
         public ServiceEndpointArray(Type pt, string pp) : base(pt, pp) { }

         public ServiceDirectory.ServiceEndpoint this[global::Vmomi.ServiceDirectory.ServiceEndpoint key]
         {
            get
            {
               // A null key throws NullReferenceException here, since key.Key is read before QK is
               // called.
               return new ServiceDirectory.ServiceEndpoint(_Provider, this._Path + PropertyContainer.QK(key.Key));
            }
         }

         public PropertyPath Length
         {
            get
            {
               return new PropertyPath(_Provider, this._Path + this._Resolver + "length");
            }
         }
      }
   }
}
