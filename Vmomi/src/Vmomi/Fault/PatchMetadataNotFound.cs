/*
 * Declares no fields of its own; it inherits PatchID and MetaData from PatchMetadataInvalid and
 * adds only constructors that forward to that base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class PatchMetadataNotFound : PatchMetadataInvalid
   {

      #region "Constructors"
      /// <summary>
      /// Code outside this assembly, other than subclasses, must use the public message constructor
      /// instead.
      /// </summary>
      protected internal PatchMetadataNotFound() {}

      public PatchMetadataNotFound(string message): base(message) {}

      protected PatchMetadataNotFound(string message, System.Exception inner) : base(message,inner) {}

      protected PatchMetadataNotFound(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"

      #endregion
   }
}
