using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unable to export VM.
   ///
   /// The type of the <code>OvfExport</code> = <code>vim.fault.OvfPropertyNetworkExport</code>.
///
///
   /// Thrown when a property value can not be exported because the network specified was not matched to list of OVF network specifications sent.
   ///
   /// @since VI API 5.0
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class OvfPropertyNetworkExport : OvfExport {
      #region Constructors

      /// <summary>
      /// Introduced at a later version than most faults here, per its VmodlVersion attribute.
      /// </summary>
      protected internal OvfPropertyNetworkExport() : base() {}

      public OvfPropertyNetworkExport(string message) : base(message) {}

      protected OvfPropertyNetworkExport(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Network is not read in this constructor.
      /// </summary>
      protected OvfPropertyNetworkExport(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Empty by default; names the network that matched no OVF network specification.
      /// </summary>
      protected string mNetwork = "";
      /// <summary>
      /// The network that was not matched.
      ///
      /// Type: string
   ///
   ///
   /// @since 5.0
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("network")]
      public string Network {
         // Sent as "network".
         get { return mNetwork; }
         set { mNetwork = value; }
      }
      #endregion
      #region Methods
      #endregion
   }
}
