/*
 * Typed list of SystemDebugManager managed objects on ArrayObject; the members forward to the base
 * class and only fix the element type at the boundary.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class SystemDebugManagerArray : ArrayObject {
      public SystemDebugManagerArray() {
      }

      public SystemDebugManagerArray(int capacity) : base(capacity) {
      }

      public SystemDebugManagerArray(SystemDebugManager[] c)
         : base(c) {
      }

      public static implicit operator SystemDebugManagerArray(SystemDebugManager[] rhs) {
         return new SystemDebugManagerArray(rhs);
      }

      /// <summary>
      /// Get-only indexer; the cast fails if the stored element is not a SystemDebugManager, and
      /// elements change through Append, Insert and Remove.
      /// </summary>
      public SystemDebugManager this[int index] {
         get {
            return (SystemDebugManager)GetElement(index);
         }
      }

      public void Append(SystemDebugManager item) {
         base.Append(item);
      }

      public void Insert(int index, SystemDebugManager val) {
         base.Insert(index, val);
      }

      public void Remove(SystemDebugManager item) {
         base.Remove(item);
      }
   }
}
