/*
 * Defines two placement rules over a list of virtual machines, one to keep them together and one
 * to keep them apart, each with its own typed list. Both rules extend RuleInfo with nothing but
 * the Vm list and are built through DataObject.New. The list classes add typed access, append,
 * insert and remove over ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class AffinityRuleSpec : RuleInfo
    {
        /// <summary>
        /// Held by reference and null until Vm is set. Being protected, subclasses can read or
        /// replace it without going through the property.
        /// </summary>
        protected VirtualMachineArray mVm;

        /// <summary>
        /// Creation goes through DataObject.New rather than the implicit constructor, and the cast
        /// throws if New hands back an object of another type.
        /// </summary>
        public static AffinityRuleSpec NewInstance()
        {
            return (AffinityRuleSpec) DataObject.New(typeof(AffinityRuleSpec));
        }

        [FilteredAs("vm")]
        public VirtualMachineArray Vm
        {
            get { return mVm; }
            set { mVm = value; }
        }
    }
    [Serializable]
    public class AffinityRuleSpecArray : ArrayObject
    {
        public AffinityRuleSpecArray() : base() {}
        public AffinityRuleSpecArray(int capacity) : base(capacity) {}
        public AffinityRuleSpecArray(AffinityRuleSpec[] c) : base(c) {}
        /// <summary>
        /// Lets an AffinityRuleSpec[] be assigned straight to a variable or property of this list
        /// type, and builds a new wrapper on each conversion.
        /// </summary>
        public static implicit operator AffinityRuleSpecArray(AffinityRuleSpec[] rhs)
        {
            return new AffinityRuleSpecArray(rhs);
        }

        public AffinityRuleSpec this[int index] {
            get {
                return (AffinityRuleSpec) GetElement(index);
            }
        }

        public void Append(AffinityRuleSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, AffinityRuleSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(AffinityRuleSpec item)
        {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Same shape as AffinityRuleSpec, so only the type itself tells a keep-apart rule from a
    /// keep-together one.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class AntiAffinityRuleSpec : RuleInfo
    {
        protected VirtualMachineArray mVm;

        public static AntiAffinityRuleSpec NewInstance()
        {
            return (AntiAffinityRuleSpec) DataObject.New(typeof(AntiAffinityRuleSpec));
        }

        [FilteredAs("vm")]
        public VirtualMachineArray Vm
        {
            get { return mVm; }
            set { mVm = value; }
        }
    }
    [Serializable]
    public class AntiAffinityRuleSpecArray : ArrayObject
    {
        public AntiAffinityRuleSpecArray() : base() {}
        public AntiAffinityRuleSpecArray(int capacity) : base(capacity) {}
        public AntiAffinityRuleSpecArray(AntiAffinityRuleSpec[] c) : base(c) {}
        public static implicit operator AntiAffinityRuleSpecArray(AntiAffinityRuleSpec[] rhs)
        {
            return new AntiAffinityRuleSpecArray(rhs);
        }

        /// <summary>
        /// Any stored element that is not an AntiAffinityRuleSpec makes this getter throw
        /// InvalidCastException, while a null element comes back as null.
        /// </summary>
        public AntiAffinityRuleSpec this[int index] {
            get {
                return (AntiAffinityRuleSpec) GetElement(index);
            }
        }

        public void Append(AntiAffinityRuleSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, AntiAffinityRuleSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(AntiAffinityRuleSpec item)
        {
            base.Remove(item);
        }
    }
}
