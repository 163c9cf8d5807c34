/*
 * Builds path objects for an array of ContentLibraryItem. The indexer appends QK(key) to this
 * container's path and returns a ContentLibraryItem there, and Length appends _Resolver and
 * "length".
 */
namespace VmomiSupport.MetaTypes.Vmomi.External
{
   using System;
   using Vmomi.External;
   using VirtualInfrastructure;
   public class ContentLibraryItemArray : PropertyContainer {
      public ContentLibraryItemArray(System.Type pt, string pp) : base(pt, pp) {}
      public ContentLibraryItem this[global::Vmomi.External.ContentLibraryItem key] 
      { 
         get 
         { 
            return new ContentLibraryItem(_Provider, _Path + QK(key));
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
