/*
 * Mirrors the resource configuration spec. It links to the configured entity through a
 * ManagedEntity meta object, records the change version as String and the last-modified time as
 * nullable DateTime, and reuses ResourceAllocationInfo for both the CPU and memory allocations.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class ResourceConfigSpec : DynamicData
   {
      public ResourceConfigSpec(Type pt, string pp) : base(pt, pp) { }

      override protected Type GetMyType()
      {
         return MirroredType;
      }

      public static ResourceConfigSpec PropertyPath
      {
         get
         {
            return new ResourceConfigSpec(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.ResourceConfigSpec);

      public ManagedEntity Entity
      {
         get
         {
            // Entity continues the chain in ManagedEntity's own meta type, so its fields are
            // addressed through that class's accessors.
            return new ManagedEntity(_Provider, this._Path + this._Resolver + "entity");
         }
      }

      public PropertyPath ChangeVersion
      {
         get
         {
            return new PropertyPath(_Provider, this._Path + this._Resolver + "changeVersion", typeof(String));
         }
      }

      public PropertyPath LastModified
      {
         get
         {
            return new PropertyPath(_Provider, this._Path + this._Resolver + "lastModified", typeof(Nullable<DateTime>));
         }
      }

      public ResourceAllocationInfo CpuAllocation
      {
         get
         {
            return new ResourceAllocationInfo(_Provider, this._Path + this._Resolver + "cpuAllocation");
         }
      }

      public ResourceAllocationInfo MemoryAllocation
      {
         get
         {
            // Same structure as CpuAllocation; only the wire name differs.
            return new ResourceAllocationInfo(_Provider, this._Path + this._Resolver + "memoryAllocation");
         }
      }
   }
}
