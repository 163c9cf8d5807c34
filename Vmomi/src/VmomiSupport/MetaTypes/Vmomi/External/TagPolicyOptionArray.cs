/*
 * Builds path objects for an array of TagPolicyOption. The indexer appends QK(key) to the current
 * path and returns a TagPolicyOption there, while Length appends _Resolver and "length" to the
 * same path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.External
{
   using System;
   using Vmomi.External;
   using VirtualInfrastructure;
   public class TagPolicyOptionArray : PropertyContainer {
      public TagPolicyOptionArray(System.Type pt, string pp) : base(pt, pp) {}
      public TagPolicyOption this[global::Vmomi.External.TagPolicyOption key] 
      { 
         get 
         { 
            return new TagPolicyOption(_Provider, _Path + QK(key));
         } 
      }
      public PropertyPath Length 
      { 
         get 
         { 
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         } 
      }
   }

}
