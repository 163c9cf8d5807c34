/*
 * Extends VimFault with a required PatchID string and an optional StringArray, Binary. The
 * constructors forward to the base, and the properties store exactly what they are given.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class PatchBinariesNotFound : VimFault
   {

      #region "Constructors"
      protected internal PatchBinariesNotFound() {}

      public PatchBinariesNotFound(string message): base(message) {}

      protected PatchBinariesNotFound(string message, System.Exception inner) : base(message,inner) {}

      protected PatchBinariesNotFound(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"
      /// <summary>
      /// Required, so it starts as the empty string rather than null.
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

      /// <summary>
      /// Optional, so it stays null until set; readers must check for null before walking the
      /// entries.
      /// </summary>
      protected StringArray mBinary;

      /// <summary>
      /// List of the binaries (bulletins) missing
      /// </summary>
      [FilteredAsAttribute("binary")]
      [OptionalAttribute]
      public StringArray Binary
      {
         // Returns the stored StringArray reference itself, so changes made through it show up in
         // this fault.
         get { return mBinary; }
         set { mBinary = value; }
      }

      #endregion
   }
}
