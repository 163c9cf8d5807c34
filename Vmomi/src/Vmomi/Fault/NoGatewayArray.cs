/*
 * Typed ArrayObject wrapper for NoGateway faults that adds a casting indexer and typed Append,
 * Insert and Remove.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoGatewayArray : ArrayObject {
      public NoGatewayArray() : base() { }
      public NoGatewayArray(int capacity) : base(capacity) { }
      public NoGatewayArray(NoGateway[] c) : base(c) { }

      /// <summary>
      /// Wraps a NoGateway[] by calling the array constructor.
      /// </summary>
      public static implicit operator NoGatewayArray (
         NoGateway[] rhs) {
         return new NoGatewayArray(rhs);
      }

      public NoGateway this[int index] {
         get { return (NoGateway) GetElement(index); }
      }

      public void Append(NoGateway item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoGateway val) {
         base.Insert(index, val);
      }

      public void Remove(NoGateway item) {
         base.Remove((object) item);
      }
   }
}
