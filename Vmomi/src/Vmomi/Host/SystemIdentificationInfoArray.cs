/*
 * Typed list of SystemIdentificationInfo on ArrayObject; every member forwards to the base class
 * and adds only the element type through casts or typed parameters.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class SystemIdentificationInfoArray : ArrayObject {
      public SystemIdentificationInfoArray() {
      }

      public SystemIdentificationInfoArray(int capacity) : base(capacity) {
      }

      public SystemIdentificationInfoArray(SystemIdentificationInfo[] c)
         : base(c) {
      }

      public static implicit operator SystemIdentificationInfoArray(SystemIdentificationInfo[] rhs) {
         return new SystemIdentificationInfoArray(rhs);
      }

      /// <summary>
      /// Get-only indexer whose cast fails if the stored element is of another type; with no
      /// setter, elements change through Append, Insert and Remove.
      /// </summary>
      public SystemIdentificationInfo this[int index] {
         get {
            return (SystemIdentificationInfo)GetElement(index);
         }
      }

      public void Append(SystemIdentificationInfo item) {
         base.Append(item);
      }

      public void Insert(int index, SystemIdentificationInfo val) {
         base.Insert(index, val);
      }

      public void Remove(SystemIdentificationInfo item) {
         base.Remove(item);
      }
   }
}
