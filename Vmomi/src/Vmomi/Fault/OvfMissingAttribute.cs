using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Missing mandatory attribute.
   ///
   /// The type of the <code>OvfAttribute</code> = <code>vim.fault.OvfMissingAttribute</code>.
///
///
   /// Thrown when an element from type requiring an attribute is missing.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfMissingAttribute : OvfAttribute {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses only.
      /// </summary>
      protected internal OvfMissingAttribute() : base() {}

      /// <summary>
      /// Message is the only data this fault adds to OvfAttribute.
      /// </summary>
      public OvfMissingAttribute(string message) : base(message) {}

      protected OvfMissingAttribute(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// ISerializable constructor; defers fully to OvfAttribute.
      /// </summary>
      protected OvfMissingAttribute(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      #endregion
      #region Methods
      #endregion
   }
}
