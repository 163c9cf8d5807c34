/*
 * Typed ArrayObject list of ProfileStructureProperty, used as the type of ProfileStructure.Child:
 * the constructors, Append, Insert and Remove forward to the base, the read-only indexer casts
 * each element from GetElement, and a ProfileStructureProperty[] converts implicitly into a new
 * wrapper.
 */
using System;
using Vmomi.Host;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi.Profile {
[Serializable ]
public class ProfileStructurePropertyArray : ArrayObject {
   public ProfileStructurePropertyArray() {}
   public ProfileStructurePropertyArray(Int32 capacity) : base(capacity) {}
   public ProfileStructurePropertyArray(ProfileStructureProperty[] c) : base(c) {}
   public static implicit operator ProfileStructurePropertyArray(ProfileStructureProperty[] rhs) { return new ProfileStructurePropertyArray(rhs); }
   public ProfileStructureProperty this [Int32 index] { get { return(ProfileStructureProperty) GetElement(index);} }
   public void Append(ProfileStructureProperty item) { base.Append(item); }
   public void Insert(Int32 index, ProfileStructureProperty val) { base.Insert(index, val); }
   public void Remove(ProfileStructureProperty item) { base.Remove(item); }
}
}
