/*
 * Extends OvfInvalidPackage with one required string, NamespaceName. The constructors pass their
 * arguments straight to the base, and the property is a plain field wrapper.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class OvfWrongNamespace : OvfInvalidPackage
   {

      #region "Constructors"
      protected internal OvfWrongNamespace() {}

      public OvfWrongNamespace(string message): base(message) {}

      protected OvfWrongNamespace(string message, System.Exception inner) : base(message,inner) {}

      protected OvfWrongNamespace(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"
      /// <summary>
      /// Starts as the empty string, not null, like the other non-optional string fields. The
      /// setter accepts null.
      /// </summary>
      protected string mNamespaceName = "";

      /// <summary>
      /// Name of namespace.
      /// </summary>
      [FilteredAsAttribute("namespaceName")]
      public string NamespaceName
      {
         get { return mNamespaceName; }
         set { mNamespaceName = value; }
      }

      #endregion
   }
}
