/*
 * Holds a typed list of OvfMissingElementNormalBoundary faults. Construction, the implicit array
 * conversion and the Append, Insert and Remove calls all pass through to ArrayObject, and reads
 * come back through the cast in the indexer.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfMissingElementNormalBoundaryArray : VirtualInfrastructure.ArrayObject {
      public OvfMissingElementNormalBoundaryArray() : base() {}
      public OvfMissingElementNormalBoundaryArray(int capacity) : base(capacity) {}
      public OvfMissingElementNormalBoundaryArray(OvfMissingElementNormalBoundary[] c) : base(c) {}

      public static implicit operator OvfMissingElementNormalBoundaryArray(OvfMissingElementNormalBoundary[] rhs) {
         return new OvfMissingElementNormalBoundaryArray(rhs);
      }

      public OvfMissingElementNormalBoundary this[int index] {
         // The value returned by GetElement is cast to OvfMissingElementNormalBoundary, so an
         // element of another type would throw InvalidCastException on read.
         get { return (OvfMissingElementNormalBoundary)GetElement(index); }
      }

      public void Append(OvfMissingElementNormalBoundary item) {
         base.Append(item);
      }

      public void Insert(int index, OvfMissingElementNormalBoundary val) {
         base.Insert(index, val);
      }

      public void Remove(OvfMissingElementNormalBoundary item) {
         base.Remove(item);
      }
   }
}
