using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unsupported element value.
   ///
   /// The type of the <code>OvfUnsupportedElement</code> = <code>vim.fault.OvfUnsupportedElementValue</code>.
///
///
   /// Thrown when an Ovf element gets a value that is unsupported.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfUnsupportedElementValue : OvfUnsupportedElement {
      #region Constructors

      /// <summary>
      /// Used by deserialization; inherits Name from OvfUnsupportedElement.
      /// </summary>
      protected internal OvfUnsupportedElementValue() : base() {}

      public OvfUnsupportedElementValue(string message) : base(message) {}

      protected OvfUnsupportedElementValue(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Value is not read in this constructor.
      /// </summary>
      protected OvfUnsupportedElementValue(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Rejected element value, stored with the inherited element name; empty by default.
      /// </summary>
      protected string mValue = "";
      /// <summary>
      /// The value that is not supported.
      ///
      /// Type: string
   ///
   ///
   /// @since 2.5
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("value")]
      public string Value {
         // Sent as "value".
         get { return mValue; }
         set { mValue = value; }
      }
      #endregion
      #region Methods
      #endregion
   }
}
