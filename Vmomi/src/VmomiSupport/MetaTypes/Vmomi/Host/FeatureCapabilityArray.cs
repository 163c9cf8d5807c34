/*
 * Describes a list of feature capabilities. The indexer addresses an element by its Key string,
 * passed through QK and appended to _Path with no _Resolver, so two entries with the same Key give
 * the same path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;
   using VmomiSupport.MetaTypes.Vmomi.Host;

   public class FeatureCapabilityArray : PropertyContainer
   {
      public FeatureCapabilityArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      public FeatureCapability this[global::Vmomi.Host.FeatureCapability key]
      {
         get
         {
            // A null key throws NullReferenceException here, before QK runs.
            return new global::VmomiSupport.MetaTypes.Vmomi.Host.FeatureCapability(_Provider, this._Path + PropertyContainer.QK(key.Key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length
      {
         get
         {
            return new global::VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "length");
         }
      }
   }
}
