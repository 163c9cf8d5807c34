/*
 * Defines an IDE controller data type and an option type that carries two count constraints, one
 * for hard disks and one for CD/DVD drives, together with a list class for each. The option's
 * constraints are plain read-write properties over protected fields. The properties carry
 * FilteredAs names that match their camel-case spelling. Objects come from NewInstance through
 * DataObject.New. The list classes keep elements in ArrayObject and cast them back on read.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualIDEController : VirtualController
    {
        /// <summary>Create an instance of VirtualIDEController</summary>
        public static new VirtualIDEController NewInstance()
        {
            // Builds the object with DataObject.New for this exact type and casts the result. The
            // new modifier hides the base factory.
            return (VirtualIDEController)DataObject.New(typeof(VirtualIDEController));
        }
    }
    
    [Serializable()]
    public class VirtualIDEControllerArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualIDEControllerArray()
            : base()
        {
        }
        public VirtualIDEControllerArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualIDEControllerArray(VirtualIDEController[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualIDEControllerArray(VirtualIDEController[] rhs)
        {
            // Lets a VirtualIDEController[] be assigned to this list type by constructing a
            // wrapper around it.
            return new VirtualIDEControllerArray(rhs);
        }
        public VirtualIDEController this[int index]
        {
            get { return (VirtualIDEController)GetElement(index); }
        }
        public void Append(VirtualIDEController item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualIDEController val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualIDEController item)
        {
            base.Remove(item);
        }
    }
    
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualIDEControllerOption : VirtualControllerOption
    {
        /// <summary>
        /// These protected fields back the NumIDEDisks and NumIDECdroms properties. Derived classes
        /// can read or replace them without going through the setters.
        /// </summary>
        protected Vmomi.Option.IntOption mNumIDEDisks;
        protected Vmomi.Option.IntOption mNumIDECdroms;
        /// <summary>Create an instance of VirtualIDEControllerOption</summary>
        public static new VirtualIDEControllerOption NewInstance()
        {
            // The result carries both constraint fields at whatever values DataObject.New leaves
            // them. This class does not set them itself.
            return (VirtualIDEControllerOption)DataObject.New(typeof(VirtualIDEControllerOption));
        }
        /// <summary>(Optional) Constraint for number of IDE hard disk for a
        /// controller</summary>
        [FilteredAs("numIDEDisks")]
        public Vmomi.Option.IntOption NumIDEDisks
        {
            // The getter returns the stored field unchanged. The setter accepts any value, null
            // included, with no range check.
            get { return mNumIDEDisks; }
            set { mNumIDEDisks = value; }
        }
        /// <summary>(Optional) Constraint for number of CDs/DVDs at this
        /// controller</summary>
        [FilteredAs("numIDECdroms")]
        public Vmomi.Option.IntOption NumIDECdroms
        {
            get { return mNumIDECdroms; }
            set { mNumIDECdroms = value; }
        }
    }
    
    [Serializable()]
    public class VirtualIDEControllerOptionArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualIDEControllerOptionArray()
            : base()
        {
        }
        public VirtualIDEControllerOptionArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualIDEControllerOptionArray(VirtualIDEControllerOption[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualIDEControllerOptionArray(VirtualIDEControllerOption[] rhs)
        {
            return new VirtualIDEControllerOptionArray(rhs);
        }
        public VirtualIDEControllerOption this[int index]
        {
            // Casts the element from ArrayObject. This throws InvalidCastException if it is not a
            // VirtualIDEControllerOption.
            get { return (VirtualIDEControllerOption)GetElement(index); }
        }
        public void Append(VirtualIDEControllerOption item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualIDEControllerOption val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualIDEControllerOption item)
        {
            base.Remove(item);
        }
    }
}
