/*
 * Adds to GatewayToHostConnectFault a verification token and a key/value list of properties to
 * verify, both kept in protected fields behind get/set properties. It inherits the hostname, port
 * and gateway fields, so one instance holds the endpoint together with the data to check. Its
 * array class follows the same typed-wrapper pattern as the other fault arrays here.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class GatewayToHostTrustVerifyFault :
GatewayToHostConnectFault {
   /// <summary>
   /// Empty string by default.
   /// </summary>
   protected string mVerificationToken = "";
   [FilteredAsAttribute("verificationToken")]
   public string VerificationToken {
      get { return mVerificationToken; }
      set { mVerificationToken = value; }
   }

   /// <summary>
   /// Carries no Optional attribute, unlike Port, yet it still starts null until assigned, so
   /// readers should check for null.
   /// </summary>
   protected KeyValueArray mPropertiesToVerify;
   [FilteredAsAttribute("propertiesToVerify")]
   public KeyValueArray PropertiesToVerify {
      get { return mPropertiesToVerify; }
      set { mPropertiesToVerify = value; }
   }

   protected internal GatewayToHostTrustVerifyFault() {
   }
   public GatewayToHostTrustVerifyFault(string message) : base(message) {
   }
   protected GatewayToHostTrustVerifyFault(string message,
                           Exception inner) : base(message, inner) {
   }
   protected GatewayToHostTrustVerifyFault(System.Runtime.Serialization.SerializationInfo info,
                           System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class GatewayToHostTrustVerifyFaultArray : ArrayObject {
   public GatewayToHostTrustVerifyFaultArray() {
   }
   public GatewayToHostTrustVerifyFaultArray(int capacity) : base(capacity) {
   }
   public GatewayToHostTrustVerifyFaultArray(GatewayToHostTrustVerifyFault[] c) : base(c) {
   }

   static public implicit operator
   GatewayToHostTrustVerifyFaultArray(GatewayToHostTrustVerifyFault[] rhs) {
      return new GatewayToHostTrustVerifyFaultArray(rhs);
   }
   public new GatewayToHostTrustVerifyFault this[int index] {
      get {
         // Casts the object returned by GetElement; a stored non-null element of another type
         // throws InvalidCastException.
         return (GatewayToHostTrustVerifyFault) GetElement(index);
      }
   }
   public void Append(GatewayToHostTrustVerifyFault item) {
      Append((object) item);
   }
   public void Insert(int index, GatewayToHostTrustVerifyFault val) {
      Insert(index, (object) val);
   }
   public void Remove(GatewayToHostTrustVerifyFault item) {
      this.Remove((object) item);
   }
}
}
