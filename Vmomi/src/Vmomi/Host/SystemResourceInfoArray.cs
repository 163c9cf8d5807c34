/*
 * Typed list of SystemResourceInfo on ArrayObject; it also serves as the Child list inside
 * SystemResourceInfo, so each tree level is one of these wrappers.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class SystemResourceInfoArray : ArrayObject {
      public SystemResourceInfoArray() {
      }

      public SystemResourceInfoArray(int capacity) : base(capacity) {
      }

      public SystemResourceInfoArray(SystemResourceInfo[] c)
         : base(c) {
      }

      public static implicit operator SystemResourceInfoArray(SystemResourceInfo[] rhs) {
         return new SystemResourceInfoArray(rhs);
      }

      /// <summary>
      /// Get-only; the cast fails if the stored element is not a SystemResourceInfo.
      /// </summary>
      public SystemResourceInfo this[int index] {
         get {
            return (SystemResourceInfo)GetElement(index);
         }
      }

      public void Append(SystemResourceInfo item) {
         base.Append(item);
      }

      public void Insert(int index, SystemResourceInfo val) {
         base.Insert(index, val);
      }

      public void Remove(SystemResourceInfo item) {
         base.Remove(item);
      }
   }
}
