/*
 * Extends GatewayConnectFault with the host name and optional port of the target, so one fault
 * keeps the gateway fields and that endpoint together. GatewayToHostTrustVerifyFault derives from
 * it. The array class gives typed access to lists of these faults.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class GatewayToHostConnectFault :
GatewayConnectFault {
   /// <summary>
   /// Defaults to an empty string, not null.
   /// </summary>
   protected string mHostname = "";
   [FilteredAsAttribute("hostname")]
   public string Hostname {
      get { return mHostname; }
      set { mHostname = value; }
   }

   /// <summary>
   /// Nullable, so an unset port stays distinct from a real one: a fault that never had Port
   /// assigned reports null, while an assigned 0 reads back as 0.
   /// </summary>
   protected int? mPort = null;
   [FilteredAsAttribute("port")]
   [Optional()]
   public int? Port {
      get { return mPort; }
      set { mPort = value; }
   }

   protected internal GatewayToHostConnectFault() {
   }
   public GatewayToHostConnectFault(string message) : base(message) {
   }
   protected GatewayToHostConnectFault(string message,
                           Exception inner) : base(message, inner) {
   }
   protected GatewayToHostConnectFault(System.Runtime.Serialization.SerializationInfo info,
                           System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class GatewayToHostConnectFaultArray : ArrayObject {
   public GatewayToHostConnectFaultArray() {
   }
   public GatewayToHostConnectFaultArray(int capacity) : base(capacity) {
   }
   public GatewayToHostConnectFaultArray(GatewayToHostConnectFault[] c) : base(c) {
   }

   static public implicit operator
   GatewayToHostConnectFaultArray(GatewayToHostConnectFault[] rhs) {
      return new GatewayToHostConnectFaultArray(rhs);
   }
   public new GatewayToHostConnectFault this[int index] {
      get {
         return (GatewayToHostConnectFault) GetElement(index);
      }
   }
   public void Append(GatewayToHostConnectFault item) {
      Append((object) item);
   }
   public void Insert(int index, GatewayToHostConnectFault val) {
      Insert(index, (object) val);
   }
   public void Remove(GatewayToHostConnectFault item) {
      this.Remove((object) item);
   }
}
}
