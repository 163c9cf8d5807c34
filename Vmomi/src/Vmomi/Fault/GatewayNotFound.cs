/*
 * Specialises GatewayConnectFault without adding members, so it carries only the inherited gateway
 * type, id, info and details. Its constructors just forward to the base. The array class stores
 * instances in an ArrayObject and casts them back on indexed reads.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class GatewayNotFound :
GatewayConnectFault {

   /// <summary>
   /// Protected internal: code outside the assembly must supply a message or derive from the class.
   /// </summary>
   protected internal GatewayNotFound() {
   }
   public GatewayNotFound(string message) : base(message) {
   }
   protected GatewayNotFound(string message,
                     Exception inner) : base(message, inner) {
   }
   protected GatewayNotFound(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class GatewayNotFoundArray : ArrayObject {
   public GatewayNotFoundArray() {
   }
   public GatewayNotFoundArray(int capacity) : base(capacity) {
   }
   public GatewayNotFoundArray(GatewayNotFound[] c) : base(c) {
   }

   static public implicit operator
   GatewayNotFoundArray(GatewayNotFound[] rhs) {
      return new GatewayNotFoundArray(rhs);
   }
   public new GatewayNotFound this[int index] {
      get {
         return (GatewayNotFound) GetElement(index);
      }
   }
   public void Append(GatewayNotFound item) {
      Append((object) item);
   }
   public void Insert(int index, GatewayNotFound val) {
      Insert(index, (object) val);
   }
   public void Remove(GatewayNotFound item) {
      // Forwards to the object overload of Remove on ArrayObject, which decides how a match is
      // found.
      this.Remove((object) item);
   }
}
}
