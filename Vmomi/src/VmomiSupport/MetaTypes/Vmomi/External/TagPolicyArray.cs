/*
 * Builds path objects for an array of TagPolicy. Indexing by a key appends QK(key) to this
 * container's path and yields a TagPolicy there, and Length appends _Resolver followed by
 * "length".
 */
namespace VmomiSupport.MetaTypes.Vmomi.External
{
   using System;
   using Vmomi.External;
   using VirtualInfrastructure;
   public class TagPolicyArray : PropertyContainer {
      public TagPolicyArray(System.Type pt, string pp) : base(pt, pp) {}
      public TagPolicy this[global::Vmomi.External.TagPolicy key] 
      { 
         get 
         { 
            return new TagPolicy(_Provider, _Path + QK(key));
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
