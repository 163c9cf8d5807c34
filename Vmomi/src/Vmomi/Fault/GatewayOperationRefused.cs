/*
 * Names a further GatewayConnectFault case that adds no data, so the gateway type, id, info and
 * details it reports all come from the base class. Its constructors forward their arguments
 * upward. The matching array class gives a typed view over an ArrayObject of these faults.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class GatewayOperationRefused :
GatewayConnectFault {

   /// <summary>
   /// Protected internal, leaving the message-taking constructor as the only public way to create
   /// one.
   /// </summary>
   protected internal GatewayOperationRefused() {
   }
   public GatewayOperationRefused(string message) : base(message) {
   }
   protected GatewayOperationRefused(string message,
                     Exception inner) : base(message, inner) {
   }
   protected GatewayOperationRefused(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class GatewayOperationRefusedArray : ArrayObject {
   public GatewayOperationRefusedArray() {
   }
   public GatewayOperationRefusedArray(int capacity) : base(capacity) {
   }
   public GatewayOperationRefusedArray(GatewayOperationRefused[] c) : base(c) {
   }

   static public implicit operator
   GatewayOperationRefusedArray(GatewayOperationRefused[] rhs) {
      // Lets a plain GatewayOperationRefused[] convert implicitly by wrapping it through the array
      // constructor.
      return new GatewayOperationRefusedArray(rhs);
   }
   public new GatewayOperationRefused this[int index] {
      get {
         return (GatewayOperationRefused) GetElement(index);
      }
   }
   public void Append(GatewayOperationRefused item) {
      Append((object) item);
   }
   public void Insert(int index, GatewayOperationRefused val) {
      Insert(index, (object) val);
   }
   public void Remove(GatewayOperationRefused item) {
      this.Remove((object) item);
   }
}
}
