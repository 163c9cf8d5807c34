/*
 * Declares an OvfSystemFault that holds an optional VirtualDevice and a VM name, and a typed list
 * wrapper over ArrayObject. Device has no initializer and so starts null, while VmName starts at
 * "". Both properties read and write their fields with no checks.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfUnknownDevice: OvfSystemFault
    {
        /// <summary>
        /// With no initializer the field is null, which Device returns until a device is assigned.
        /// </summary>
        protected Vmomi.Vm.Device.VirtualDevice mDevice;
        /// <summary>
        /// Marked with OptionalAttribute and tagged with the name "device". VmName below carries no
        /// OptionalAttribute.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.FilteredAsAttribute("device")]
        public Vmomi.Vm.Device.VirtualDevice Device {
            get { return mDevice; }
            set { mDevice = value; }
        }
    
        [VirtualInfrastructure.FilteredAsAttribute("vmName")]
        public String VmName
        {
            get { return mVmName; }
            set { mVmName = value; }
        }
        /// <summary>
        /// Starts at "", so VmName returns a non-null string unless a caller sets null.
        /// </summary>
        protected String mVmName = "";
    
        #region Constructors
    
        protected internal OvfUnknownDevice(): base()
        {
        }
    
        /// <summary>
        /// Leaves Device null and VmName at "", and hands message to OvfSystemFault.
        /// </summary>
        public OvfUnknownDevice(String message):
            base(message)
        {
        }
    
        protected OvfUnknownDevice(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfUnknownDevice(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfUnknownDeviceArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfUnknownDeviceArray(): base()
        {
        }
        public OvfUnknownDeviceArray(int capacity): base(capacity)
        {
        }
        public OvfUnknownDeviceArray(OvfUnknownDevice[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfUnknownDeviceArray(OvfUnknownDevice[] rhs)
        {
          // Each implicit conversion from OvfUnknownDevice[] builds a new wrapper.
          return new OvfUnknownDeviceArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfUnknownDevice this[int index]
        {
            // A stored element of another type makes the cast throw InvalidCastException.
            get { return (OvfUnknownDevice) GetElement(index); }
        }
    
        public void Append(OvfUnknownDevice item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfUnknownDevice val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfUnknownDevice item)
        {
            base.Remove(item);
        }
    }
    }
