namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    using Vmomi.Option;
    
    
    /// <summary>
    /// The VirtualCdrom data object.
    /// </summary>
    [VmodlVersion("vim.version.version1"), Serializable()]
    public class VirtualCdrom : VirtualDevice
    {
        /// <summary>
        /// Create an instance
        /// </summary>
        public static VirtualCdrom NewInstance()
        {
            // The instance is created through DataObject.New and not through the constructor, so
            // that the factory can set it up as a data object.
            return ((VirtualCdrom)(DataObject.New(typeof(VirtualCdrom))));
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualCdrom()
        {
        }
        
        /// <summary>
        /// ISO image backing is modelled as a file backing and takes its file fields from
        /// VirtualDevice.FileBackingInfo.
        /// </summary>
        [VmodlVersion("vim.version.version1"), Serializable()]
        public class IsoBackingInfo : VirtualDevice.FileBackingInfo
        {
            /// <summary>
            /// Create an instance
            /// </summary>
            public static IsoBackingInfo NewInstance()
            {
                // The factory takes a Type argument, so its result must be cast back to
                // IsoBackingInfo.
                return ((IsoBackingInfo)(DataObject.New(typeof(
                                    IsoBackingInfo))));
            }

            /// <summary>
            /// Constructor
            /// </summary>
            public IsoBackingInfo()
            {
            }
        }

        /// <summary>
        /// This wrapper is typed for IsoBackingInfo, but the elements are stored by the untyped
        /// ArrayObject.
        /// </summary>
        [Serializable()]
        public class IsoBackingInfoArray : ArrayObject
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public IsoBackingInfoArray()
            {
            }
            
            /// <summary>
            /// Constructor of a given capacity
            /// </summary>
            public IsoBackingInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            
            /// <summary>
            /// Constructor from a native array object
            /// </summary>
            public IsoBackingInfoArray(IsoBackingInfo[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Implicit conversion from a native array object
            /// </summary>
            /// <param name="rhs"/>
            /// <returns/>
            public static implicit operator IsoBackingInfoArray(
                    IsoBackingInfo[] rhs)
            {
                // This conversion lets an IsoBackingInfo[] be assigned directly wherever the
                // wrapper is expected.
                return new IsoBackingInfoArray(rhs);
            }
            
            /// <summary>
            /// The element at index
            /// </summary>
            public IsoBackingInfo this[int index]
            {
                get
                {
                    // The cast depends on every stored element being an IsoBackingInfo.
                    return ((IsoBackingInfo)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append an item
            /// </summary>
            /// <param name="item">item name</param>
            public void Append(IsoBackingInfo item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a value into the array at the specified index
            /// </summary>
            public void Insert(int index, IsoBackingInfo val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Remove an item
            /// </summary>
            public void Remove(IsoBackingInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Host device passthrough builds on DeviceBackingInfo and adds only the exclusive flag.
        /// </summary>
        [VmodlVersion("vim.version.version1"), Serializable()]
        public class PassthroughBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            /// <summary>
            /// is the device exclusively reserved by a virtual machine. Other 
            /// virtual machines cannot access the device.
            /// </summary>
            protected System.Boolean mExclusive;

            /// <summary>
            /// Create an instance
            /// </summary>
            public static PassthroughBackingInfo NewInstance()
            {
                // The cast is needed because DataObject.New returns the base type.
                return ((PassthroughBackingInfo)(DataObject.New(typeof(
                                    PassthroughBackingInfo))));
            }
            
            /// <summary>
            /// is the device exclusively reserved by a virtual machine. Other 
            /// virtual machines cannot access the device.
            /// </summary>
            [FilteredAs("exclusive")]
            public System.Boolean Exclusive
            {
                get
                {
                    // The bool field defaults to false, so a new instance reports the device as
                    // not exclusive until the flag is set.
                    return mExclusive;
                }
                set
                {
                    mExclusive = value;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            public PassthroughBackingInfo()
            {
            }
        }

        /// <summary>
        /// This is a typed wrapper over ArrayObject for passthrough backings.
        /// </summary>
        [Serializable()]
        public class PassthroughBackingInfoArray : ArrayObject
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public PassthroughBackingInfoArray()
            {
            }
            
            /// <summary>
            /// Constructor of a given capacity
            /// </summary>
            public PassthroughBackingInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            
            /// <summary>
            /// Constructor from a native array object
            /// </summary>
            public PassthroughBackingInfoArray(PassthroughBackingInfo[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Implicit conversion from a native array object
            /// </summary>
            /// <param name="rhs"/>
            /// <returns/>
            public static implicit operator PassthroughBackingInfoArray(
                    PassthroughBackingInfo[] rhs)
            {
                // This conversion lets a native array be used where a PassthroughBackingInfoArray
                // is expected.
                return new PassthroughBackingInfoArray(rhs);
            }
            
            /// <summary>
            /// The element at index
            /// </summary>
            public PassthroughBackingInfo this[int index]
            {
                get
                {
                    // An element that is not a PassthroughBackingInfo makes this cast throw.
                    return ((PassthroughBackingInfo)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append an item
            /// </summary>
            /// <param name="item">item name</param>
            public void Append(PassthroughBackingInfo item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a value into the array at the specified index
            /// </summary>
            public void Insert(int index, PassthroughBackingInfo val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Remove an item
            /// </summary>
            public void Remove(PassthroughBackingInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// This is the remote form of passthrough; it builds on RemoteDeviceBackingInfo and keeps
        /// its own exclusive flag.
        /// </summary>
        [VmodlVersion("vim.version.version1"), Serializable()]
        public class RemotePassthroughBackingInfo : 
                VirtualDevice.RemoteDeviceBackingInfo
        {
            /// <summary>
            /// is the device exclusively reserved by a virtual machine. Other 
            /// virtual machines cannot access the device.
            /// </summary>
            protected System.Boolean mExclusive;

            /// <summary>
            /// Create an instance
            /// </summary>
            public static RemotePassthroughBackingInfo NewInstance()
            {
                // The instance is created through the factory, so it is set up the same way as the
                // other data objects.
                return ((RemotePassthroughBackingInfo)(DataObject.New(
                                    typeof(RemotePassthroughBackingInfo))));
            }
            
            /// <summary>
            /// is the device exclusively reserved by a virtual machine. Other 
            /// virtual machines cannot access the device.
            /// </summary>
            [FilteredAs("exclusive")]
            public System.Boolean Exclusive
            {
                get
                {
                    // The default is false, the same as in the local passthrough backing.
                    return mExclusive;
                }
                set
                {
                    mExclusive = value;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            public RemotePassthroughBackingInfo()
            {
            }
        }

        /// <summary>
        /// This is a typed wrapper for remote passthrough backings.
        /// </summary>
        [Serializable()]
        public class RemotePassthroughBackingInfoArray : ArrayObject
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public RemotePassthroughBackingInfoArray()
            {
            }
            
            /// <summary>
            /// Constructor of a given capacity
            /// </summary>
            public RemotePassthroughBackingInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            
            /// <summary>
            /// Constructor from a native array object
            /// </summary>
            public RemotePassthroughBackingInfoArray(
                    RemotePassthroughBackingInfo[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Implicit conversion from a native array object
            /// </summary>
            /// <param name="rhs"/>
            /// <returns/>
            public static implicit operator RemotePassthroughBackingInfoArray(
                    RemotePassthroughBackingInfo[] rhs)
            {
                // This conversion wraps a native array in the typed wrapper.
                return new RemotePassthroughBackingInfoArray(rhs);
            }
            
            /// <summary>
            /// The element at index
            /// </summary>
            public RemotePassthroughBackingInfo this[int index]
            {
                get
                {
                    // The cast assumes the element type is RemotePassthroughBackingInfo.
                    return ((RemotePassthroughBackingInfo)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append an item
            /// </summary>
            /// <param name="item">item name</param>
            public void Append(RemotePassthroughBackingInfo item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a value into the array at the specified index
            /// </summary>
            public void Insert(int index, RemotePassthroughBackingInfo val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Remove an item
            /// </summary>
            public void Remove(RemotePassthroughBackingInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// ATAPI backing adds no fields of its own to DeviceBackingInfo.
        /// </summary>
        [VmodlVersion("vim.version.version1"), Serializable()]
        public class AtapiBackingInfo : VirtualDevice.DeviceBackingInfo
        {
            /// <summary>
            /// Create an instance
            /// </summary>
            public static AtapiBackingInfo NewInstance()
            {
                // DataObject.New returns the base type, so the cast is required.
                return ((AtapiBackingInfo)(DataObject.New(typeof(
                                    AtapiBackingInfo))));
            }

            /// <summary>
            /// Constructor
            /// </summary>
            public AtapiBackingInfo()
            {
            }
        }

        /// <summary>
        /// This is a typed wrapper for ATAPI backings.
        /// </summary>
        [Serializable()]
        public class AtapiBackingInfoArray : ArrayObject
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public AtapiBackingInfoArray()
            {
            }
            
            /// <summary>
            /// Constructor of a given capacity
            /// </summary>
            public AtapiBackingInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            
            /// <summary>
            /// Constructor from a native array object
            /// </summary>
            public AtapiBackingInfoArray(AtapiBackingInfo[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Implicit conversion from a native array object
            /// </summary>
            /// <param name="rhs"/>
            /// <returns/>
            public static implicit operator AtapiBackingInfoArray(
                    AtapiBackingInfo[] rhs)
            {
                // This conversion allows an AtapiBackingInfo[] to be passed where the wrapper is
                // expected.
                return new AtapiBackingInfoArray(rhs);
            }
            
            /// <summary>
            /// The element at index
            /// </summary>
            public AtapiBackingInfo this[int index]
            {
                get
                {
                    // The cast throws if the stored element is of another type.
                    return ((AtapiBackingInfo)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append an item
            /// </summary>
            /// <param name="item">item name</param>
            public void Append(AtapiBackingInfo item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a value into the array at the specified index
            /// </summary>
            public void Insert(int index, AtapiBackingInfo val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Remove an item
            /// </summary>
            public void Remove(AtapiBackingInfo item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// Remote ATAPI backing builds on RemoteDeviceBackingInfo and has no extra fields.
        /// </summary>
        [VmodlVersion("vim.version.version1"), Serializable()]
        public class RemoteAtapiBackingInfo : 
                VirtualDevice.RemoteDeviceBackingInfo
        {
            /// <summary>
            /// Create an instance
            /// </summary>
            public static RemoteAtapiBackingInfo NewInstance()
            {
                // The factory result is cast back to RemoteAtapiBackingInfo.
                return ((RemoteAtapiBackingInfo)(DataObject.New(typeof(
                                    RemoteAtapiBackingInfo))));
            }

            /// <summary>
            /// Constructor
            /// </summary>
            public RemoteAtapiBackingInfo()
            {
            }
        }

        /// <summary>
        /// This is a typed wrapper for remote ATAPI backings.
        /// </summary>
        [Serializable()]
        public class RemoteAtapiBackingInfoArray : ArrayObject
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public RemoteAtapiBackingInfoArray()
            {
            }
            
            /// <summary>
            /// Constructor of a given capacity
            /// </summary>
            public RemoteAtapiBackingInfoArray(int capacity) : 
                    base(capacity)
            {
            }
            
            /// <summary>
            /// Constructor from a native array object
            /// </summary>
            public RemoteAtapiBackingInfoArray(RemoteAtapiBackingInfo[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Implicit conversion from a native array object
            /// </summary>
            /// <param name="rhs"/>
            /// <returns/>
            public static implicit operator RemoteAtapiBackingInfoArray(
                    RemoteAtapiBackingInfo[] rhs)
            {
                // This conversion wraps a native array in the typed wrapper.
                return new RemoteAtapiBackingInfoArray(rhs);
            }
            
            /// <summary>
            /// The element at index
            /// </summary>
            public RemoteAtapiBackingInfo this[int index]
            {
                get
                {
                    // Elements are stored untyped, so the cast here is what restores the type.
                    return ((RemoteAtapiBackingInfo)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append an item
            /// </summary>
            /// <param name="item">item name</param>
            public void Append(RemoteAtapiBackingInfo item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a value into the array at the specified index
            /// </summary>
            public void Insert(int index, RemoteAtapiBackingInfo val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Remove an item
            /// </summary>
            public void Remove(RemoteAtapiBackingInfo item)
            {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// The VirtualCdrom array object.
    /// </summary>
    [Serializable()]
    public class VirtualCdromArray : ArrayObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualCdromArray()
        {
        }
        
        /// <summary>
        /// Constructor of a given capacity
        /// </summary>
        public VirtualCdromArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Constructor from a native array object
        /// </summary>
        public VirtualCdromArray(VirtualCdrom[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit conversion from a native array object
        /// </summary>
        /// <param name="rhs"/>
        /// <returns/>
        public static implicit operator VirtualCdromArray(VirtualCdrom[] rhs)
        {
            // Because this conversion is implicit, a VirtualCdrom[] can be passed directly.
            return new VirtualCdromArray(rhs);
        }
        
        /// <summary>
        /// The element at index
        /// </summary>
        public VirtualCdrom this[int index]
        {
            get
            {
                // The cast depends on all stored elements being VirtualCdrom.
                return ((VirtualCdrom)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append an item
        /// </summary>
        /// <param name="item">item name</param>
        public void Append(VirtualCdrom item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a value into the array at the specified index
        /// </summary>
        public void Insert(int index, VirtualCdrom val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an item
        /// </summary>
        public void Remove(VirtualCdrom item)
        {
            base.Remove(item);
        }
    }
}
