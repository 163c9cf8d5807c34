using System;
using VirtualInfrastructure;

namespace Vmomi
{
    /// <summary>
    /// Despite the file name, this declares BoolPolicy in namespace Vmomi. It is a different
    /// type from the Vmomi.Option.BoolOption used by the device option classes.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version5")]
    public class BoolPolicy : InheritablePolicy
    {
        public static BoolPolicy NewInstance()
        {
            return (BoolPolicy)DataObject.New(typeof(BoolPolicy));
        }

        /// <summary>
        /// Null is distinct from false and means this policy holds no value of its own.
        /// </summary>
        protected bool? mValue = null;
        [OptionalAttribute]
        [FilteredAs("value")]
        public bool? Value { get { return mValue; } set { mValue = value; } }

    } /* BoolPolicy end */

    /// <summary>Array of BoolPolicy(s).</summary>
    [Serializable]
    public class BoolPolicyArray : ArrayObject 
    {
        public BoolPolicyArray() { }
        public BoolPolicyArray(int capacity) : base(capacity) { } 
      
        public BoolPolicyArray(BoolPolicy[] c) : base(c) {}
        public static implicit operator BoolPolicyArray(BoolPolicy[] rhs)
        {
            return new BoolPolicyArray(rhs);
        }

        public new BoolPolicy this[int index]
        {
            // The cast throws if an element of another type was stored through the base class.
            get { return (BoolPolicy) GetElement(index); } 
        }
      
        public void Append(BoolPolicy item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, BoolPolicy val)
        {
            base.Insert(index, val);
        }

        public void Remove(BoolPolicy item)
        {
            base.Remove(item);
        }
    } /* BoolPolicyArray end */
}
