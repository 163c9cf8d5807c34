/*
 * Typed ArrayObject list of ProfileStructure values: the constructors, Append, Insert and Remove
 * forward to the base, the read-only indexer casts what GetElement returns, and a
 * ProfileStructure[] converts implicitly into a new wrapper. With no indexer setter, replacing an
 * element takes Remove and Insert.
 */
using System;
using Vmomi.Host;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi.Profile {
[Serializable ]
public class ProfileStructureArray : ArrayObject {
   public ProfileStructureArray() {}
   public ProfileStructureArray(Int32 capacity) : base(capacity) {}
   public ProfileStructureArray(ProfileStructure[] c) : base(c) {}
   public static implicit operator ProfileStructureArray(ProfileStructure[] rhs) { return new ProfileStructureArray(rhs); }
   public ProfileStructure this [Int32 index] { get { return(ProfileStructure) GetElement(index);} }
   public void Append(ProfileStructure item) { base.Append(item); }
   public void Insert(Int32 index, ProfileStructure val) { base.Insert(index, val); }
   public void Remove(ProfileStructure item) { base.Remove(item); }
}
}
