/*
 * Extends VimFault with a required PatchID and an optional StringArray, MetaData.
 * PatchMetadataNotFound derives from it and adds nothing, so both types carry the same two fields.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class PatchMetadataInvalid : VimFault
   {

      #region "Constructors"
      protected internal PatchMetadataInvalid() {}

      public PatchMetadataInvalid(string message): base(message) {}

      protected PatchMetadataInvalid(string message, System.Exception inner) : base(message,inner) {}

      protected PatchMetadataInvalid(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"
      /// <summary>
      /// Starts empty rather than null. Subclasses reach it through the protected field as well as
      /// through the property.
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
      /// Optional and null by default, so an instance may carry no list at all, which differs from
      /// carrying an empty StringArray.
      /// </summary>
      protected StringArray mMetaData;

      /// <summary>
      /// List of the meta.zips locations in which the read has failed
      /// </summary>
      [FilteredAsAttribute("metaData")]
      [OptionalAttribute]
      public StringArray MetaData
      {
         get { return mMetaData; }
         set { mMetaData = value; }
      }

      #endregion
   }
}
