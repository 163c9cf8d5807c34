/*
 * Defines VirtualDiskId, a version7 data object that pairs a virtual machine reference with an
 * integer disk id, and VirtualDiskIdArray, a typed ArrayObject list of them whose Append, Insert
 * and Remove forward to the base.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using Vmomi;
    using VirtualInfrastructure;


    [Serializable]
    [VmodlVersionAttribute("vim.version.version7")]
    public class VirtualDiskId : DynamicData
    {
        public static new VirtualDiskId NewInstance()
        {
            return (VirtualDiskId)DataObject.New(typeof(VirtualDiskId));
        }

        /// <summary>
        /// Null until set; it has no OptionalAttribute, unlike the null-defaulted optional fields
        /// elsewhere.
        /// </summary>
        protected VirtualMachine mVm = null;        
        [FilteredAs("vm")]
        public VirtualMachine Vm
        {
            get { return mVm; }
            set { mVm = value; }
        }

        /// <summary>
        /// Starts at -1, so an id that was never assigned reads -1 rather than 0, the same
        /// convention as VirtualDisk.CapacityInKB.
        /// </summary>
        protected int mDiskId = -1;        
        [FilteredAs("diskId")]
        public int DiskId
        {
            get { return mDiskId; }
            set { mDiskId = value; }
        }

    }


    [Serializable]
    public class VirtualDiskIdArray : ArrayObject
    {
        public VirtualDiskIdArray()
        {
        }

        public VirtualDiskIdArray( int capacity ) : base(capacity)
        {
        }

        public VirtualDiskIdArray(VirtualDiskId [] c) : base(c)
        {
        }

        public static implicit operator VirtualDiskIdArray(VirtualDiskId [] rhs)
        {
            return new VirtualDiskIdArray(rhs);
        }

        /// <summary>
        /// new hides the base indexer; the cast throws InvalidCastException if another type sits at
        /// that index.
        /// </summary>
        public new VirtualDiskId this[int index]
        {
            get { return (VirtualDiskId) GetElement(index); }
        }

        public new void Append(VirtualDiskId item)
        {
            base.Append(item);
        }

        public void Insert(int index, VirtualDiskId val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualDiskId item)
        {
            base.Remove(item);
        }
    }
}
