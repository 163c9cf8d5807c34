using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unsupported section.
   ///
   /// The type of the <code>OvfUnsupportedElement</code> = <code>vim.fault.OvfUnsupportedSection</code>.
///
///
   /// Thrown when an Ovf envelope contain a valid section element type not supported by vCloud Director.
   /// For example vCloud Director will not import a VM snapshot section.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfUnsupportedSection : OvfUnsupportedElement {
      #region Constructors

      /// <summary>
      /// Used by deserialization; Info stays empty.
      /// </summary>
      protected internal OvfUnsupportedSection() : base() {}

      public OvfUnsupportedSection(string message) : base(message) {}

      protected OvfUnsupportedSection(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Info is not restored in this constructor.
      /// </summary>
      protected OvfUnsupportedSection(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Empty string when the section gave no info, so empty and absent look the same.
      /// </summary>
      protected string mInfo = "";
      /// <summary>
      /// The information of the unsupported section, if one was provided.
      ///
      /// Type: string
   ///
   ///
   /// @since 2.5
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("info")]
      public string Info {
         // Sent as "info".
         get { return mInfo; }
         set { mInfo = value; }
      }
      #endregion
      #region Methods
      #endregion
   }
}
