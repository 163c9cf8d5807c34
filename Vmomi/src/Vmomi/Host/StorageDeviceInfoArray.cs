/*
 * Typed ArrayObject wrapper for StorageDeviceInfo; every member forwards to the base class, and
 * the indexer only casts what GetElement returns.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class StorageDeviceInfoArray : ArrayObject {
      public StorageDeviceInfoArray() {
      }

      public StorageDeviceInfoArray(int capacity) : base(capacity) {
      }

      public StorageDeviceInfoArray(StorageDeviceInfo[] c)
         : base(c) {
      }

      public static implicit operator StorageDeviceInfoArray(StorageDeviceInfo[] rhs) {
         return new StorageDeviceInfoArray(rhs);
      }

      /// <summary>
      /// Get-only indexer whose cast fails if the stored element is not a StorageDeviceInfo; with
      /// no setter, elements change through Append, Insert and Remove.
      /// </summary>
      public StorageDeviceInfo this[int index] {
         get {
            return (StorageDeviceInfo)GetElement(index);
         }
      }

      public void Append(StorageDeviceInfo item) {
         base.Append(item);
      }

      public void Insert(int index, StorageDeviceInfo val) {
         base.Insert(index, val);
      }

      public void Remove(StorageDeviceInfo item) {
         base.Remove(item);
      }
   }
}
