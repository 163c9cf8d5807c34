/*
 * Defines a serializable data object that wraps a single SharesOption value, plus a typed list
 * wrapper over ArrayObject. NewInstance gets the object from DataObject.New and casts it to this
 * type. The array class hides the base indexer and mutators to narrow them to this element type.
 */
using System;
using InfcAttribute = VirtualInfrastructure.FilteredAsAttribute;
using OptAttribute = VirtualInfrastructure.OptionalAttribute;
using VmodlVersionAttribute = VirtualInfrastructure.VmodlVersionAttribute;
using VirtualInfrastructure;

namespace Vmomi {
   [VmodlVersion("vim.version.version6")]
   [System.Serializable]
   public class ResourceAllocationOption : DynamicData {
      protected SharesOption mSharesOption;

      public new static ResourceAllocationOption NewInstance() {
         return (ResourceAllocationOption)VirtualInfrastructure.DataObject.New(typeof(ResourceAllocationOption));
      }

      /// <summary>
      /// Unlike the properties in ResourceAllocationInfo, this one has no OptAttribute tag, only
      /// the wire name.
      /// </summary>
      [InfcAttribute("sharesOption")]
      public SharesOption SharesOption {
         get { return mSharesOption; }
         set { mSharesOption = value; }
      }
   }

   [System.Serializable]
   public class ResourceAllocationOptionArray : VirtualInfrastructure.ArrayObject {
      public ResourceAllocationOptionArray() : base() {}
      public ResourceAllocationOptionArray(int capacity) : base(capacity) {}
      public ResourceAllocationOptionArray(ResourceAllocationOption[] c) : base(c) {}
      public static implicit operator ResourceAllocationOptionArray(ResourceAllocationOption[] rhs) {
         return new ResourceAllocationOptionArray(rhs);
      }
      new public ResourceAllocationOption this[int index] {
         get { return (ResourceAllocationOption)GetElement(index); }
      }
      /// <summary>
      /// These hide the base methods rather than override them, so calls made through an
      /// ArrayObject reference reach the untyped base versions instead.
      /// </summary>
      new public void Append(ResourceAllocationOption item) { base.Append(item); }
      new public void Insert(int index, ResourceAllocationOption val) { base.Insert(index, val); }
      new public void Remove(ResourceAllocationOption item) { base.Remove(item); }
   }
}
