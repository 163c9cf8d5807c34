namespace Vmomi {
    using System;
    using System.Linq;
    
    /// <summary>
    /// <para>The <c>StringPolicy</c> type describes a policy that contains a string
    /// value.</para>
    /// </summary>
    /// <remarks>
    /// <para><c>StringPolicy</c> is a derived type of <c>InheritablePolicy</c> </para>
    /// </remarks>
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    [System.Serializable()]
    public class StringPolicy : Vmomi.InheritablePolicy {
        /// <summary>
        /// Optional, so a null value means the policy carries no string, which is not the same as
        /// an empty one.
        /// </summary>
        protected string mValue;
        /// <summary>
        /// <para>String value of this policy.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("value")]
        [VirtualInfrastructure.OptionalAttribute()]
        public string Value {
            get {
                return mValue;
            }
            set {
                mValue = value;
            }
        }

        /// <summary>
        /// Creation goes through DataObject.New like the other data types instead of a public
        /// constructor.
        /// </summary>
        public new static Vmomi.StringPolicy NewInstance() {
            return (Vmomi.StringPolicy)VirtualInfrastructure.DataObject.New(typeof(Vmomi.StringPolicy));
        }
    }

    /// <summary>
    /// <para>Adapter for an array of <see cref="StringPolicy" /> to be used with SOAP.</para>
    /// </summary>
    [System.Serializable()]
    public class StringPolicyArray : VirtualInfrastructure.ArrayObject {
        public StringPolicyArray() {}

        public StringPolicyArray(int capacity) : base(capacity) {}

        public StringPolicyArray(StringPolicy[] c) : base(c) {}

        public static implicit operator StringPolicyArray(StringPolicy[] rhs) {
            return new StringPolicyArray(rhs);
        }

        public new StringPolicy this[int index] {
            get {
                return (StringPolicy)GetElement(index);
            }
        }

        /// <summary>
        /// <para>Appends an element to the end of the <see cref="StringPolicyArray" />.</para>
        /// </summary>
        public void Append(StringPolicy item) {
            base.Append(item);
        }

        /// <summary>
        /// <para>Inserts an element at a certain index in the <see cref="StringPolicyArray" />.</para>
        /// </summary>
        public void Insert(int index, StringPolicy val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// <para>Removes the first occurrence of an element from the <see cref="StringPolicyArray" />.</para>
        /// </summary>
        public void Remove(StringPolicy item) {
            base.Remove(item);
        }
    }
}
