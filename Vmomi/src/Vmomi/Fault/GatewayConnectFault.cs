/*
 * Adds gateway type, id and info strings and an optional localizable details message to
 * HostConnectFault. The gateway-specific faults in this namespace derive from it and inherit these
 * fields. Each value lives in a protected field exposed through a plain property, and the array
 * class gives typed access to a list of these faults.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class GatewayConnectFault :
HostConnectFault {
   /// <summary>
   /// Starts as an empty string rather than null, so reading it on a fault whose gateway type was
   /// never set returns ""; the same holds for GatewayId and GatewayInfo.
   /// </summary>
   protected string mGatewayType = "";
   [FilteredAsAttribute("gatewayType")]
   public string GatewayType {
      get { return mGatewayType; }
      set { mGatewayType = value; }
   }

   protected string mGatewayId = "";
   [FilteredAsAttribute("gatewayId")]
   public string GatewayId {
      get { return mGatewayId; }
      set { mGatewayId = value; }
   }

   protected string mGatewayInfo = "";
   [FilteredAsAttribute("gatewayInfo")]
   public string GatewayInfo {
      get { return mGatewayInfo; }
      set { mGatewayInfo = value; }
   }

   /// <summary>
   /// Unlike the string fields, starts null until assigned.
   /// </summary>
   protected LocalizableMessage mDetails;
   [FilteredAsAttribute("details")]
   [Optional()]
   public LocalizableMessage Details {
      get { return mDetails; }
      set { mDetails = value; }
   }

   protected internal GatewayConnectFault() {
   }
   public GatewayConnectFault(string message) : base(message) {
   }
   protected GatewayConnectFault(string message,
                        Exception inner) : base(message, inner) {
   }
   /// <summary>
   /// Passes info and context straight to HostConnectFault and reads none of the gateway fields
   /// itself.
   /// </summary>
   protected GatewayConnectFault(System.Runtime.Serialization.SerializationInfo info,
                        System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class GatewayConnectFaultArray : ArrayObject {
   public GatewayConnectFaultArray() {
   }
   public GatewayConnectFaultArray(int capacity) : base(capacity) {
   }
   public GatewayConnectFaultArray(GatewayConnectFault[] c) : base(c) {
   }

   static public implicit operator
   GatewayConnectFaultArray(GatewayConnectFault[] rhs) {
      return new GatewayConnectFaultArray(rhs);
   }
   public new GatewayConnectFault this[int index] {
      get {
         return (GatewayConnectFault) GetElement(index);
      }
   }
   public void Append(GatewayConnectFault item) {
      Append((object) item);
   }
   public void Insert(int index, GatewayConnectFault val) {
      Insert(index, (object) val);
   }
   public void Remove(GatewayConnectFault item) {
      this.Remove((object) item);
   }
}
}
