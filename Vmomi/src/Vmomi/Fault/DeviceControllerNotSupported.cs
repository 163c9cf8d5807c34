/*
 * Defines a fault that records a controller name as a string, with constructors that defer to the
 * base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.Serializable]
   public class DeviceControllerNotSupported : DeviceNotSupported {
      /// <summary>
      /// Initialised to an empty string, so a controller that is never assigned reads as "" rather
      /// than null.
      /// </summary>
      protected string mController = "";
      [FilteredAs("controller")]
      public string Controller { get { return mController; } set { mController = value; } }
      protected internal DeviceControllerNotSupported() {}
      public DeviceControllerNotSupported(string message) : base(message) {}
      protected DeviceControllerNotSupported(string message, Exception inner) : base(message, inner) {}
      protected DeviceControllerNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
}
