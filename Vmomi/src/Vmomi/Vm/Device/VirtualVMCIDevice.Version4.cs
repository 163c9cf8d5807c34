using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// In order to communicate through VMCI, a VM must install a guest driver
    /// and possibly setup inter-VM communication rules.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version4")]
    public class VirtualVMCIDevice : VirtualDevice
    {
        public static VirtualVMCIDevice NewInstance()
        {
            return (VirtualVMCIDevice)DataObject.New(typeof(VirtualVMCIDevice));
        }

        /// <summary>
        /// Null leaves the ID to be generated. As the property comment says, an assigned value is
        /// only a hint.
        /// </summary>
        protected long? mId = null;
        /// <summary>
        /// Nullable, so null (not given) is distinct from an explicit false. Two devices
        /// communicate only if both are restricted or both are unrestricted.
        /// </summary>
        protected bool? mAllowUnrestrictedCommunication = null;

        /// The identifier of this VMCI device. This ID does not need to be set by
        /// the user. If the identifier is not set then a generated, non-persistent
        /// value will be provided. The user may set this as a hint, but it may
        /// not be honored. It is only guaranteed that the identifiers will be unique
        /// in this case.
        [OptionalAttribute]
        [FilteredAs("id")]
        public long? Id { get { return mId; } set { mId = value; } }

        /// If this device is allowed to potentially communicate with all other
        /// VMCI devices (that also support this) or only peers pairwise.
        /// <p/>
        /// In order for two VMCI devices to communicate, they must both allow 
        /// restricted communication <b>or</b> both allow unrestricted communication.
        [OptionalAttribute]
        [FilteredAs("allowUnrestrictedCommunication")]
        public bool? AllowUnrestrictedCommunication { get { return mAllowUnrestrictedCommunication; } set { mAllowUnrestrictedCommunication = value; } }

    } /* VirtualVMCIDevice end */

    /// <summary>Array of VirtualVMCIDevice(s).</summary>
    [Serializable]
    public class VirtualVMCIDeviceArray : ArrayObject 
    {
        public VirtualVMCIDeviceArray() { }
        public VirtualVMCIDeviceArray(int capacity) : base(capacity) { } 
      
        public VirtualVMCIDeviceArray(VirtualVMCIDevice[] c) : base(c) {}
        /// <summary>
        /// Lets a VirtualVMCIDevice[] convert implicitly. The typed indexer below throws on
        /// elements of any other type.
        /// </summary>
        public static implicit operator VirtualVMCIDeviceArray(VirtualVMCIDevice[] rhs)
        {
            return new VirtualVMCIDeviceArray(rhs);
        }

        public new VirtualVMCIDevice this[int index]
        {
            get { return (VirtualVMCIDevice) GetElement(index); } 
        }
      
        public void Append(VirtualVMCIDevice item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualVMCIDevice val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualVMCIDevice item)
        {
            base.Remove(item);
        }
    } /* VirtualVMCIDeviceArray end */
}
