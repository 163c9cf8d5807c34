/*
 * Describes one named property inside a ProfileStructure, with an Array flag and an Element
 * structure that may itself contain further properties, which is how structures nest. PropertyName
 * starts empty, Array false and Element null, and none is marked Optional.
 */
using System;
using Vmomi.Host;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi.Profile {
[Serializable, VmodlVersion("vim.version.version7" )]
public class ProfileStructureProperty : DynamicData {
   protected String mPropertyName = "";
   protected Boolean mArray;
   protected ProfileStructure mElement;
   public static ProfileStructureProperty NewInstance() {
      return (ProfileStructureProperty) DataObject.New(typeof(ProfileStructureProperty));
   }
   [FilteredAs("propertyName" )] public String PropertyName { get { return mPropertyName; } set { mPropertyName = value; } }
   [FilteredAs("array" )] public Boolean Array { get { return mArray; } set { mArray = value; } }
   [FilteredAs("element" )] public ProfileStructure Element { get { return mElement; } set { mElement = value; } }
}
}
