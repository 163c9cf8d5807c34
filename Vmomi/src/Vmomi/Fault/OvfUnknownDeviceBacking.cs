using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unable to export VM due to unknown Device Backing.
   ///
   /// The type of the <code>OvfHardwareExport</code> = <code>vim.fault.OvfUnknownDeviceBacking</code>.
///
///
   /// Thrown when a VM device's backing is of an unknown type and is thus non-exportable.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfUnknownDeviceBacking : OvfHardwareExport {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses; Backing stays null.
      /// </summary>
      protected internal OvfUnknownDeviceBacking() : base() {}

      public OvfUnknownDeviceBacking(string message) : base(message) {}

      protected OvfUnknownDeviceBacking(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Backing is not read here, so it stays null unless the base restores it.
      /// </summary>
      protected OvfUnknownDeviceBacking(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Unlike the string fields here, this has no default and starts out null.
      /// </summary>
      protected Vmomi.Vm.Device.VirtualDevice.BackingInfo mBacking;
      /// <summary>
      /// The device backing that is unknown or not supported.
      ///
      /// Type: Vmomi.Vm.Device.VirtualDevice.BackingInfo
   ///
   /// @since: VI API 2.5
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("backing")]
      public Vmomi.Vm.Device.VirtualDevice.BackingInfo Backing {
         // Sent as "backing"; callers must allow for null when no backing was set.
         get { return mBacking; }
         set { mBacking = value; }
      }
      #endregion
      #region Methods
      #endregion
   }
}
