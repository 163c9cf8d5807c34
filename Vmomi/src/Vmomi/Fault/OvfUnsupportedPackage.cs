/*
 * Extends OvfFault with one optional field, LineNumber. OvfUnsupportedType and
 * OvfUnsupportedSubType derive from this class and so inherit it.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class OvfUnsupportedPackage : OvfFault
   {

      #region "Constructors"
      protected internal OvfUnsupportedPackage() {}

      public OvfUnsupportedPackage(string message): base(message) {}

      protected OvfUnsupportedPackage(string message, System.Exception inner) : base(message,inner) {}

      protected OvfUnsupportedPackage(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"

      /// <summary>
      /// Unlike the int starting at -1 in OvfUnknownEntity, this is a Nullable&lt;int&gt; with no
      /// value, so HasValue stays false until a line is set.
      /// </summary>
      protected System.Nullable<int> mLineNumber = new System.Nullable<int>();
      /// <summary>
      /// Line number where error occured.
      /// </summary>
      [FilteredAsAttribute("lineNumber")]
      [OptionalAttribute]
      public System.Nullable<int> LineNumber
      {
         get { return mLineNumber; }
         set { mLineNumber = value; }
      }

      #endregion
   }
}
