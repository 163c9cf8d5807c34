/*
 * Addresses elements of a resource planning manager array. The indexer appends
 * PropertyContainer.QK of the manager object straight onto the path without the resolver, and
 * Length appends the resolver and "length" with no value type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class ResourcePlanningManagerArray : PropertyContainer
   {
      public ResourcePlanningManagerArray(Type pt, string pp) : base(pt, pp) { }

      public ResourcePlanningManager this[global::Vmomi.ResourcePlanningManager key]
      {
         get
         {
            return new ResourcePlanningManager(_Provider, this._Path + PropertyContainer.QK(key));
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
