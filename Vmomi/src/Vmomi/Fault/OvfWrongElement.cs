using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Contains the Wrong child element.
   ///
   /// The type of the <code>OvfElement</code> = <code>vim.fault.OvfWrongElement</code>.
///
///
   /// Thrown when a document contains different element.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfWrongElement : OvfElement {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses only.
      /// </summary>
      protected internal OvfWrongElement() : base() {}

      /// <summary>
      /// Adds no field of its own; which element was found goes in the message.
      /// </summary>
      public OvfWrongElement(string message) : base(message) {}

      protected OvfWrongElement(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// ISerializable constructor; defers fully to OvfElement.
      /// </summary>
      protected OvfWrongElement(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      #endregion
      #region Methods
      #endregion
   }
}
