/*
 * Defines a controller data type and an option type with three count constraints, for floppy
 * drives, serial ports and parallel ports, together with a list class for each. Each constraint is
 * an IntOption kept in a protected field and exposed through a property that stores values without
 * checks. Each property carries a FilteredAs name matching its camel-case spelling. NewInstance
 * creates objects through DataObject.New. The list classes keep elements in ArrayObject and cast
 * them back on read.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualSIOController : VirtualController
    {
        /// <summary>Create an instance of VirtualSIOController</summary>
        public static new VirtualSIOController NewInstance()
        {
            // DataObject.New is asked for this exact type, and the result is cast. The new
            // modifier hides the inherited factory, so callers get VirtualSIOController directly.
            return (VirtualSIOController)DataObject.New(typeof(VirtualSIOController));
        }
    }
    
    [Serializable()]
    public class VirtualSIOControllerArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualSIOControllerArray()
            : base()
        {
        }
        public VirtualSIOControllerArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualSIOControllerArray(VirtualSIOController[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualSIOControllerArray(VirtualSIOController[] rhs)
        {
            // Allows a VirtualSIOController[] to be assigned to this list type by wrapping it
            // through the array constructor.
            return new VirtualSIOControllerArray(rhs);
        }
        public VirtualSIOController this[int index]
        {
            get { return (VirtualSIOController)GetElement(index); }
        }
        public void Append(VirtualSIOController item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualSIOController val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualSIOController item)
        {
            base.Remove(item);
        }
    }
    
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualSIOControllerOption : VirtualControllerOption
    {
        /// <summary>
        /// Protected backing fields for the three constraint properties. Subclasses can reach them
        /// directly, bypassing the setters.
        /// </summary>
        protected Vmomi.Option.IntOption mNumFloppyDrives;
        protected Vmomi.Option.IntOption mNumSerialPorts;
        protected Vmomi.Option.IntOption mNumParallelPorts;
        /// <summary>Create an instance of VirtualSIOControllerOption</summary>
        public static new VirtualSIOControllerOption NewInstance()
        {
            return (VirtualSIOControllerOption)DataObject.New(typeof(VirtualSIOControllerOption));
        }
        /// <summary>(Optional) Constraint for number of floppy drives for a
        /// controller</summary>
        [FilteredAs("numFloppyDrives")]
        public Vmomi.Option.IntOption NumFloppyDrives
        {
            // The getter hands back the stored field. The setter accepts any value, null included,
            // with no range or consistency check.
            get { return mNumFloppyDrives; }
            set { mNumFloppyDrives = value; }
        }
        /// <summary>(Optional) Constraint for number of serial ports at this
        /// controller</summary>
        [FilteredAs("numSerialPorts")]
        public Vmomi.Option.IntOption NumSerialPorts
        {
            get { return mNumSerialPorts; }
            set { mNumSerialPorts = value; }
        }
        /// <summary>(Optional) The device constraints for parallel ports</summary>
        [FilteredAs("numParallelPorts")]
        public Vmomi.Option.IntOption NumParallelPorts
        {
            // Stores the parallel-port constraint as given. Nothing here relates it to the floppy
            // or serial-port constraints.
            get { return mNumParallelPorts; }
            set { mNumParallelPorts = value; }
        }
    }
    
    [Serializable()]
    public class VirtualSIOControllerOptionArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualSIOControllerOptionArray()
            : base()
        {
        }
        public VirtualSIOControllerOptionArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualSIOControllerOptionArray(VirtualSIOControllerOption[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualSIOControllerOptionArray(VirtualSIOControllerOption[] rhs)
        {
            return new VirtualSIOControllerOptionArray(rhs);
        }
        public VirtualSIOControllerOption this[int index]
        {
            // Casts the element from GetElement. This throws InvalidCastException if it is not a
            // VirtualSIOControllerOption.
            get { return (VirtualSIOControllerOption)GetElement(index); }
        }
        public void Append(VirtualSIOControllerOption item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualSIOControllerOption val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualSIOControllerOption item)
        {
            // Delegates to ArrayObject.Remove. The behaviour for an absent or repeated item is set
            // there.
            base.Remove(item);
        }
    }
}
