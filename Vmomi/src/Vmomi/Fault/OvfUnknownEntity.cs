/*
 * Extends OvfSystemFault with one integer, LineNumber. The four constructors only forward to the
 * base, and the property only reads and writes its backing field.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class OvfUnknownEntity : OvfSystemFault
   {

      #region "Constructors"
      protected internal OvfUnknownEntity() {}

      public OvfUnknownEntity(string message): base(message) {}

      protected OvfUnknownEntity(string message, System.Exception inner) : base(message,inner) {}

      /// <summary>
      /// Hands the serialization data wholly to the base. Field initializers run first, so
      /// mLineNumber starts at -1 here.
      /// </summary>
      protected OvfUnknownEntity(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"
      /// <summary>
      /// The field is neither optional nor nullable, so -1 is its value until a caller sets one.
      /// </summary>
      protected int mLineNumber = -1;

      /// <summary>
      /// Line number.
      /// </summary>
      [FilteredAsAttribute("lineNumber")]
      public int LineNumber
      {
         get { return mLineNumber; }
         set { mLineNumber = value; }
      }

      #endregion
   }
}
