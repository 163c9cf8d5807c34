/*
 * Defines ProfileSpec, a serializable data type that declares no fields beyond what DynamicData
 * provides, along with a NewInstance factory and a typed list wrapper.
 */
#pragma warning disable 1591
namespace Vmomi.Vm {
    using System;
    using System.Collections;
    using VirtualInfrastructure;
    
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version9")]
    public class ProfileSpec : DynamicData {
        public static ProfileSpec NewInstance() {
            // Always passes typeof(ProfileSpec), so a call made through a derived class name still
            // requests a plain ProfileSpec.
            return ((ProfileSpec)(ProfileSpec.New(typeof(ProfileSpec))));
        }
    }
    
    [Serializable()]
    public class ProfileSpecArray : ArrayObject {
        public ProfileSpecArray() {
        }
        public ProfileSpecArray(int capacity)
        : base(capacity) {
        }
        public ProfileSpecArray(ProfileSpec[] c)
        : base(((ICollection)(c))) {
        }
        
        /// <remarks/>
        public static implicit operator ProfileSpecArray(ProfileSpec[] rhs) {
            return new ProfileSpecArray(rhs);
        }
        
        public ProfileSpec this[int index] {
            get {
                return ((ProfileSpec)(this.GetElement(index)));
            }
        }
        
        public void Append(ProfileSpec item) {
            // The object cast routes to the inherited Append(object); without it this method would
            // call itself.
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, ProfileSpec val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(ProfileSpec item) {
            this.Remove(((object)(item)));
        }
    }
}
#pragma warning restore 1591
