namespace Vmomi {
    using System;
    using System.Linq;
    
    /// <summary>
    /// A tag carrying only its key; the Identifiable interface ties its identity to that key.
    /// </summary>
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    [System.Serializable()]
    public class Tag : DynamicData, VirtualInfrastructure.Identifiable {
        /// <summary>
        /// Starts as an empty string instead of null, so a new tag never has a null key unless one
        /// is assigned.
        /// </summary>
        protected string mKey = "";
        /// <summary>
        /// <para>The tag name.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("key")]
        public string Key {
            get {
                return mKey;
            }
            set {
                mKey = value;
            }
        }

        /// <summary>
        /// <para>Create a new instance of the <see cref="Tag" /> data object type.</para>
        /// </summary>
        public new static Vmomi.Tag NewInstance() {
            return (Vmomi.Tag)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Tag));
        }
    }

    /// <summary>
    /// <para>Array of <see cref="Tag" /> data objects to be used with SOAP.</para>
    /// </summary>
    [System.Serializable()]
    public class TagArray : VirtualInfrastructure.ArrayObject {
        public TagArray() {}

        public TagArray(int capacity) : base(capacity) {}

        public TagArray(Tag[] c) : base(c) {}

        public static implicit operator TagArray(Tag[] rhs) {
            return new TagArray(rhs);
        }

        public new Tag this[int index] {
            get {
                return (Tag)GetElement(index);
            }
        }

        /// <summary>
        /// <para>Appends an element to the end of the <see cref="TagArray" />.</para>
        /// </summary>
        public void Append(Tag item) {
            base.Append(item);
        }

        /// <summary>
        /// <para>Inserts an element at a certain index in the <see cref="TagArray" />.</para>
        /// </summary>
        public void Insert(int index, Tag val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// <para>Removes the first occurrence of an element from the <see cref="TagArray" />.</para>
        /// </summary>
        public void Remove(Tag item) {
            base.Remove(item);
        }
    }
}
