/*
 * Typed ArrayObject wrapper for DigestInfo; every member forwards to the base class, and the
 * indexer only casts what GetElement returns.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class DigestInfoArray : ArrayObject {
      public DigestInfoArray() {
      }

      public DigestInfoArray(int capacity) : base(capacity) {
      }

      public DigestInfoArray(DigestInfo[] c)
         : base(c) {
      }

      public static implicit operator DigestInfoArray(DigestInfo[] rhs) {
         return new DigestInfoArray(rhs);
      }

      /// <summary>
      /// Get-only indexer whose cast fails if the stored element is not a DigestInfo; with no
      /// setter, elements change through Append, Insert and Remove.
      /// </summary>
      public DigestInfo this[int index] {
         get {
            return (DigestInfo)GetElement(index);
         }
      }

      public void Append(DigestInfo item) {
         base.Append(item);
      }

      public void Insert(int index, DigestInfo val) {
         base.Insert(index, val);
      }

      public void Remove(DigestInfo item) {
         base.Remove(item);
      }
   }
}
