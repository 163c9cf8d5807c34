using System;

namespace Vmomi.Fault {
   /// <summary>
   /// The type of the <code>OvfInvalidValue</code> = <code>vim.fault.OvfInvalidValueReference</code>.
   ///
///
   /// This specialized <code>OvfInvalidValue</code> indicates that the OVF
   /// property reference points to an OVF file that does not
   /// declare/specify as to where the properties are defined. The fault is
   /// detected at the time of the import of an OVF/OVA.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfInvalidValueReference : OvfInvalidValue {
      #region Constructors

      /// <summary>
      /// Parameterless constructor is kept reachable for deserialization and derived fault types
      /// rather than general callers.
      /// </summary>
      protected internal OvfInvalidValueReference() : base() {}

      /// <summary>
      /// Only public way to build this fault; the message is passed unchanged to OvfInvalidValue.
      /// </summary>
      public OvfInvalidValueReference(string message) : base(message) {}

      protected OvfInvalidValueReference(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Required by ISerializable so the fault can be rebuilt after crossing a serialization
      /// boundary.
      /// </summary>
      protected OvfInvalidValueReference(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      #endregion
      #region Methods
      #endregion
   }
}
