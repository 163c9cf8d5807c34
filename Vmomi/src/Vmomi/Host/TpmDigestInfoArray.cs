/*
 * Typed list of TpmDigestInfo on ArrayObject; each member forwards to the base class and only
 * fixes the element type at the boundary.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class TpmDigestInfoArray : ArrayObject {
      public TpmDigestInfoArray() {
      }

      public TpmDigestInfoArray(int capacity) : base(capacity) {
      }

      public TpmDigestInfoArray(TpmDigestInfo[] c)
         : base(c) {
      }

      public static implicit operator TpmDigestInfoArray(TpmDigestInfo[] rhs) {
         return new TpmDigestInfoArray(rhs);
      }

      /// <summary>
      /// Get-only; the cast fails if the stored element is a plain DigestInfo or any other type.
      /// </summary>
      public TpmDigestInfo this[int index] {
         get {
            return (TpmDigestInfo)GetElement(index);
         }
      }

      public void Append(TpmDigestInfo item) {
         base.Append(item);
      }

      public void Insert(int index, TpmDigestInfo val) {
         base.Insert(index, val);
      }

      public void Remove(TpmDigestInfo item) {
         base.Remove(item);
      }
   }
}
