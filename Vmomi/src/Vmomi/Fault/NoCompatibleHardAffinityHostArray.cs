/*
 * Typed ArrayObject collection for NoCompatibleHardAffinityHost faults, adding typed construction,
 * an implicit conversion from an array, a casting get-only indexer and typed Append, Insert and
 * Remove.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoCompatibleHardAffinityHostArray : ArrayObject {
      public NoCompatibleHardAffinityHostArray() : base() { }
      public NoCompatibleHardAffinityHostArray(int capacity) :
         base(capacity) { }
      public NoCompatibleHardAffinityHostArray(
         NoCompatibleHardAffinityHost[] c) : base(c) { }

      /// <summary>
      /// The conversion only calls the array constructor.
      /// </summary>
      public static implicit operator NoCompatibleHardAffinityHostArray (
         NoCompatibleHardAffinityHost[] rhs) {
         return new NoCompatibleHardAffinityHostArray(rhs);
      }

      public NoCompatibleHardAffinityHost this[int index] {
         // The cast fails with InvalidCastException on an element of another type and returns null
         // for a null element.
         get { return (NoCompatibleHardAffinityHost) GetElement(index); }
      }

      public void Append(NoCompatibleHardAffinityHost item) {
         base.Append((object) item);
      }

      /// <summary>
      /// val is widened to object implicitly when it is passed to the base Insert.
      /// </summary>
      public void Insert(int index, NoCompatibleHardAffinityHost val) {
         base.Insert(index, val);
      }

      public void Remove(NoCompatibleHardAffinityHost item) {
         base.Remove((object) item);
      }
   }
}
