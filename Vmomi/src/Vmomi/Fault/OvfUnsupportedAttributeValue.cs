using System;

namespace Vmomi.Fault {
   /// <summary>
   /// Unsupported attribute value.
   ///
   /// The type of the <code>OvfUnsupportedAttribute</code> = <code>vim.fault.OvfUnsupportedAttributeValue</code>.
///
///
   /// Thrown when an Ovf element attribute gets a value that is unsupported.
   ///
   /// @since VI API 2.5
   /// </summary>
   [global::System.Serializable]
   [global::VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class OvfUnsupportedAttributeValue : OvfUnsupportedAttribute {
      #region Constructors

      /// <summary>
      /// Used by deserialization; inherits both name fields from OvfUnsupportedAttribute.
      /// </summary>
      protected internal OvfUnsupportedAttributeValue() : base() {}

      public OvfUnsupportedAttributeValue(string message) : base(message) {}

      protected OvfUnsupportedAttributeValue(string message, Exception inner) : base(message, inner) {}

      /// <summary>
      /// Value is not read in this constructor.
      /// </summary>
      protected OvfUnsupportedAttributeValue(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
                                     : base(info, context) {}
      #endregion

      #region Properties
      /// <summary>
      /// Adds the rejected value to the element and attribute names it inherits.
      /// </summary>
      protected string mValue = "";
      /// <summary>
      /// The value that is not supported.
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
