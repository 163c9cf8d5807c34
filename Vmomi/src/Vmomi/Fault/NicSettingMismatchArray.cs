/*
 * Typed ArrayObject wrapper for NicSettingMismatch faults; reads go through a casting indexer, and
 * Append, Insert and Remove delegate to the base methods.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NicSettingMismatchArray : ArrayObject {
      public NicSettingMismatchArray() : base() { }
      public NicSettingMismatchArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Passes the given NicSettingMismatch[] straight to the base constructor.
      /// </summary>
      public NicSettingMismatchArray(NicSettingMismatch[] c) : base(c) { }

      public static implicit operator NicSettingMismatchArray (
         NicSettingMismatch[] rhs) {
         return new NicSettingMismatchArray(rhs);
      }

      /// <summary>
      /// Get-only, so this type offers no typed way to assign an element by index.
      /// </summary>
      public NicSettingMismatch this[int index] {
         get { return (NicSettingMismatch) GetElement(index); }
      }

      public void Append(NicSettingMismatch item) {
         base.Append((object) item);
      }

      public void Insert(int index, NicSettingMismatch val) {
         base.Insert(index, val);
      }

      public void Remove(NicSettingMismatch item) {
         base.Remove((object) item);
      }
   }
}
