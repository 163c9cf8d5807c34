using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Missing child element.
   ///
   /// The type of the <code>OvfMissingElement</code> = <code>vim.fault.OvfMissingElementNormalBoundary</code>.
///
///
   /// Thrown when a document contains an element from a type requiring the
   /// presence of a child element, and the child element is missing.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfMissingElementNormalBoundary : OvfMissingElement {
      #region Constructors

      /// <summary>
      /// Used by deserialization and derived types; Boundary remains empty.
      /// </summary>
      protected internal OvfMissingElementNormalBoundary() : base() {}

      public OvfMissingElementNormalBoundary(string message) : base(message) {}

      protected OvfMissingElementNormalBoundary(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Boundary is not read here, so its restoration depends on the base serialization.
      /// </summary>
      protected OvfMissingElementNormalBoundary(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Defaults to an empty string so an unset boundary is never null.
      /// </summary>
      protected string mBoundary = "";
      /// <summary>
      /// The boundary of the unexpected element (PropertySection or NetworkSection).
      ///
      /// Type: string
   ///
   ///
   /// @since 2.5
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("boundary")]
      public string Boundary {
         // Exposed on the wire as "boundary"; the value is free text and is not checked against
         // any list.
         get { return mBoundary; }
         set { mBoundary = value; }
      }
      #endregion
      #region Methods
      #endregion
   }
}
