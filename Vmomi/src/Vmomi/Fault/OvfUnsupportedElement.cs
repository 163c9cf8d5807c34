using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unsupported element.
   ///
   /// The type of the <code>OvfUnsupportedPackage</code> = <code>vim.fault.OvfUnsupportedElement</code>.
///
///
   /// Thrown when an Ovf envelope contains an unsupported element or an unknown element.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfUnsupportedElement : OvfUnsupportedPackage {
      #region Constructors

      /// <summary>
      /// Used by deserialization and by subclasses such as OvfUnsupportedSection.
      /// </summary>
      protected internal OvfUnsupportedElement() : base() {}

      public OvfUnsupportedElement(string message) : base(message) {}

      protected OvfUnsupportedElement(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Name is not read in this constructor.
      /// </summary>
      protected OvfUnsupportedElement(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Empty by default; subclasses inherit it as the offending element name.
      /// </summary>
      protected string mName = "";
      /// <summary>
      /// The name of the unsupported or unknown element.
      ///
      /// Type: string
   ///
   ///
   /// @since 2.5
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("name")]
      public string Name {
         // Sent as "name".
         get { return mName; }
         set { mName = value; }
      }
      #endregion
      #region Methods
      #endregion
   }
}
