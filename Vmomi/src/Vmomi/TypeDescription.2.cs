/*
 * Describes a type by adding to Description a Key that holds a Type value. TypeDescriptionArray is
 * a typed ArrayObject wrapper for lists of these descriptions.
 */
namespace Vmomi {
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TypeDescription : Description {
        /// <summary>
        /// Key starts null, and the property stores and returns the value unchanged.
        /// </summary>
        protected Type mKey;
        public static TypeDescription NewInstance() {
            return ((TypeDescription)(VirtualInfrastructure.DataObject.New(typeof(TypeDescription))));
        }
        [VirtualInfrastructure.FilteredAsAttribute("key")]
        public Type Key {
            get {
                return this.mKey;
            }
            set {
                this.mKey = value;
            }
        }
    }
    [Serializable]
    public class TypeDescriptionArray : ArrayObject {
        public TypeDescriptionArray() {
        }
        public TypeDescriptionArray(int capacity) : 
                base(capacity) {
        }
        public TypeDescriptionArray(TypeDescription[] c) : 
                base(c) {
        }
        /// <summary>
        /// Wraps a plain TypeDescription[] through the base constructor, so such an array can be
        /// assigned directly to a TypeDescriptionArray.
        /// </summary>
        public static implicit operator TypeDescriptionArray(TypeDescription[] rhs) {
            return new TypeDescriptionArray(rhs);
        }
        public new TypeDescription this[int index] {
            get {
                return ((TypeDescription)(this.GetElement(index)));
            }
        }
        public new void Append(TypeDescription item) {
            base.Append(item);
        }
        public new void Insert(int index, TypeDescription val) {
            base.Insert(index, val);
        }
        public new void Remove(TypeDescription item) {
            base.Remove(item);
        }
    }
}
