/*
 * Extends OvfInvalidPackage with a required Description string. No constructor does anything but
 * forward to the base class.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class OvfXmlFormat : OvfInvalidPackage
   {

      #region "Constructors"
      protected internal OvfXmlFormat() {}

      public OvfXmlFormat(string message): base(message) {}

      protected OvfXmlFormat(string message, System.Exception inner) : base(message,inner) {}

      protected OvfXmlFormat(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"
      /// <summary>
      /// Initialised to the empty string, so reads return a non-null value until a caller assigns
      /// null. The serialization constructor does not set this field itself.
      /// </summary>
      protected string mDescription = "";

      /// <summary>
      /// Error description.
      /// </summary>
      [FilteredAsAttribute("description")]
      public string Description
      {
         get { return mDescription; }
         set { mDescription = value; }
      }

      #endregion
   }
}
