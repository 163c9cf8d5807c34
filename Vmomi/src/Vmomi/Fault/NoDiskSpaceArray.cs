/*
 * Typed ArrayObject wrapper for NoDiskSpace faults, with a casting read-only indexer and typed
 * mutators that delegate to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoDiskSpaceArray : ArrayObject {
      public NoDiskSpaceArray() : base() { }
      public NoDiskSpaceArray(int capacity) : base(capacity) { }
      public NoDiskSpaceArray(NoDiskSpace[] c) : base(c) { }

      /// <summary>
      /// The conversion only calls the array constructor, so whatever that constructor does with
      /// the array applies here.
      /// </summary>
      public static implicit operator NoDiskSpaceArray (
         NoDiskSpace[] rhs) {
         return new NoDiskSpaceArray(rhs);
      }

      public NoDiskSpace this[int index] {
         get { return (NoDiskSpace) GetElement(index); }
      }

      public void Append(NoDiskSpace item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoDiskSpace val) {
         base.Insert(index, val);
      }

      public void Remove(NoDiskSpace item) {
         base.Remove((object) item);
      }
   }
}
