/*
 * Typed list of SystemHealthInfo on ArrayObject; constructors, conversion, indexer and mutators
 * all forward to the base class with only the element type fixed.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class SystemHealthInfoArray : ArrayObject {
      public SystemHealthInfoArray() {
      }

      public SystemHealthInfoArray(int capacity) : base(capacity) {
      }

      public SystemHealthInfoArray(SystemHealthInfo[] c)
         : base(c) {
      }

      public static implicit operator SystemHealthInfoArray(SystemHealthInfo[] rhs) {
         return new SystemHealthInfoArray(rhs);
      }

      /// <summary>
      /// Get-only; the cast fails if the stored element is not a SystemHealthInfo, and there is no
      /// setter for replacing elements.
      /// </summary>
      public SystemHealthInfo this[int index] {
         get {
            return (SystemHealthInfo)GetElement(index);
         }
      }

      public void Append(SystemHealthInfo item) {
         base.Append(item);
      }

      public void Insert(int index, SystemHealthInfo val) {
         base.Insert(index, val);
      }

      public void Remove(SystemHealthInfo item) {
         base.Remove(item);
      }
   }
}
