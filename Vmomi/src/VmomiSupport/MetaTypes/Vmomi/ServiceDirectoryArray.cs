/*
 * Addresses elements of a service directory array. The indexer appends PropertyContainer.QK of the
 * directory object itself directly to the path, and Length adds the resolver and "length" without
 * a value type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class ServiceDirectoryArray : PropertyContainer
   {
      public ServiceDirectoryArray(Type pt, string pp) : base(pt, pp) { }

      public ServiceDirectory this[global::Vmomi.ServiceDirectory key]
      {
         get
         {
            return new ServiceDirectory(_Provider, this._Path + PropertyContainer.QK(key));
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
