/*
 * Holds one pairing of an optional MAC address string with an IPSettings value, and a list type
 * for such pairings. NewInstance builds objects through DataObject.New, and the array class wraps
 * ArrayObject so that reads come back as AdapterMapping and writes accept only that type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Customization
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class AdapterMapping : DynamicData {

      public static AdapterMapping NewInstance() {
         // The cast throws InvalidCastException if DataObject.New yields an object of another
         // type.
         return (AdapterMapping) DataObject.New(typeof(AdapterMapping));
      }

      [FilteredAs("macAddress")]
      [Optional]
      public string MacAddress {
         get { return mMacAddress; }
         set { mMacAddress = value; }
      }
      protected string mMacAddress;

      [FilteredAs("adapter")]
      public IPSettings Adapter {
         get { return mAdapter; }
         set { mAdapter = value; }
      }
      protected IPSettings mAdapter;
   }

   [Serializable]
   public class AdapterMappingArray : VirtualInfrastructure.ArrayObject
   {
      public AdapterMappingArray() : base() {}
      public AdapterMappingArray(int capacity) : base(capacity) {}
      public AdapterMappingArray(AdapterMapping[] c) : base(c) {}

      public static implicit operator AdapterMappingArray(AdapterMapping[] rhs) {
         return new AdapterMappingArray(rhs);
      }

      public AdapterMapping this[int index] {
         get { return (AdapterMapping) GetElement(index); }
      }

      public void Append(AdapterMapping item) {
         // The base prefix matters: an unqualified Append(item) would bind to this more specific
         // overload and call itself.
         base.Append(item);
      }

      public void Insert(int index, AdapterMapping val) {
         base.Insert(index, val);
      }

      public void Remove(AdapterMapping item) {
         base.Remove(item);
      }
   }
}
