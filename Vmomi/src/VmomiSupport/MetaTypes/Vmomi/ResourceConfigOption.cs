/*
 * Mirrors the resource configuration option, whose CPU and memory allocation options are both
 * ResourceAllocationOption meta objects. The two accessors differ only in the wire name they
 * append, "cpuAllocationOption" or "memoryAllocationOption".
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class ResourceConfigOption : DynamicData
   {
      public ResourceConfigOption(Type pt, string pp) : base(pt, pp) { }

      override protected Type GetMyType()
      {
         return MirroredType;
      }

      public static ResourceConfigOption PropertyPath
      {
         get
         {
            return new ResourceConfigOption(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.ResourceConfigOption);

      public ResourceAllocationOption CpuAllocationOption
      {
         get
         {
            // The returned object keeps building on this path, so CpuAllocationOption.SharesOption
            // from the root gives the resolver, "cpuAllocationOption", the resolver and
            // "sharesOption".
            return new ResourceAllocationOption(_Provider, this._Path + this._Resolver + "cpuAllocationOption");
         }
      }

      public ResourceAllocationOption MemoryAllocationOption
      {
         get
         {
            return new ResourceAllocationOption(_Provider, this._Path + this._Resolver + "memoryAllocationOption");
         }
      }
   }
}
