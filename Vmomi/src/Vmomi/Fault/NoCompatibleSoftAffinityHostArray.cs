/*
 * Typed ArrayObject collection for NoCompatibleSoftAffinityHost faults, with an implicit
 * conversion from an array and a get-only indexer that casts each stored object back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoCompatibleSoftAffinityHostArray : ArrayObject {
      public NoCompatibleSoftAffinityHostArray() : base() { }
      public NoCompatibleSoftAffinityHostArray(int capacity) :
         base(capacity) { }
      public NoCompatibleSoftAffinityHostArray(
         NoCompatibleSoftAffinityHost[] c) : base(c) { }

      /// <summary>
      /// Builds the wrapper by calling the array constructor, so a NoCompatibleSoftAffinityHost[]
      /// can be assigned directly.
      /// </summary>
      public static implicit operator NoCompatibleSoftAffinityHostArray (
         NoCompatibleSoftAffinityHost[] rhs) {
         return new NoCompatibleSoftAffinityHostArray(rhs);
      }

      public NoCompatibleSoftAffinityHost this[int index] {
         // Throws InvalidCastException for an element of another type and passes a null element
         // through as null.
         get { return (NoCompatibleSoftAffinityHost) GetElement(index); }
      }

      public void Append(NoCompatibleSoftAffinityHost item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoCompatibleSoftAffinityHost val) {
         // val is widened to object implicitly when it reaches the base Insert.
         base.Insert(index, val);
      }

      public void Remove(NoCompatibleSoftAffinityHost item) {
         base.Remove((object) item);
      }
   }
}
