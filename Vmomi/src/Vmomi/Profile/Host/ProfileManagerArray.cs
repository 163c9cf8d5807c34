/*
 * Typed list of ProfileManager items built on ArrayObject: each member forwards to the base list,
 * and only the element type changes.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Profile.Host
{

   [Serializable]
   public class ProfileManagerArray : ArrayObject {
      public ProfileManagerArray() {}
      public ProfileManagerArray(int capacity) : base(capacity) {}
      public ProfileManagerArray(ProfileManager[] c) : base(c) {}
      public static implicit operator ProfileManagerArray(ProfileManager[] rhs) {
        return new ProfileManagerArray(rhs);
      }
      /// <summary>
      /// Hides the base indexer with a get-only one that casts what GetElement returns, so a stored
      /// element that is not a ProfileManager makes the cast throw.
      /// </summary>
      new public ProfileManager this[int index] {
          get { return (ProfileManager)GetElement(index); }
          }
      public void Append(ProfileManager item) {
         base.Append(item);
      }
      public void Insert(int index, ProfileManager val) {
         base.Insert(index, val);
      }
      public void Remove(ProfileManager item) {
         base.Remove(item);
      }
   }
}
