using System;

namespace Vmomi.Fault {
   /// <summary>
   /// The type of the <code>OvfUnsupportedPackage</code> = <code>vim.fault.OvfInvalidVmName</code>.
///
///
   /// Thrown when a VM name contains an unsupported character that prevents the lookup
   /// of the VM in the corresponding inventory.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfInvalidVmName : OvfUnsupportedPackage {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses; public callers must supply a message.
      /// </summary>
      protected internal OvfInvalidVmName() : base() {}

      public OvfInvalidVmName(string message) : base(message) {}

      protected OvfInvalidVmName(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Serialization constructor; Name is not read here, so restoring it depends on the base
      /// path.
      /// </summary>
      protected OvfInvalidVmName(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Starts as an empty string, not null, so readers see text even when no name was set.
      /// </summary>
      protected string mName = "";
      /// <summary>
      /// The VM name in the OVF envelope for which the lookup into the inventory was performed.
      ///
      /// Type: string
   ///
   ///
   /// @since 2.5
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("name")]
      public string Name {
         // FilteredAs maps this property to the wire field "name".
         get { return mName; }
         set { mName = value; }
      }
      #endregion
      #region Methods
      #endregion
   }
}
