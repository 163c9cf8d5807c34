using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unable to export VM.
   ///
   /// The type of the <code>OvfExport</code> = <code>vim.fault.OvfPropertyExport</code>.
///
///
   /// Thrown when a mandatory for exportability property has value that conflicts with the Ovf metadata for that property.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfPropertyExport : OvfExport {
      #region Constructors

      /// <summary>
      /// Used by deserialization and subclasses; both strings stay empty.
      /// </summary>
      protected internal OvfPropertyExport() : base() {}

      public OvfPropertyExport(string message) : base(message) {}

      protected OvfPropertyExport(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Neither Type nor Value is read here; restoration relies on the base class.
      /// </summary>
      protected OvfPropertyExport(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Despite its name, this holds details of the problem, not a type name.
      /// </summary>
      protected string mType = "";
      /// <summary>
      /// Relevant details regarding the problem with the property value.
      ///
      /// Type: string
   ///
   ///
   /// @since 2.5
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("type")]
      public string Type {
         // Sent as "type".
         get { return mType; }
         set { mType = value; }
      }
      /// <summary>
      /// Empty by default; holds the conflicting property value as plain text.
      /// </summary>
      protected string mValue = "";
      /// <summary>
      /// The value of the corresponding property that conflicts with the OVF metadata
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
