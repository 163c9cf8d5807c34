/*
 * Describes one profile component: an ExtendedElementDescription id, a category string, a list of
 * profile type names and a list of property paths. Each is kept in a protected field behind a
 * get/set property whose FilteredAsAttribute gives its lowercase wire name. NewInstance builds an
 * object through DataObject.New and casts it to this type. ProfileComponentMetadataArray wraps
 * ArrayObject so that callers add, insert, remove and index elements as ProfileComponentMetadata.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Profile {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version8")]
   public class ProfileComponentMetadata : DynamicData 
   {
      protected ExtendedElementDescription mId;
      /// <summary>
      /// Only the category has a default, an empty string; the id and both lists stay null until
      /// they are assigned, so a reader has to check them for null.
      /// </summary>
      protected string mProfileCategory = "";
      protected VirtualInfrastructure.StringArray mProfileTypeNames;
      protected VirtualInfrastructure.PropertyPathArray mProfilePaths;
      public static ProfileComponentMetadata NewInstance() 
        { return (ProfileComponentMetadata) VirtualInfrastructure.DataObject.New(typeof(ProfileComponentMetadata)); } 
      [FilteredAsAttribute("id")] 
      public ExtendedElementDescription Id { 
         get { return mId; } 
         set { mId = value; } 
      }
      [FilteredAsAttribute("profileCategory")] 
      public string ProfileCategory { 
         get { return mProfileCategory; } 
         set { mProfileCategory = value; } 
      }
      [FilteredAsAttribute("profileTypeNames")] 
      public VirtualInfrastructure.StringArray ProfileTypeNames { 
         get { return mProfileTypeNames; } 
         set { mProfileTypeNames = value; } 
      }
      [FilteredAsAttribute("profilePaths")] 
      public VirtualInfrastructure.PropertyPathArray ProfilePaths { 
         get { return mProfilePaths; } 
         set { mProfilePaths = value; } 
      }
   }


   [Serializable]
   public class ProfileComponentMetadataArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileComponentMetadataArray() {}
      public ProfileComponentMetadataArray(int capacity) : base(capacity) {}
      public ProfileComponentMetadataArray(ProfileComponentMetadata[] c) : base(c) {}
      /// <summary>
      /// Lets a plain ProfileComponentMetadata[] be used where this array type is expected, by
      /// wrapping it through the array constructor.
      /// </summary>
      public static implicit operator ProfileComponentMetadataArray(ProfileComponentMetadata[] rhs) { return new ProfileComponentMetadataArray(rhs); }
      public ProfileComponentMetadata this[int index] { get { return (ProfileComponentMetadata) GetElement(index); } }
      public void Append(ProfileComponentMetadata item) { base.Append(item); }
      public void Insert(int index, ProfileComponentMetadata val) { base.Insert(index, val); }
      public void Remove(ProfileComponentMetadata item) { base.Remove(item); }
   }

}
