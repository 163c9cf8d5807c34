using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unable to export VM due to unsupported device backing.
   ///
   /// The type of the <code>OvfHardwareExport</code> = <code>vim.fault.OvfUnsupportedDeviceExport</code>.
///
///
   /// Thrown when a VM device is of non-exportable type.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfUnsupportedDeviceExport : OvfHardwareExport {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses only.
      /// </summary>
      protected internal OvfUnsupportedDeviceExport() : base() {}

      /// <summary>
      /// Carries no device field; the message must identify the device.
      /// </summary>
      public OvfUnsupportedDeviceExport(string message) : base(message) {}

      protected OvfUnsupportedDeviceExport(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// ISerializable constructor; defers to OvfHardwareExport.
      /// </summary>
      protected OvfUnsupportedDeviceExport(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      #endregion
      #region Methods
      #endregion
   }
}
