/*
 * Extends VimFault with a single required PatchID string. PatchSuperseded derives from it and adds
 * a list of superseding ids.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class PatchNotApplicable : VimFault
   {

      #region "Constructors"
      protected internal PatchNotApplicable() {}

      public PatchNotApplicable(string message): base(message) {}

      protected PatchNotApplicable(string message, System.Exception inner) : base(message,inner) {}

      protected PatchNotApplicable(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"
      /// <summary>
      /// Starts as the empty string. PatchSuperseded inherits this field, so both fault types
      /// report PatchID the same way.
      /// </summary>
      protected string mPatchID = "";

      /// <summary>
      /// Patch ID corresponding to the patch
      /// </summary>
      [FilteredAsAttribute("patchID")]
      public string PatchID
      {
         get { return mPatchID; }
         set { mPatchID = value; }
      }

      #endregion
   }
}
