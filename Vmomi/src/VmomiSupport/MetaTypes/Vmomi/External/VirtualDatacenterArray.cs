/*
 * Builds path objects for an array of VirtualDatacenter. The indexer appends QK(key) to this
 * container's path and returns a VirtualDatacenter at it, and Length appends _Resolver plus
 * "length".
 */
namespace VmomiSupport.MetaTypes.Vmomi.External
{
   using System;
   using Vmomi.External;
   using VirtualInfrastructure;
   public class VirtualDatacenterArray : PropertyContainer {
      public VirtualDatacenterArray(System.Type pt, string pp) : base(pt, pp) {}
      public VirtualDatacenter this[global::Vmomi.External.VirtualDatacenter key] 
      { 
         get 
         { 
            return new VirtualDatacenter(_Provider, _Path + QK(key));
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
