using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Missing child element.
   ///
   /// The type of the <code>OvfElement</code> = <code>vim.fault.OvfMissingElement</code>.
///
///
   /// Thrown when a document contains an element from a type requiring the
   /// presence of a child element, and the child element is missing.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfMissingElement : OvfElement {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses such as OvfMissingElementNormalBoundary.
      /// </summary>
      protected internal OvfMissingElement() : base() {}

      /// <summary>
      /// Adds nothing beyond OvfElement except the specific fault type.
      /// </summary>
      public OvfMissingElement(string message) : base(message) {}

      protected OvfMissingElement(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// ISerializable constructor; defers fully to OvfElement.
      /// </summary>
      protected OvfMissingElement(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      #endregion
      #region Methods
      #endregion
   }
}
