/*
 * Defines a PS2 controller data type and an option type with two count constraints, one for
 * keyboards and one for pointing devices, plus a list class for each. The constraints are
 * IntOption values held in protected fields behind unchecked properties. The properties carry
 * FilteredAs names matching their camel-case spelling. Objects are produced by NewInstance through
 * DataObject.New. The list classes forward storage to ArrayObject and cast elements back to the
 * concrete type on read.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualPS2Controller : VirtualController
    {
        /// <summary>Create an instance of VirtualPS2Controller</summary>
        public static new VirtualPS2Controller NewInstance()
        {
            // Calls DataObject.New with the exact type and casts its result. The new keyword hides
            // the base NewInstance.
            return (VirtualPS2Controller)DataObject.New(typeof(VirtualPS2Controller));
        }
    }
    
    [Serializable()]
    public class VirtualPS2ControllerArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualPS2ControllerArray()
            : base()
        {
        }
        public VirtualPS2ControllerArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualPS2ControllerArray(VirtualPS2Controller[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualPS2ControllerArray(VirtualPS2Controller[] rhs)
        {
            // Wraps a VirtualPS2Controller[] in a new list when an array is used where this list
            // type is expected.
            return new VirtualPS2ControllerArray(rhs);
        }
        public VirtualPS2Controller this[int index]
        {
            get { return (VirtualPS2Controller)GetElement(index); }
        }
        public void Append(VirtualPS2Controller item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualPS2Controller val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualPS2Controller item)
        {
            base.Remove(item);
        }
    }
    
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualPS2ControllerOption : VirtualControllerOption
    {
        /// <summary>
        /// Backing fields for NumKeyboards and NumPointingDevices. Being protected, they are also
        /// reachable from subclasses without the setters.
        /// </summary>
        protected Vmomi.Option.IntOption mNumKeyboards;
        protected Vmomi.Option.IntOption mNumPointingDevices;
        /// <summary>Create an instance of VirtualPS2ControllerOption</summary>
        public static new VirtualPS2ControllerOption NewInstance()
        {
            return (VirtualPS2ControllerOption)DataObject.New(typeof(VirtualPS2ControllerOption));
        }
        /// <summary>(Optional) Constraint for number of keyboard devices for
        /// a controller</summary>
        [FilteredAs("numKeyboards")]
        public Vmomi.Option.IntOption NumKeyboards
        {
            // Returns the field as stored. The setter accepts any value, null included, and does
            // not compare it with any other constraint.
            get { return mNumKeyboards; }
            set { mNumKeyboards = value; }
        }
        /// <summary>(Optional) Constraint for number of Pointing Devices for
        /// a controller</summary>
        [FilteredAs("numPointingDevices")]
        public Vmomi.Option.IntOption NumPointingDevices
        {
            get { return mNumPointingDevices; }
            set { mNumPointingDevices = value; }
        }
    }
    
    [Serializable()]
    public class VirtualPS2ControllerOptionArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualPS2ControllerOptionArray()
            : base()
        {
        }
        public VirtualPS2ControllerOptionArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualPS2ControllerOptionArray(VirtualPS2ControllerOption[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualPS2ControllerOptionArray(VirtualPS2ControllerOption[] rhs)
        {
            return new VirtualPS2ControllerOptionArray(rhs);
        }
        public VirtualPS2ControllerOption this[int index]
        {
            // Casts the stored element. A wrong type surfaces here as InvalidCastException, not at
            // insertion.
            get { return (VirtualPS2ControllerOption)GetElement(index); }
        }
        public void Append(VirtualPS2ControllerOption item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualPS2ControllerOption val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualPS2ControllerOption item)
        {
            // Forwards to ArrayObject.Remove, which decides what happens when the item is absent
            // or stored more than once.
            base.Remove(item);
        }
    }
}
