/*
 * Defines a serializable data object that pairs two ResourceAllocationOption values, one for CPU
 * and one for memory, plus a typed list wrapper for it. Both fields are references that stay null
 * until set, and the properties store and return them without copying. NewInstance gets the object
 * from DataObject.New and casts the result to this type.
 */
using System;
using InfcAttribute = VirtualInfrastructure.FilteredAsAttribute;
using OptAttribute = VirtualInfrastructure.OptionalAttribute;
using VmodlVersionAttribute = VirtualInfrastructure.VmodlVersionAttribute;
using VirtualInfrastructure;

namespace Vmomi {
   [VmodlVersion("vim.version.version6")]
   [System.Serializable]
   public class ResourceConfigOption : DynamicData {
      /// <summary>
      /// Both fields have the same type, so the CPU and memory options share one shape and differ
      /// only by the wire name on each property.
      /// </summary>
      protected ResourceAllocationOption mCpuAllocationOption;
      protected ResourceAllocationOption mMemoryAllocationOption;

      public new static ResourceConfigOption NewInstance() {
         return (ResourceConfigOption)VirtualInfrastructure.DataObject.New(typeof(ResourceConfigOption));
      }

      [InfcAttribute("cpuAllocationOption")]
      public ResourceAllocationOption CpuAllocationOption {
         get { return mCpuAllocationOption; }
         set { mCpuAllocationOption = value; }
      }
      [InfcAttribute("memoryAllocationOption")]
      public ResourceAllocationOption MemoryAllocationOption {
         get { return mMemoryAllocationOption; }
         set { mMemoryAllocationOption = value; }
      }
   }

   [System.Serializable]
   public class ResourceConfigOptionArray : VirtualInfrastructure.ArrayObject {
      public ResourceConfigOptionArray() : base() {}
      public ResourceConfigOptionArray(int capacity) : base(capacity) {}
      public ResourceConfigOptionArray(ResourceConfigOption[] c) : base(c) {}
      public static implicit operator ResourceConfigOptionArray(ResourceConfigOption[] rhs) {
         return new ResourceConfigOptionArray(rhs);
      }
      /// <summary>
      /// This hiding indexer has only a getter, so assigning an element through a
      /// ResourceConfigOptionArray reference is a compile error. Changes go through Append, Insert
      /// and Remove.
      /// </summary>
      new public ResourceConfigOption this[int index] {
         get { return (ResourceConfigOption)GetElement(index); }
      }
      new public void Append(ResourceConfigOption item) { base.Append(item); }
      new public void Insert(int index, ResourceConfigOption val) { base.Insert(index, val); }
      new public void Remove(ResourceConfigOption item) { base.Remove(item); }
   }
}
