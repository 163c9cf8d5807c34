/*
 * Describes one profile type by name together with its properties; each ProfileStructureProperty
 * in Child can hold another ProfileStructure, so instances nest into a tree. ProfileTypeName
 * starts as an empty string, while the optional Child list starts null.
 */
using System;
using Vmomi.Host;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi.Profile {
[Serializable, VmodlVersion("vim.version.version7" )]
public class ProfileStructure : DynamicData {
   protected String mProfileTypeName = "";
   protected ProfileStructurePropertyArray mChild;
   public static ProfileStructure NewInstance() {
      return (ProfileStructure) DataObject.New(typeof(ProfileStructure));
   }
   [FilteredAs("profileTypeName" )] public String ProfileTypeName { get { return mProfileTypeName; } set { mProfileTypeName = value; } }
   [Optional, FilteredAs("child" )] public ProfileStructurePropertyArray Child { get { return mChild; } set { mChild = value; } }
}
}
