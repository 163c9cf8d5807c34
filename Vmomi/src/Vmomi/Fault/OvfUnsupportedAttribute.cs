using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unsupported attribute.
   ///
   /// The type of the <code>OvfUnsupportedPackage</code> = <code>vim.fault.OvfUnsupportedAttribute</code>.
///
///
   /// Thrown when an Ovf element contains an unsupported attribute or an unknown attribute.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfUnsupportedAttribute : OvfUnsupportedPackage {
      #region Constructors

      /// <summary>
      /// Used by deserialization and by OvfUnsupportedAttributeValue.
      /// </summary>
      protected internal OvfUnsupportedAttribute() : base() {}

      public OvfUnsupportedAttribute(string message) : base(message) {}

      protected OvfUnsupportedAttribute(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Neither name field is read in this constructor.
      /// </summary>
      protected OvfUnsupportedAttribute(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Names the parent element, not the attribute; empty until set.
      /// </summary>
      protected string mElementName = "";
      /// <summary>
      /// The name of the parent element of the unsupported or unknown attribute.
      ///
      /// Type: string
   ///
   ///
   /// @since 2.5
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("elementName")]
      public string ElementName {
         // Sent as "elementName".
         get { return mElementName; }
         set { mElementName = value; }
      }
      /// <summary>
      /// Holds the unsupported or unknown attribute's name; empty by default, never null.
      /// </summary>
      protected string mAttributeName = "";
      /// <summary>
      /// The name of the unsupported or unknown attribute.
      ///
      /// Type: string
   ///
   ///
   /// @since 2.5
   ///
   /// </summary>

      [global::VirtualInfrastructure.FilteredAs("attributeName")]
      public string AttributeName {
         // Sent as "attributeName".
         get { return mAttributeName; }
         set { mAttributeName = value; }
      }
      #endregion
      #region Methods
      #endregion
   }
}
