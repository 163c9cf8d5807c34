/*
 * Typed ArrayObject list for NoClientCertificate faults, with each typed member forwarding to the
 * matching base operation and the indexer casting the stored object back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoClientCertificateArray : ArrayObject {
      public NoClientCertificateArray() : base() { }
      public NoClientCertificateArray(int capacity) : base(capacity) { }
      public NoClientCertificateArray(NoClientCertificate[] c) : base(c) { }

      public static implicit operator NoClientCertificateArray (
         NoClientCertificate[] rhs) {
         return new NoClientCertificateArray(rhs);
      }

      public NoClientCertificate this[int index] {
         get { return (NoClientCertificate) GetElement(index); }
      }

      public void Append(NoClientCertificate item) {
         // The parameter type checks the item at compile time; the item is then widened to object
         // for the base Append.
         base.Append((object) item);
      }

      public void Insert(int index, NoClientCertificate val) {
         base.Insert(index, val);
      }

      public void Remove(NoClientCertificate item) {
         base.Remove((object) item);
      }
   }
}
