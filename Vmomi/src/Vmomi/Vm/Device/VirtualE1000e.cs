/*
 * Defines a network card data type and its option type, each paired with a list class built on
 * ArrayObject. The card and option classes add no members of their own and take everything from
 * their Ethernet card bases. Instances are made through the static NewInstance factories. The list
 * classes store elements in ArrayObject and narrow the element type only at their own members,
 * casting on each read.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    [VmodlVersionAttribute("vim.version.version7")]
    [Serializable()]
    public class VirtualE1000e : VirtualEthernetCard
    {
        /// <summary>Create an instance of VirtualE1000e</summary>
        public static new VirtualE1000e NewInstance()
        {
            // Asks DataObject.New for an object of this exact type and casts the result back. The
            // new modifier hides the base NewInstance, so a call made through this class already
            // returns VirtualE1000e.
            return (VirtualE1000e)DataObject.New(typeof(VirtualE1000e));
        }
    }
    
    [Serializable()]
    public class VirtualE1000eArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualE1000eArray()
            : base()
        {
        }
        public VirtualE1000eArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualE1000eArray(VirtualE1000e[] c)
            : base(c)
        {
        }
        /// <summary>
        /// Lets a plain VirtualE1000e[] be used wherever this list type is expected, by wrapping it
        /// through the array constructor.
        /// </summary>
        public static implicit operator VirtualE1000eArray(VirtualE1000e[] rhs)
        {
            return new VirtualE1000eArray(rhs);
        }
        public VirtualE1000e this[int index]
        {
            // The cast throws InvalidCastException if the stored element has another type. This
            // class adds no setter, so it offers no way to replace an element by index.
            get { return (VirtualE1000e)GetElement(index); }
        }
        public void Append(VirtualE1000e item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualE1000e val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualE1000e item)
        {
            base.Remove(item);
        }
    }
    
    [VmodlVersionAttribute("vim.version.version7")]
    [Serializable()]
    public class VirtualE1000eOption : VirtualEthernetCardOption
    {
        /// <summary>Create an instance of VirtualE1000eOption</summary>
        public static new VirtualE1000eOption NewInstance()
        {
            return (VirtualE1000eOption)DataObject.New(typeof(VirtualE1000eOption));
        }
    }
    
    [Serializable()]
    public class VirtualE1000eOptionArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualE1000eOptionArray()
            : base()
        {
        }
        public VirtualE1000eOptionArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualE1000eOptionArray(VirtualE1000eOption[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualE1000eOptionArray(VirtualE1000eOption[] rhs)
        {
            return new VirtualE1000eOptionArray(rhs);
        }
        public VirtualE1000eOption this[int index]
        {
            get { return (VirtualE1000eOption)GetElement(index); }
        }
        public void Append(VirtualE1000eOption item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualE1000eOption val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualE1000eOption item)
        {
            base.Remove(item);
        }
    }
}
