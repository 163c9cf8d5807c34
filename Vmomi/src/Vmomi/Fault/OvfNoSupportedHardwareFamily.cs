using System;

namespace Vmomi.Fault {
   /// <summary>
   /// None of the hardware family contained in the list of virtual hardware versions is supported.
   ///
   /// The type of the <code>OvfUnsupportedPackage</code> = <code>vim.fault.OvfNoSupportedHardwareFamily</code>.
///
///
   /// Thrown when there is no hardware family corresponding to the list of virtual
   /// machine versions in the OVF envelope.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfNoSupportedHardwareFamily : OvfUnsupportedPackage {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses; Version stays empty.
      /// </summary>
      protected internal OvfNoSupportedHardwareFamily() : base() {}

      public OvfNoSupportedHardwareFamily(string message) : base(message) {}

      protected OvfNoSupportedHardwareFamily(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Version is not read here; only the base class restores state.
      /// </summary>
      protected OvfNoSupportedHardwareFamily(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Empty string by default, so readers never see null before Version is set.
      /// </summary>
      protected string mVersion = "";
      /// <summary>
      /// The version that could not be matched to a hw family.
      ///
      /// Type: string
   ///
   ///
   /// @since 2.5
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("version")]
      public string Version {
         // Sent as "version"; holds the unmatched version text exactly as given, unparsed.
         get { return mVersion; }
         set { mVersion = value; }
      }
      #endregion
      #region Methods
      #endregion
   }
}
