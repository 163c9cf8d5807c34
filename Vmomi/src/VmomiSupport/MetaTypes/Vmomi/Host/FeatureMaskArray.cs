/*
 * Lists feature masks for queries. An entry is selected only by key.Key, run through QK and
 * appended to _Path without _Resolver, so a null key fails with NullReferenceException. Length is
 * an untyped leaf.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;
   using VmomiSupport.MetaTypes.Vmomi.Host;

   public class FeatureMaskArray : PropertyContainer
   {
      public FeatureMaskArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      public FeatureMask this[global::Vmomi.Host.FeatureMask key]
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.Host.FeatureMask(_Provider, this._Path + PropertyContainer.QK(key.Key));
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
