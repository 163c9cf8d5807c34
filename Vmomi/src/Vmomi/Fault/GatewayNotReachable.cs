/*
 * Another member-less subclass of GatewayConnectFault; it gets its gateway fields from the base,
 * and its constructors pass their arguments up unchanged. The companion array class stores entries
 * as objects and offers typed append, insert, remove and read.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class GatewayNotReachable :
GatewayConnectFault {

   protected internal GatewayNotReachable() {
   }
   public GatewayNotReachable(string message) : base(message) {
   }
   protected GatewayNotReachable(string message,
                     Exception inner) : base(message, inner) {
   }
   /// <summary>
   /// Restores state only through GatewayConnectFault, since this class declares no fields of its
   /// own.
   /// </summary>
   protected GatewayNotReachable(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class GatewayNotReachableArray : ArrayObject {
   public GatewayNotReachableArray() {
   }
   public GatewayNotReachableArray(int capacity) : base(capacity) {
   }
   public GatewayNotReachableArray(GatewayNotReachable[] c) : base(c) {
   }

   static public implicit operator
   GatewayNotReachableArray(GatewayNotReachable[] rhs) {
      return new GatewayNotReachableArray(rhs);
   }
   public new GatewayNotReachable this[int index] {
      get {
         // A non-null element of another type stored through the base class makes this cast throw
         // InvalidCastException.
         return (GatewayNotReachable) GetElement(index);
      }
   }
   public void Append(GatewayNotReachable item) {
      Append((object) item);
   }
   public void Insert(int index, GatewayNotReachable val) {
      Insert(index, (object) val);
   }
   public void Remove(GatewayNotReachable item) {
      this.Remove((object) item);
   }
}
}
