/*
 * Describes a list of feature version entries. Selecting one reads key.Key from the given object
 * and appends the QK result to _Path without _Resolver, so any two entries with equal Key values
 * map to the same path. Length yields an untyped leaf.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;
   using VmomiSupport.MetaTypes.Vmomi.Host;

   public class FeatureVersionInfoArray : PropertyContainer
   {
      public FeatureVersionInfoArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      public FeatureVersionInfo this[global::Vmomi.Host.FeatureVersionInfo key]
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.Host.FeatureVersionInfo(_Provider, this._Path + PropertyContainer.QK(key.Key));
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
