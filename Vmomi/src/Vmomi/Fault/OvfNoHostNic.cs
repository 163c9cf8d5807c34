using System;

namespace Vmomi.Fault {
   /// <summary>
   /// There is no host NIC backing for the corresponding VM NIC.
   ///
   /// The type of the <code>OvfUnsupportedPackage</code> = <code>vim.fault.OvfNoHostNic</code>.
///
///
   /// Thrown when an invalid host NIC name is used as a NIC mapping for an imported
   /// VM. This may be for example because the name does not match a physical NIC on the host.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfNoHostNic : OvfUnsupportedPackage {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses only.
      /// </summary>
      protected internal OvfNoHostNic() : base() {}

      /// <summary>
      /// Carries no field naming the NIC; any detail has to go in the message.
      /// </summary>
      public OvfNoHostNic(string message) : base(message) {}

      protected OvfNoHostNic(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// ISerializable constructor; defers to OvfUnsupportedPackage.
      /// </summary>
      protected OvfNoHostNic(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      #endregion
      #region Methods
      #endregion
   }
}
