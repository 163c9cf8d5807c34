/*
 * Defines a serializable data record that pairs an extension key with an optional string of object
 * data, plus a typed list wrapper. NewInstance creates it through the inherited New factory. Both
 * properties store values as given, without validation.
 */
#pragma warning disable 1591
namespace Vmomi.Vm {
    using System;
    using System.Collections;
    using VirtualInfrastructure;
    
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version9")]
    public class ProfileRawData : DynamicData {
        
        /// <summary>
        /// Starts as an empty string rather than null, unlike ObjectData. ExtensionKey is the one
        /// property here without OptionalAttribute, yet its setter still accepts null.
        /// </summary>
        protected string mExtensionKey = "";
        
        protected string mObjectData;
        
        public static ProfileRawData NewInstance() {
            return ((ProfileRawData)(ProfileRawData.New(typeof(ProfileRawData))));
        }
        
        /// <remarks/>
        [FilteredAsAttribute("extensionKey")]
        public string ExtensionKey {
            get {
                return this.mExtensionKey;
            }
            set {
                this.mExtensionKey = value;
            }
        }
        
        /// <remarks/>
        [OptionalAttribute()]
        [FilteredAsAttribute("objectData")]
        public string ObjectData {
            get {
                return this.mObjectData;
            }
            set {
                this.mObjectData = value;
            }
        }
    }
    
    [Serializable()]
    public class ProfileRawDataArray : ArrayObject {
        public ProfileRawDataArray() {
        }
        public ProfileRawDataArray(int capacity)
        : base(capacity) {
        }
        public ProfileRawDataArray(ProfileRawData[] c)
        : base(((ICollection)(c))) {
        }
        
        /// <remarks/>
        public static implicit operator ProfileRawDataArray(ProfileRawData[] rhs) {
            return new ProfileRawDataArray(rhs);
        }
        
        public ProfileRawData this[int index] {
            get {
                // Casts each stored element back to ProfileRawData, so an element of another type
                // added through the object-typed base methods makes this throw.
                return ((ProfileRawData)(this.GetElement(index)));
            }
        }
        
        public void Append(ProfileRawData item) {
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, ProfileRawData val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(ProfileRawData item) {
            this.Remove(((object)(item)));
        }
    }
}
#pragma warning restore 1591
