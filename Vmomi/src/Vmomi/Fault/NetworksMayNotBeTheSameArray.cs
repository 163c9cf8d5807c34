/*
 * Typed collection over ArrayObject for NetworksMayNotBeTheSame faults; values enter through the
 * constructors, the implicit conversion, Append and Insert, and are read back through a casting
 * indexer.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NetworksMayNotBeTheSameArray : ArrayObject {
      public NetworksMayNotBeTheSameArray() : base() { }
      public NetworksMayNotBeTheSameArray(int capacity) : base(capacity) { }
      public NetworksMayNotBeTheSameArray(NetworksMayNotBeTheSame[] c) :
         base(c) { }

      /// <summary>
      /// Lets a NetworksMayNotBeTheSame[] be used wherever this wrapper is expected; the conversion
      /// only calls the array constructor, so whatever that constructor does with the array applies
      /// here too.
      /// </summary>
      public static implicit operator NetworksMayNotBeTheSameArray (
         NetworksMayNotBeTheSame[] rhs) {
         return new NetworksMayNotBeTheSameArray(rhs);
      }

      public NetworksMayNotBeTheSame this[int index] {
         get { return (NetworksMayNotBeTheSame) GetElement(index); }
      }

      public void Append(NetworksMayNotBeTheSame item) {
         base.Append((object) item);
      }

      public void Insert(int index, NetworksMayNotBeTheSame val) {
         base.Insert(index, val);
      }

      public void Remove(NetworksMayNotBeTheSame item) {
         base.Remove((object) item);
      }
   }
}
