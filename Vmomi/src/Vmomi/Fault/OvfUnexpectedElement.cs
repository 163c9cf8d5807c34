using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unexpected child element.
   ///
   /// The type of the <code>OvfElement</code> = <code>vim.fault.OvfUnexpectedElement</code>.
///
///
   /// Thrown when a document contains an element from a type requiring the absence
   /// of a child element.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfUnexpectedElement : OvfElement {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses only.
      /// </summary>
      protected internal OvfUnexpectedElement() : base() {}

      /// <summary>
      /// Adds only the fault type to OvfElement; specifics go in the message.
      /// </summary>
      public OvfUnexpectedElement(string message) : base(message) {}

      protected OvfUnexpectedElement(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// ISerializable constructor; defers to OvfElement.
      /// </summary>
      protected OvfUnexpectedElement(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      #endregion
      #region Methods
      #endregion
   }
}
