/*
 * Defines a serializable event argument that pairs a Profile reference with a name string, plus a
 * typed list wrapper that casts stored elements back to ProfileEventArgument. It derives directly
 * from EventArgument rather than EntityEventArgument, so it carries only the members inherited
 * from that base and the two declared here.
 */
namespace Vmomi.Event {
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class ProfileEventArgument : EventArgument {
        /// <summary>
        /// There is no initializer, so Profile reads null until it is set.
        /// </summary>
        protected Vmomi.Profile.Profile mProfile;

        public static ProfileEventArgument NewInstance()
            { return (ProfileEventArgument) VirtualInfrastructure.DataObject.New(typeof(ProfileEventArgument)); }

        [VirtualInfrastructure.FilteredAsAttribute("profile")]
        public Vmomi.Profile.Profile Profile {
            get { return this.mProfile; }
            set { this.mProfile = value; }
        }

        /// <summary>
        /// Starts as the empty string, so Name reads "" rather than null until it is assigned; the
        /// setter still accepts null.
        /// </summary>
        protected string mName = "";

        [VirtualInfrastructure.FilteredAsAttribute("name")]
        public string Name {
            get { return this.mName; }
            set { this.mName = value; }
        }
    }

   [System.Serializable]
   public class ProfileEventArgumentArray : VirtualInfrastructure.ArrayObject {
        public ProfileEventArgumentArray() {}
        public ProfileEventArgumentArray(int capacity) : base(capacity) {}
        public ProfileEventArgumentArray(ProfileEventArgument[] c) : base(c) {}
        /// <summary>
        /// Wraps a plain ProfileEventArgument[] without an explicit constructor call, so a caller
        /// can write ProfileEventArgumentArray list = new ProfileEventArgument[] { arg }.
        /// </summary>
        public static implicit operator ProfileEventArgumentArray(ProfileEventArgument[] rhs)
            { return new ProfileEventArgumentArray(rhs); }
        /// <summary>
        /// The getter casts the stored object, so an element that is not a ProfileEventArgument
        /// throws InvalidCastException.
        /// </summary>
        public ProfileEventArgument this[int index]
            { get { return (ProfileEventArgument) this.GetElement(index); } }

        public void Append(ProfileEventArgument item) { base.Append(item); }
        public void Insert(int index, ProfileEventArgument val) { base.Insert(index, val); }
        public void Remove(ProfileEventArgument item) { base.Remove(item); }
    }
} // Vmomi.Event
