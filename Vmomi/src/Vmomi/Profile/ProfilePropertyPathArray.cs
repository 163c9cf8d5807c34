/*
 * Wraps ArrayObject as a typed list of ProfilePropertyPath: the constructors and the Append,
 * Insert and Remove methods pass straight to the base, the read-only indexer casts each element
 * read back, and an implicit conversion turns a ProfilePropertyPath[] into a new wrapper.
 */
using System;
using Vmomi.Host;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi.Profile {
[Serializable ]
public class ProfilePropertyPathArray : ArrayObject {
   public ProfilePropertyPathArray() {}
   public ProfilePropertyPathArray(Int32 capacity) : base(capacity) {}
   public ProfilePropertyPathArray(ProfilePropertyPath[] c) : base(c) {}
   public static implicit operator ProfilePropertyPathArray(ProfilePropertyPath[] rhs) { return new ProfilePropertyPathArray(rhs); }
   public ProfilePropertyPath this [Int32 index] { get { return(ProfilePropertyPath) GetElement(index);} }
   public void Append(ProfilePropertyPath item) { base.Append(item); }
   public void Insert(Int32 index, ProfilePropertyPath val) { base.Insert(index, val); }
   public void Remove(ProfilePropertyPath item) { base.Remove(item); }
}
}
