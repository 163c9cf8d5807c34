/*
 * Typed ArrayObject collection for NoHostSuitableForFtSecondary faults, with an implicit
 * conversion from an array, a get-only casting indexer and typed mutators forwarding to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoHostSuitableForFtSecondaryArray : ArrayObject {
      public NoHostSuitableForFtSecondaryArray() : base() { }
      public NoHostSuitableForFtSecondaryArray(int capacity) :
         base(capacity) { }
      public NoHostSuitableForFtSecondaryArray(
         NoHostSuitableForFtSecondary[] c) : base(c) { }

      /// <summary>
      /// Calls the array constructor, so an array of these faults converts without an explicit
      /// cast.
      /// </summary>
      public static implicit operator NoHostSuitableForFtSecondaryArray (
         NoHostSuitableForFtSecondary[] rhs) {
         return new NoHostSuitableForFtSecondaryArray(rhs);
      }

      public NoHostSuitableForFtSecondary this[int index] {
         // The cast throws InvalidCastException on a wrongly typed element and passes null
         // through.
         get { return (NoHostSuitableForFtSecondary) GetElement(index); }
      }

      public void Append(NoHostSuitableForFtSecondary item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoHostSuitableForFtSecondary val) {
         base.Insert(index, val);
      }

      public void Remove(NoHostSuitableForFtSecondary item) {
         base.Remove((object) item);
      }
   }
}
