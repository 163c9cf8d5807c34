namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    using Vmomi.Option;
    
    
    /// <summary>
    /// The VirtualCdromOption data object.
    /// </summary>
    [VmodlVersion("vim.version.version1"), Serializable()]
    public class VirtualCdromOption : VirtualDeviceOption
    {
        /// <summary>
        /// Create an instance
        /// </summary>
        public static VirtualCdromOption NewInstance()
        {
            // The option object is created through DataObject.New and then cast to
            // VirtualCdromOption.
            return ((VirtualCdromOption)(DataObject.New(typeof(VirtualCdromOption))));
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualCdromOption()
        {
        }
        
        /// <summary>
        /// The ISO option builds on FileBackingOption, in the same way that IsoBackingInfo builds
        /// on FileBackingInfo.
        /// </summary>
        [VmodlVersion("vim.version.version1"), Serializable()]
        public class IsoBackingOption : VirtualDeviceOption.FileBackingOption
        {
            /// <summary>
            /// Create an instance
            /// </summary>
            public static IsoBackingOption NewInstance()
            {
                // The cast is needed because the factory returns the base type.
                return ((IsoBackingOption)(DataObject.New(typeof(
                                    IsoBackingOption))));
            }

            /// <summary>
            /// Constructor
            /// </summary>
            public IsoBackingOption()
            {
            }
        }

        /// <summary>
        /// This is a typed wrapper for ISO backing options.
        /// </summary>
        [Serializable()]
        public class IsoBackingOptionArray : ArrayObject
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public IsoBackingOptionArray()
            {
            }
            
            /// <summary>
            /// Constructor of a given capacity
            /// </summary>
            public IsoBackingOptionArray(int capacity) : 
                    base(capacity)
            {
            }
            
            /// <summary>
            /// Constructor from a native array object
            /// </summary>
            public IsoBackingOptionArray(IsoBackingOption[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Implicit conversion from a native array object
            /// </summary>
            /// <param name="rhs"/>
            /// <returns/>
            public static implicit operator IsoBackingOptionArray(
                    IsoBackingOption[] rhs)
            {
                // This conversion lets a native IsoBackingOption[] stand in for the wrapper.
                return new IsoBackingOptionArray(rhs);
            }
            
            /// <summary>
            /// The element at index
            /// </summary>
            public IsoBackingOption this[int index]
            {
                get
                {
                    // A stored element of another type makes this cast throw.
                    return ((IsoBackingOption)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append an item
            /// </summary>
            /// <param name="item">item name</param>
            public void Append(IsoBackingOption item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a value into the array at the specified index
            /// </summary>
            public void Insert(int index, IsoBackingOption val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Remove an item
            /// </summary>
            public void Remove(IsoBackingOption item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The exclusive setting here is a BoolOption and not a bool, because option types describe
        /// which values are allowed and not one chosen value.
        /// </summary>
        [VmodlVersion("vim.version.version1"), Serializable()]
        public class PassthroughBackingOption : 
                VirtualDeviceOption.DeviceBackingOption
        {
            /// <summary>
            /// describes whether the device may be reserved exclusively by a 
            /// virtual machine
            /// </summary>
            protected Vmomi.Option.BoolOption mExclusive;

            /// <summary>
            /// Create an instance
            /// </summary>
            public static PassthroughBackingOption NewInstance()
            {
                // The factory result is cast to PassthroughBackingOption.
                return ((PassthroughBackingOption)(DataObject.New(typeof(
                                    PassthroughBackingOption))));
            }
            
            /// <summary>
            /// describes whether the device may be reserved exclusively by a 
            /// virtual machine
            /// </summary>
            [FilteredAs("exclusive")]
            public Vmomi.Option.BoolOption Exclusive
            {
                get
                {
                    // The field is a reference type, so this returns null until it is set.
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
            public PassthroughBackingOption()
            {
            }
        }

        /// <summary>
        /// This is a typed wrapper for passthrough backing options.
        /// </summary>
        [Serializable()]
        public class PassthroughBackingOptionArray : ArrayObject
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public PassthroughBackingOptionArray()
            {
            }
            
            /// <summary>
            /// Constructor of a given capacity
            /// </summary>
            public PassthroughBackingOptionArray(int capacity) : 
                    base(capacity)
            {
            }
            
            /// <summary>
            /// Constructor from a native array object
            /// </summary>
            public PassthroughBackingOptionArray(
                    PassthroughBackingOption[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Implicit conversion from a native array object
            /// </summary>
            /// <param name="rhs"/>
            /// <returns/>
            public static implicit operator PassthroughBackingOptionArray(
                    PassthroughBackingOption[] rhs)
            {
                // This conversion wraps a native array in the typed wrapper.
                return new PassthroughBackingOptionArray(rhs);
            }
            
            /// <summary>
            /// The element at index
            /// </summary>
            public PassthroughBackingOption this[int index]
            {
                get
                {
                    // The cast assumes every element is a PassthroughBackingOption.
                    return ((PassthroughBackingOption)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append an item
            /// </summary>
            /// <param name="item">item name</param>
            public void Append(PassthroughBackingOption item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a value into the array at the specified index
            /// </summary>
            public void Insert(int index, PassthroughBackingOption val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Remove an item
            /// </summary>
            public void Remove(PassthroughBackingOption item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// This is the remote passthrough option; its exclusive setting is also a BoolOption and is
        /// null until set.
        /// </summary>
        [VmodlVersion("vim.version.version1"), Serializable()]
        public class RemotePassthroughBackingOption : 
                VirtualDeviceOption.RemoteDeviceBackingOption
        {
            /// <summary>
            /// describes whether the device may be reserved exclusively by a 
            /// virtual machine
            /// </summary>
            protected Vmomi.Option.BoolOption mExclusive;

            /// <summary>
            /// Create an instance
            /// </summary>
            public static RemotePassthroughBackingOption NewInstance()
            {
                // The cast is needed because DataObject.New returns the base type.
                return ((RemotePassthroughBackingOption)(DataObject.New(
                                    typeof(RemotePassthroughBackingOption))));
            }
            
            /// <summary>
            /// describes whether the device may be reserved exclusively by a 
            /// virtual machine
            /// </summary>
            [FilteredAs("exclusive")]
            public Vmomi.Option.BoolOption Exclusive
            {
                get
                {
                    // This returns null when no BoolOption has been set.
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
            public RemotePassthroughBackingOption()
            {
            }
        }

        /// <summary>
        /// This is a typed wrapper for remote passthrough options.
        /// </summary>
        [Serializable()]
        public class RemotePassthroughBackingOptionArray : ArrayObject
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public RemotePassthroughBackingOptionArray()
            {
            }
            
            /// <summary>
            /// Constructor of a given capacity
            /// </summary>
            public RemotePassthroughBackingOptionArray(int capacity) : 
                    base(capacity)
            {
            }
            
            /// <summary>
            /// Constructor from a native array object
            /// </summary>
            public RemotePassthroughBackingOptionArray(
                    RemotePassthroughBackingOption[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Implicit conversion from a native array object
            /// </summary>
            /// <param name="rhs"/>
            /// <returns/>
            public static implicit operator RemotePassthroughBackingOptionArray(
                    RemotePassthroughBackingOption[] rhs)
            {
                // This conversion lets a native array be used where the wrapper is expected.
                return new RemotePassthroughBackingOptionArray(rhs);
            }
            
            /// <summary>
            /// The element at index
            /// </summary>
            public RemotePassthroughBackingOption this[int index]
            {
                get
                {
                    // The cast throws for elements of any other type.
                    return (
                            (RemotePassthroughBackingOption)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append an item
            /// </summary>
            /// <param name="item">item name</param>
            public void Append(RemotePassthroughBackingOption item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a value into the array at the specified index
            /// </summary>
            public void Insert(int index, RemotePassthroughBackingOption val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Remove an item
            /// </summary>
            public void Remove(RemotePassthroughBackingOption item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// The ATAPI option adds nothing to DeviceBackingOption.
        /// </summary>
        [VmodlVersion("vim.version.version1"), Serializable()]
        public class AtapiBackingOption : VirtualDeviceOption.DeviceBackingOption
        {
            /// <summary>
            /// Create an instance
            /// </summary>
            public static AtapiBackingOption NewInstance()
            {
                // The factory result is cast to AtapiBackingOption.
                return ((AtapiBackingOption)(DataObject.New(typeof(
                                    AtapiBackingOption))));
            }

            /// <summary>
            /// Constructor
            /// </summary>
            public AtapiBackingOption()
            {
            }
        }

        /// <summary>
        /// This is a typed wrapper for ATAPI backing options.
        /// </summary>
        [Serializable()]
        public class AtapiBackingOptionArray : ArrayObject
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public AtapiBackingOptionArray()
            {
            }
            
            /// <summary>
            /// Constructor of a given capacity
            /// </summary>
            public AtapiBackingOptionArray(int capacity) : 
                    base(capacity)
            {
            }
            
            /// <summary>
            /// Constructor from a native array object
            /// </summary>
            public AtapiBackingOptionArray(AtapiBackingOption[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Implicit conversion from a native array object
            /// </summary>
            /// <param name="rhs"/>
            /// <returns/>
            public static implicit operator AtapiBackingOptionArray(
                    AtapiBackingOption[] rhs)
            {
                // This conversion wraps a native array in the typed wrapper.
                return new AtapiBackingOptionArray(rhs);
            }
            
            /// <summary>
            /// The element at index
            /// </summary>
            public AtapiBackingOption this[int index]
            {
                get
                {
                    // The cast assumes the element type is AtapiBackingOption.
                    return ((AtapiBackingOption)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append an item
            /// </summary>
            /// <param name="item">item name</param>
            public void Append(AtapiBackingOption item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a value into the array at the specified index
            /// </summary>
            public void Insert(int index, AtapiBackingOption val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Remove an item
            /// </summary>
            public void Remove(AtapiBackingOption item)
            {
                base.Remove(item);
            }
        }
        
        /// <summary>
        /// This class builds on DeviceBackingOption, not on RemoteDeviceBackingOption as
        /// RemotePassthroughBackingOption does.
        /// </summary>
        [VmodlVersion("vim.version.version1"), Serializable()]
        public class RemoteAtapiBackingOption : 
                VirtualDeviceOption.DeviceBackingOption
        {
            /// <summary>
            /// Create an instance
            /// </summary>
            public static RemoteAtapiBackingOption NewInstance()
            {
                // The cast is needed because the factory returns the base type.
                return ((RemoteAtapiBackingOption)(DataObject.New(typeof(
                                    RemoteAtapiBackingOption))));
            }

            /// <summary>
            /// Constructor
            /// </summary>
            public RemoteAtapiBackingOption()
            {
            }
        }

        /// <summary>
        /// This is a typed wrapper for remote ATAPI backing options.
        /// </summary>
        [Serializable()]
        public class RemoteAtapiBackingOptionArray : ArrayObject
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public RemoteAtapiBackingOptionArray()
            {
            }
            
            /// <summary>
            /// Constructor of a given capacity
            /// </summary>
            public RemoteAtapiBackingOptionArray(int capacity) : 
                    base(capacity)
            {
            }
            
            /// <summary>
            /// Constructor from a native array object
            /// </summary>
            public RemoteAtapiBackingOptionArray(
                    RemoteAtapiBackingOption[] c) : 
                    base(c)
            {
            }
            
            /// <summary>
            /// Implicit conversion from a native array object
            /// </summary>
            /// <param name="rhs"/>
            /// <returns/>
            public static implicit operator RemoteAtapiBackingOptionArray(
                    RemoteAtapiBackingOption[] rhs)
            {
                // This conversion wraps a native array in the typed wrapper.
                return new RemoteAtapiBackingOptionArray(rhs);
            }
            
            /// <summary>
            /// The element at index
            /// </summary>
            public RemoteAtapiBackingOption this[int index]
            {
                get
                {
                    // A stored element of another type makes this cast throw.
                    return ((RemoteAtapiBackingOption)(GetElement(index)));
                }
            }
            
            /// <summary>
            /// Append an item
            /// </summary>
            /// <param name="item">item name</param>
            public void Append(RemoteAtapiBackingOption item)
            {
                base.Append(item);
            }
            
            /// <summary>
            /// Insert a value into the array at the specified index
            /// </summary>
            public void Insert(int index, RemoteAtapiBackingOption val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Remove an item
            /// </summary>
            public void Remove(RemoteAtapiBackingOption item)
            {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// The VirtualCdromOption array object.
    /// </summary>
    [Serializable()]
    public class VirtualCdromOptionArray : ArrayObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public VirtualCdromOptionArray()
        {
        }
        
        /// <summary>
        /// Constructor of a given capacity
        /// </summary>
        public VirtualCdromOptionArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Constructor from a native array object
        /// </summary>
        public VirtualCdromOptionArray(VirtualCdromOption[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit conversion from a native array object
        /// </summary>
        /// <param name="rhs"/>
        /// <returns/>
        public static implicit operator VirtualCdromOptionArray(
                VirtualCdromOption[] rhs)
        {
            // Because this conversion is implicit, a VirtualCdromOption[] can be passed directly.
            return new VirtualCdromOptionArray(rhs);
        }
        
        /// <summary>
        /// The element at index
        /// </summary>
        public VirtualCdromOption this[int index]
        {
            get
            {
                // The cast depends on all stored elements being VirtualCdromOption.
                return ((VirtualCdromOption)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append an item
        /// </summary>
        /// <param name="item">item name</param>
        public void Append(VirtualCdromOption item)
        {
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a value into the array at the specified index
        /// </summary>
        public void Insert(int index, VirtualCdromOption val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Remove an item
        /// </summary>
        public void Remove(VirtualCdromOption item)
        {
            base.Remove(item);
        }
    }
}
