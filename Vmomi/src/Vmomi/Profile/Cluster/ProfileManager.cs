/*
 * Declares the cluster-level profile manager as a subclass of the general
 * Vmomi.Profile.ProfileManager that adds no members of its own, plus a typed ArrayObject wrapper
 * whose indexer casts stored elements and whose other members forward to the base.
 */
using System;
using Vmomi.Host;
using Vmomi.Profile;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi.Profile.Cluster {
[Serializable, VmodlVersion("vim.version.version5" )]
public class ProfileManager : Vmomi.Profile.ProfileManager {
   /// <summary>
   /// The protected internal constructor limits direct creation to this assembly and to derived
   /// types.
   /// </summary>
   protected internal ProfileManager() {}
}

[Serializable ]
public class ProfileManagerArray : ArrayObject {
   public ProfileManagerArray() {}
   public ProfileManagerArray(Int32 capacity) : base(capacity) {}
   public ProfileManagerArray(ProfileManager[] c) : base(c) {}
   public static implicit operator ProfileManagerArray(ProfileManager[] rhs) { return new ProfileManagerArray(rhs); }
   public ProfileManager this [Int32 index] { get { return(ProfileManager) GetElement(index);} }
   public void Append(ProfileManager item) { base.Append(item); }
   public void Insert(Int32 index, ProfileManager val) { base.Insert(index, val); }
   public void Remove(ProfileManager item) { base.Remove(item); }
}
}
