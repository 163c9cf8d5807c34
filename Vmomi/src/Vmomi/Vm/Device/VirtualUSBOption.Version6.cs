/*
 * Declares the option data object that describes what a virtual USB device may be configured with,
 * two nested backing option types (one for a local host backing, one for a remote host backing),
 * and typed array wrappers for all three. None of these option types adds a field here, so each is
 * told apart only by its runtime type. Each is created through its static NewInstance factory,
 * which passes the type to DataObject.New and casts the result. The nested types pair with
 * VirtualUSB's USBBackingInfo and RemoteHostBackingInfo.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
    /// <summary>
    /// Contains the default, minimum, and maximum values for virtual USB
    /// devices. Used by VirtualMachine configurations.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class VirtualUSBOption : VirtualDeviceOption
    {
        /// <summary>
        /// Throws InvalidCastException if DataObject.New yields something that is not a
        /// VirtualUSBOption.
        /// </summary>
        public static VirtualUSBOption NewInstance()
        {
            return (VirtualUSBOption)DataObject.New(typeof(VirtualUSBOption));
        }

        /// Use this backing on VirtualUSB devices.
        [Serializable]
        [VmodlVersion("vim.version.version2")]
        public class USBBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            /// <summary>
            /// Carries no properties; a caller checks which backings are offered by the runtime
            /// type of each DeviceBackingOption, for example with an is test.
            /// </summary>
            public static USBBackingOption NewInstance()
            {
                return (USBBackingOption)DataObject.New(typeof(USBBackingOption));
            }
        } /* USBBackingOption end */

        /// <summary>Array of USBBackingOption(s).</summary>
        [Serializable]
        public class USBBackingOptionArray : ArrayObject 
        {
            public USBBackingOptionArray() { }
            public USBBackingOptionArray(int capacity) : base(capacity) { } 
      
            public USBBackingOptionArray(USBBackingOption[] c) : base(c) {}
            /// <summary>
            /// Builds a fresh wrapper around the given array on every implicit conversion, so two
            /// conversions of the same array give two distinct wrapper objects.
            /// </summary>
            public static implicit operator USBBackingOptionArray(USBBackingOption[] rhs)
            {
                return new USBBackingOptionArray(rhs);
            }

            /// <summary>
            /// The indexer hides the base indexer and is get-only; elements are added or changed
            /// through Append and Insert.
            /// </summary>
            public new USBBackingOption this[int index]
            {
                get { return (USBBackingOption) GetElement(index); } 
            }
      
            public void Append(USBBackingOption item)
            {
                base.Append(item);
            }
      
            public void Insert(int index, USBBackingOption val)
            {
                base.Insert(index, val);
            }

            public void Remove(USBBackingOption item)
            {
                base.Remove(item);
            }
        } /* USBBackingOptionArray end */

        /// Use this backing to access a device attached to a host other
        /// than the one controlling the VM.
        [Serializable]
        [VmodlVersion("vim.version.version6")]
        public class RemoteHostBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            /// <summary>
            /// Like USBBackingOption it adds nothing, and the type alone marks a remote host
            /// backing as allowed.
            /// </summary>
            public static RemoteHostBackingOption NewInstance()
            {
                return (RemoteHostBackingOption)DataObject.New(typeof(RemoteHostBackingOption));
            }
        } /* RemoteHostBackingOption end */

        /// <summary>Array of RemoteHostBackingOption(s).</summary>
        [Serializable]
        public class RemoteHostBackingOptionArray : ArrayObject 
        {
            public RemoteHostBackingOptionArray() { }
            public RemoteHostBackingOptionArray(int capacity) : base(capacity) { } 
      
            public RemoteHostBackingOptionArray(RemoteHostBackingOption[] c) : base(c) {}
            public static implicit operator RemoteHostBackingOptionArray(RemoteHostBackingOption[] rhs)
            {
                return new RemoteHostBackingOptionArray(rhs);
            }

            /// <summary>
            /// The cast throws if an element of another type was stored through the untyped base
            /// class.
            /// </summary>
            public new RemoteHostBackingOption this[int index]
            {
                get { return (RemoteHostBackingOption) GetElement(index); } 
            }
      
            public void Append(RemoteHostBackingOption item)
            {
                base.Append(item);
            }
      
            public void Insert(int index, RemoteHostBackingOption val)
            {
                base.Insert(index, val);
            }

            public void Remove(RemoteHostBackingOption item)
            {
                base.Remove(item);
            }
        } /* RemoteHostBackingOptionArray end */

    } /* VirtualUSBOption end */

    /// <summary>Array of VirtualUSBOption(s).</summary>
    [Serializable]
    public class VirtualUSBOptionArray : ArrayObject 
    {
        public VirtualUSBOptionArray() { }
        public VirtualUSBOptionArray(int capacity) : base(capacity) { } 
      
        public VirtualUSBOptionArray(VirtualUSBOption[] c) : base(c) {}
        public static implicit operator VirtualUSBOptionArray(VirtualUSBOption[] rhs)
        {
            return new VirtualUSBOptionArray(rhs);
        }

        /// <summary>
        /// Reading an element that is not a VirtualUSBOption fails at this cast.
        /// </summary>
        public new VirtualUSBOption this[int index]
        {
            get { return (VirtualUSBOption) GetElement(index); } 
        }
      
        public void Append(VirtualUSBOption item)
        {
            base.Append(item);
        }
      
        public void Insert(int index, VirtualUSBOption val)
        {
            base.Insert(index, val);
        }

        public void Remove(VirtualUSBOption item)
        {
            base.Remove(item);
        }
    } /* VirtualUSBOptionArray end */
}
