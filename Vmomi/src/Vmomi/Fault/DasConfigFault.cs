/*
 * An error type derived from VimFault with three optional details, Reason, Output and Event, each
 * a plain field behind a property. A nested enum lists reason values, and a nested typed array
 * wraps those values the same way the other array wrappers do. Reason itself is held as a string,
 * not as the enum.
 */
using System;
using System.Resources;
using VirtualInfrastructure;
using Vmomi.Event;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version1")]
public class DasConfigFault : VimFault {
   /// <summary>
   /// All three properties carry a VmodlVersion tag that differs from the class's own.
   /// </summary>
   [OptionalAttribute]
   [VmodlVersion("vim.version.version5")]
   [FilteredAs("reason")]
   public string Reason { get { return mReason; } set { mReason = value; }}
   /// <summary>
   /// Has no initializer, so Reason, Output and Event are null until set. This matches their
   /// OptionalAttribute marking, unlike the required string details elsewhere, which start as "".
   /// </summary>
   protected string mReason;

   [FilteredAs("output")]
   [OptionalAttribute]
   [VmodlVersion("vim.version.version5")]
   public string Output { get { return mOutput; } set { mOutput = value; }}
   protected string mOutput;

   [OptionalAttribute]
   [FilteredAs("event")]
   [VmodlVersion("vim.version.version5")]
   public EventArray Event { get { return mEvent; } set { mEvent = value; }}
   /// <summary>
   /// Uses EventArray from Vmomi.Event, which is why that using directive is present.
   /// </summary>
   protected EventArray mEvent;

   protected internal DasConfigFault() {}

   public DasConfigFault(string message) : base(message) { }
   protected DasConfigFault(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected DasConfigFault(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

   //  Type Name: DasConfigFaultReasonArray
   //  WSDL Name: DasConfigFaultReasonArray
   [System.Serializable]
   public class DasConfigFaultReasonArray : ArrayObject {
      public DasConfigFaultReasonArray() {}
      public DasConfigFaultReasonArray(int capacity) : base(capacity) {}
      public DasConfigFaultReasonArray(DasConfigFaultReason[] c): base(c) {}
      public static implicit operator DasConfigFaultReasonArray(DasConfigFaultReason[] rhs) {
         return new DasConfigFaultReasonArray(rhs);
      }

      /// <summary>
      /// Elements are stored as objects, so each enum value is boxed on Append and unboxed here.
      /// </summary>
      public DasConfigFaultReason this[int index] { get { return (DasConfigFaultReason)GetElement(index); }}

      public void Append(DasConfigFaultReason item) { Append((object)item); }
      public void Insert(int index, DasConfigFaultReason val) { Insert(index, (object)val); }
      public void Remove(DasConfigFaultReason item) { Remove((object)item); }
   }

   /// <summary>
   /// No explicit values are given, so members number from 0 in declaration order:
   /// HostNetworkMisconfiguration is 0, Other is 4 and DasNetworkMisconfiguration is 8. Inserting a
   /// member earlier in the list shifts every later number.
   /// </summary>
   public enum DasConfigFaultReason : int {
      HostNetworkMisconfiguration,  // < HA is not properly configured because of a host network misconfiguration
      HostMisconfiguration,         // < HA is not properly configured because of a host misconfiguration
      InsufficientPrivileges,       // < Insufficient privileges to invoke the command
      NoPrimaryAgentAvailable,      // < Insufficient number of primary agents available to invoke the command
      Other,                        // < Other configuration fault
      NoDatastoresConfigured,       // < HA is not properly configured because of a cluster with no heartbeat datastores
      VSanNotSupportedOnHost,       // < HA is not properly configured because of a host that does not support vSphere Distributed Storage (vSAN)
      CreateConfigVvolFailed,       // < HA did not create a configuration object on a Virtual Volumes datastore
      DasNetworkMisconfiguration,   // < HA is not enabled on any host because network configuration does not support vSphere HA
   }
}

}
