/*
 * Defines a sound card data type and its option type, with a list class for each. Every class here
 * is a thin layer over the VirtualInfrastructure base classes. Objects come from the static
 * NewInstance factories. The list classes keep their elements in ArrayObject but hand them back as
 * the concrete type. The option class adds no constraints beyond those it inherits from
 * VirtualSoundCardOption.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualEnsoniq1371 : VirtualSoundCard
    {
        /// <summary>Create an instance of VirtualEnsoniq1371</summary>
        public static new VirtualEnsoniq1371 NewInstance()
        {
            // Creation goes through DataObject.New with the exact type, and the returned object is
            // cast back to VirtualEnsoniq1371.
            return (VirtualEnsoniq1371)DataObject.New(typeof(VirtualEnsoniq1371));
        }
    }
    
    [Serializable()]
    public class VirtualEnsoniq1371Array : VirtualInfrastructure.ArrayObject
    {
        public VirtualEnsoniq1371Array()
            : base()
        {
        }
        public VirtualEnsoniq1371Array(int capacity)
            : base(capacity)
        {
        }
        public VirtualEnsoniq1371Array(VirtualEnsoniq1371[] c)
            : base(c)
        {
        }
        /// <summary>
        /// Allows a VirtualEnsoniq1371[] to be assigned directly to a variable or property of this
        /// list type.
        /// </summary>
        public static implicit operator VirtualEnsoniq1371Array(VirtualEnsoniq1371[] rhs)
        {
            return new VirtualEnsoniq1371Array(rhs);
        }
        public VirtualEnsoniq1371 this[int index]
        {
            // Reads by position and casts. An element of the wrong type therefore fails here, at
            // read time, not when it was stored.
            get { return (VirtualEnsoniq1371)GetElement(index); }
        }
        public void Append(VirtualEnsoniq1371 item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualEnsoniq1371 val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualEnsoniq1371 item)
        {
            base.Remove(item);
        }
    }
    
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualEnsoniq1371Option : VirtualSoundCardOption
    {
        /// <summary>Create an instance of VirtualEnsoniq1371Option</summary>
        public static new VirtualEnsoniq1371Option NewInstance()
        {
            return (VirtualEnsoniq1371Option)DataObject.New(typeof(VirtualEnsoniq1371Option));
        }
    }
    
    [Serializable()]
    public class VirtualEnsoniq1371OptionArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualEnsoniq1371OptionArray()
            : base()
        {
        }
        public VirtualEnsoniq1371OptionArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualEnsoniq1371OptionArray(VirtualEnsoniq1371Option[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualEnsoniq1371OptionArray(VirtualEnsoniq1371Option[] rhs)
        {
            return new VirtualEnsoniq1371OptionArray(rhs);
        }
        public VirtualEnsoniq1371Option this[int index]
        {
            get { return (VirtualEnsoniq1371Option)GetElement(index); }
        }
        public void Append(VirtualEnsoniq1371Option item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualEnsoniq1371Option val)
        {
            // The typed parameter keeps callers of this overload from passing anything but a
            // VirtualEnsoniq1371. Index handling is left to ArrayObject.Insert.
            base.Insert(index, val);
        }
        public void Remove(VirtualEnsoniq1371Option item)
        {
            base.Remove(item);
        }
    }
}
