using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unable to export VM.
   ///
   /// The type of the <code>OvfHardwareExport</code> = <code>vim.fault.OvfUnableToExportDisk</code>.
///
///
   /// Thrown when a VM disk can not be exported.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfUnableToExportDisk : OvfHardwareExport {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses; DiskName stays empty.
      /// </summary>
      protected internal OvfUnableToExportDisk() : base() {}

      public OvfUnableToExportDisk(string message) : base(message) {}

      protected OvfUnableToExportDisk(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// DiskName is not restored in this constructor.
      /// </summary>
      protected OvfUnableToExportDisk(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Device name of the disk that could not be exported, empty until set.
      /// </summary>
      protected string mDiskName = "";
      /// <summary>
      /// The device name of the disk that can not be exported.
      ///
      /// Type: string
   ///
   ///
   /// @since 2.5
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("diskName")]
      public string DiskName {
         // Sent as "diskName".
         get { return mDiskName; }
         set { mDiskName = value; }
      }
      #endregion
      #region Methods
      #endregion
   }
}
