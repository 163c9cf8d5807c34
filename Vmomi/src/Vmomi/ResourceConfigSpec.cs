/*
 * Defines a data object that pairs an optional entity reference, change version and modification
 * time with required processor and memory allocation settings, plus a typed array wrapper for it.
 * Each property only reads or writes its backing field. The attributes carry each member's
 * lowercase name, and the first three also carry the optional marker. Nothing in the class checks
 * values or links the fields to one another.
 */
using System;
using InfcAttribute = VirtualInfrastructure.FilteredAsAttribute;
using OptAttribute = VirtualInfrastructure.OptionalAttribute;
using VmodlVersionAttribute = VirtualInfrastructure.VmodlVersionAttribute;
using VirtualInfrastructure;

namespace Vmomi {
   [VmodlVersion("vim.version.version1")]
   [System.Serializable]
   public class ResourceConfigSpec : DynamicData {
      /// <summary>
      /// Null when no entity was supplied; the property returns whatever reference was last
      /// assigned.
      /// </summary>
      protected ManagedEntity mEntity;
      /// <summary>
      /// Optional string, kept as sent. Null means that no value was supplied.
      /// </summary>
      protected string mChangeVersion;
      /// <summary>
      /// Nullable, so an absent timestamp is null and never DateTime.MinValue.
      /// </summary>
      protected DateTime? mLastModified = default(DateTime?);
      protected ResourceAllocationInfo mCpuAllocation;
      /// <summary>
      /// Required like mCpuAllocation, yet null until assigned, because a reference field has no
      /// other default.
      /// </summary>
      protected ResourceAllocationInfo mMemoryAllocation;

      /// <summary>
      /// Direct cast of what DataObject.New returns, so an object of any other type would throw
      /// InvalidCastException.
      /// </summary>
      public new static ResourceConfigSpec NewInstance() {
         return (ResourceConfigSpec)VirtualInfrastructure.DataObject.New(typeof(ResourceConfigSpec));
      }

      [OptAttribute, InfcAttribute("entity")]
      public ManagedEntity Entity {
         get { return mEntity; }
         set { mEntity = value; }
      }
      [OptAttribute, InfcAttribute("changeVersion")]
      public string ChangeVersion {
         get { return mChangeVersion; }
         set { mChangeVersion = value; }
      }
      [OptAttribute, InfcAttribute("lastModified")]
      public DateTime? LastModified {
         get { return mLastModified; }
         set { mLastModified = value; }
      }
      /// <summary>
      /// Required member. The same ResourceAllocationInfo type serves both processor and memory, so
      /// the field name alone tells them apart.
      /// </summary>
      [InfcAttribute("cpuAllocation")]
      public ResourceAllocationInfo CpuAllocation {
         get { return mCpuAllocation; }
         set { mCpuAllocation = value; }
      }
      [InfcAttribute("memoryAllocation")]
      public ResourceAllocationInfo MemoryAllocation {
         get { return mMemoryAllocation; }
         set { mMemoryAllocation = value; }
      }
   }

   /// <summary>
   /// The indexer casts each stored element back to ResourceConfigSpec, and the new Append, Insert
   /// and Remove accept only that type when called through this class.
   /// </summary>
   [System.Serializable]
   public class ResourceConfigSpecArray : VirtualInfrastructure.ArrayObject {
      public ResourceConfigSpecArray() : base() {}
      public ResourceConfigSpecArray(int capacity) : base(capacity) {}
      public ResourceConfigSpecArray(ResourceConfigSpec[] c) : base(c) {}
      public static implicit operator ResourceConfigSpecArray(ResourceConfigSpec[] rhs) {
         return new ResourceConfigSpecArray(rhs);
      }
      new public ResourceConfigSpec this[int index] {
         get { return (ResourceConfigSpec)GetElement(index); }
      }
      new public void Append(ResourceConfigSpec item) { base.Append(item); }
      new public void Insert(int index, ResourceConfigSpec val) { base.Insert(index, val); }
      new public void Remove(ResourceConfigSpec item) { base.Remove(item); }
   }
}
