namespace Vmomi.Fault
{ 
  using System;
  using System.Collections;
  using VirtualInfrastructure;
  
  /// <summary>
  /// Array of Vmodl.Fault.InsufficientStorageIops
  /// </summary>
  [Serializable]
  public class InsufficientStorageIopsArray : ArrayObject
  {
    /// <summary>
    /// Empty wrapper. Elements are added through the typed Append and Insert below.
    /// </summary>
    public InsufficientStorageIopsArray()
    {
    }

    /// <summary>
    /// The capacity is only an initial size passed to the base; the count still starts at zero.
    /// </summary>
    public InsufficientStorageIopsArray(int capacity) : base(capacity)
    {
    }

    /// <summary>
    /// The array goes to the base as a plain ICollection. The typed members below are the only
    /// place the element type is kept.
    /// </summary>
    public InsufficientStorageIopsArray(InsufficientStorageIops[] c) : base((ICollection)c)
    {
    }

    /// <summary>
    /// Lets an InsufficientStorageIops[] be assigned straight to this wrapper. Each conversion
    /// builds a new wrapper.
    /// </summary>
    public static implicit operator InsufficientStorageIopsArray(InsufficientStorageIops[] rhs)
    {
      return new InsufficientStorageIopsArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new InsufficientStorageIops this[int index]
    {
      get
      {
        // Casts whatever the base holds at index. An element of another type throws
        // InvalidCastException on read and not on insert. The indexer is "new" and only has a
        // getter, so assigning through this type is not possible.
        return (InsufficientStorageIops)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.InsufficientStorageIopsArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.InsufficientStorageIops $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.InsufficientStorageIopsArray $ typeName }. </param>
    public void Append(InsufficientStorageIops item)
    {
      // Typed entry point, so only this element type can be appended through this class.
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.InsufficientStorageIopsArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.InsufficientStorageIops $ VmodlType }
    /// to insert into the { vmodl.Fault.InsufficientStorageIopsArray $ typeName }. </param>
    public void Insert(int index, InsufficientStorageIops val)
    {
      // The index rules, range and shifting all come from the base Insert.
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.InsufficientStorageIopsArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.InsufficientStorageIops $ VmodlType }
    /// to remove from the { vmodl.Fault.InsufficientStorageIopsArray $ typeName }. </param>
    public void Remove(InsufficientStorageIops item)
    {
      // Removes only the first matching element. Duplicates after it stay.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// Insufficient VFlash resources available.
  /// </summary>
  /// <remarks>
  /// Since:
  /// 	vSphere API 5.1
  /// </remarks>
  [Serializable][VmodlVersion("vim.version.version9")]
  public class InsufficientVFlashResourcesFault : InsufficientResourcesFault
  {
    /// <summary>
    /// Amount of disk space available on the host.
    /// </summary>
    [FilteredAs("freeSpaceInMB")][VmodlVersion("vim.version.version10")]
      [Optional]
    public System.Nullable<long> FreeSpaceInMB
    {
      // Null means the value was not reported. This property is marked Optional and stays separate
      // from the non-nullable FreeSpace.
      get
      {
        return mFreeSpaceInMB;
      }

      set
      {
        mFreeSpaceInMB = value;
      }
    }

    /// <summary>
    /// Amount of disk space available on the host.
    /// </summary>
    [FilteredAs("freeSpace")]
    public long FreeSpace
    {
      // Returns -1 when nothing was ever assigned.
      get
      {
        return mFreeSpace;
      }

      set
      {
        mFreeSpace = value;
      }
    }

    /// <summary>
    /// Amount of disk space requested on the host, in megabytes.
    /// </summary>
    /// <remarks>
    /// The requested
    /// 	disk space may have included space both in the vFlash cache partition as
    /// 	well as various vm-swp files scattered around the VMFS, depending on the
    /// 	vFlash operation.
    /// </remarks>
    [Optional][VmodlVersion("vim.version.version10")]
      [FilteredAs("requestedSpaceInMB")]
    public System.Nullable<long> RequestedSpaceInMB
    {
      // Null means the value was not reported. RequestedSpace still returns its own -1 default on
      // its own.
      get
      {
        return mRequestedSpaceInMB;
      }

      set
      {
        mRequestedSpaceInMB = value;
      }
    }

    /// <summary>
    /// Amount of disk space requested on the host.
    /// </summary>
    /// <remarks>
    /// The requested
    /// 	disk space may have included space both in the vFlash cache partition as
    /// 	well as various vm-swp files scattered around the VMFS, depending on the
    /// 	vFlash operation.
    /// </remarks>
    [FilteredAs("requestedSpace")]
    public long RequestedSpace
    {
      // Returns -1 when nothing was ever assigned.
      get
      {
        return mRequestedSpace;
      }

      set
      {
        mRequestedSpace = value;
      }
    }
    
    /// <summary>
    /// Stays null unless the server sends the value. FreeSpaceInMB carries a later VmodlVersion
    /// than the class, so replies that predate it leave this null.
    /// </summary>
    protected System.Nullable<long> mFreeSpaceInMB = null;
    
    /// <summary>
    /// Stays -1 until a value is set, because a plain long cannot be null. Read -1 as "not
    /// reported" instead of as a real amount of free space.
    /// </summary>
    protected long mFreeSpace = -1;
    
    /// <summary>
    /// Stays null when the value is absent. Unlike RequestedSpace, there is no -1 sentinel here.
    /// </summary>
    protected System.Nullable<long> mRequestedSpaceInMB = null;
    
    /// <summary>
    /// Defaults to -1 for the same reason as mFreeSpace, so a reader can tell an unset request from
    /// a request of zero.
    /// </summary>
    protected long mRequestedSpace = -1;

    /// <summary>
    /// Not public, so outside code has to build this fault with a message.
    /// </summary>
    protected internal InsufficientVFlashResourcesFault()
    {
    }
    
    /// <summary>
    /// The only public way to build this fault. Detail fields keep their defaults until set.
    /// </summary>
    public InsufficientVFlashResourcesFault(string message) : base(message)
    {
    }

    protected InsufficientVFlashResourcesFault(string message, Exception inner) : base(message, inner)
    {
    }

    /// <summary>
    /// Rebuilds from serialized data through the base constructor. This constructor reads no extra
    /// values itself.
    /// </summary>
    protected InsufficientVFlashResourcesFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.InsufficientVFlashResourcesFault
  /// </summary>
  [Serializable]
  public class InsufficientVFlashResourcesFaultArray : ArrayObject
  {
    /// <summary>
    /// Empty wrapper. Elements are added through the typed Append and Insert below.
    /// </summary>
    public InsufficientVFlashResourcesFaultArray()
    {
    }

    public InsufficientVFlashResourcesFaultArray(int capacity) : base(capacity)
    {
    }

    /// <summary>
    /// Passes the array to the base as ICollection; the element type is kept only by the typed
    /// members.
    /// </summary>
    public InsufficientVFlashResourcesFaultArray(InsufficientVFlashResourcesFault[] c) : base((ICollection)c)
    {
    }

    /// <summary>
    /// Implicit conversion that builds a new wrapper around the given array.
    /// </summary>
    public static implicit operator InsufficientVFlashResourcesFaultArray(InsufficientVFlashResourcesFault[] rhs)
    {
      return new InsufficientVFlashResourcesFaultArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new InsufficientVFlashResourcesFault this[int index]
    {
      get
      {
        // Casting the stored object fails with InvalidCastException if an element of another type
        // got in through the base.
        return (InsufficientVFlashResourcesFault)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.InsufficientVFlashResourcesFaultArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.InsufficientVFlashResourcesFault $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.InsufficientVFlashResourcesFaultArray $ typeName }. </param>
    public void Append(InsufficientVFlashResourcesFault item)
    {
      // Typed so only this fault type can be appended through this class.
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.InsufficientVFlashResourcesFaultArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.InsufficientVFlashResourcesFault $ VmodlType }
    /// to insert into the { vmodl.Fault.InsufficientVFlashResourcesFaultArray $ typeName }. </param>
    public void Insert(int index, InsufficientVFlashResourcesFault val)
    {
      // Index handling comes from the base Insert.
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.InsufficientVFlashResourcesFaultArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.InsufficientVFlashResourcesFault $ VmodlType }
    /// to remove from the { vmodl.Fault.InsufficientVFlashResourcesFaultArray $ typeName }. </param>
    public void Remove(InsufficientVFlashResourcesFault item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// The exception thrown when an IPFIX configuration setting failed verification.
  /// </summary>
  [Serializable][VmodlVersion("vim.version.version8")]
  public class InvalidIpfixConfig : DvsFault
  {
    /// <summary>
    /// Null unless set. The property is Optional, so a fault may arrive without a path.
    /// </summary>
    protected VirtualInfrastructure.PropertyPath mProperty;
    
    /// <summary>
    /// The client provided property path to the value that fails verification.
    /// </summary>
    [FilteredAs("property")][Optional]
    public VirtualInfrastructure.PropertyPath Property
    {
      // May return null when the server gave no path.
      get
      {
        return mProperty;
      }

      set
      {
        mProperty = value;
      }
    }

    /// <summary>
    /// Not public, so outside code has to build this fault with a message.
    /// </summary>
    protected internal InvalidIpfixConfig()
    {
    }
    
    public InvalidIpfixConfig(string message) : base(message)
    {
    }

    protected InvalidIpfixConfig(string message, Exception inner) : base(message, inner)
    {
    }

    protected InvalidIpfixConfig(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.InvalidIpfixConfig
  /// </summary>
  [Serializable]
  public class InvalidIpfixConfigArray : ArrayObject
  {
    public InvalidIpfixConfigArray()
    {
    }

    public InvalidIpfixConfigArray(int capacity) : base(capacity)
    {
    }

    public InvalidIpfixConfigArray(InvalidIpfixConfig[] c) : base((ICollection)c)
    {
    }

    public static implicit operator InvalidIpfixConfigArray(InvalidIpfixConfig[] rhs)
    {
      return new InvalidIpfixConfigArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new InvalidIpfixConfig this[int index]
    {
      // Casting fails with InvalidCastException for an element of another type.
      get
      {
        return (InvalidIpfixConfig)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.InvalidIpfixConfigArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.InvalidIpfixConfig $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.InvalidIpfixConfigArray $ typeName }. </param>
    public void Append(InvalidIpfixConfig item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.InvalidIpfixConfigArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.InvalidIpfixConfig $ VmodlType }
    /// to insert into the { vmodl.Fault.InvalidIpfixConfigArray $ typeName }. </param>
    public void Insert(int index, InvalidIpfixConfig val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.InvalidIpfixConfigArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.InvalidIpfixConfig $ VmodlType }
    /// to remove from the { vmodl.Fault.InvalidIpfixConfigArray $ typeName }. </param>
    public void Remove(InvalidIpfixConfig item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// MessageBusProxyFault is the base class for faults thrown from the proxy.
  /// </summary>
  [Serializable][VmodlVersion("vim.version.version10")]
  public class MessageBusProxyFault : VimFault
  {
    /// <summary>
    /// Not public. Outside code creates this fault with a message.
    /// </summary>
    protected internal MessageBusProxyFault()
    {
    }
    
    /// <summary>
    /// Base type for the proxy faults. It adds no fields of its own.
    /// </summary>
    public MessageBusProxyFault(string message) : base(message)
    {
    }

    protected MessageBusProxyFault(string message, Exception inner) : base(message, inner)
    {
    }

    protected MessageBusProxyFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.MessageBusProxyFault
  /// </summary>
  [Serializable]
  public class MessageBusProxyFaultArray : ArrayObject
  {
    public MessageBusProxyFaultArray()
    {
    }

    public MessageBusProxyFaultArray(int capacity) : base(capacity)
    {
    }

    public MessageBusProxyFaultArray(MessageBusProxyFault[] c) : base((ICollection)c)
    {
    }

    public static implicit operator MessageBusProxyFaultArray(MessageBusProxyFault[] rhs)
    {
      return new MessageBusProxyFaultArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new MessageBusProxyFault this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type. Subclasses of
        // MessageBusProxyFault also pass the cast.
        return (MessageBusProxyFault)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.MessageBusProxyFaultArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.MessageBusProxyFault $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.MessageBusProxyFaultArray $ typeName }. </param>
    public void Append(MessageBusProxyFault item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.MessageBusProxyFaultArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.MessageBusProxyFault $ VmodlType }
    /// to insert into the { vmodl.Fault.MessageBusProxyFaultArray $ typeName }. </param>
    public void Insert(int index, MessageBusProxyFault val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.MessageBusProxyFaultArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.MessageBusProxyFault $ VmodlType }
    /// to remove from the { vmodl.Fault.MessageBusProxyFaultArray $ typeName }. </param>
    public void Remove(MessageBusProxyFault item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// Failed to create virtual machine as we had exceeded the subdirectory
  /// limit.
  /// </summary>
  [Serializable]
  [VmodlVersion("vim.version.version8")]
  public class NamespaceFull : VimFault
  {
    /// <summary>
    /// The name of the object attempting to extend the subdirectory size.
    /// </summary>
    [FilteredAs("name")]
    public string Name
    {
      get
      {
        return mName;
      }
      set
      {
        mName = value;
      }
    }
    /// <summary>
    /// Current estimate of the subdirectory's maximum size.
    /// </summary>
    [FilteredAs("currentMaxSize")]
    public long CurrentMaxSize
    {
      get
      {
        return mCurrentMaxSize;
      }
      set
      {
        // No range check is done here, so negative values other than the -1 default are stored as
        // given.
        mCurrentMaxSize = value;
      }
    }
    /// <summary>
    /// Minimum required size to create the object.
    /// </summary>
    [Optional]
    [FilteredAs("requiredSize")]
    public System.Nullable<long> RequiredSize
    {
      get
      {
        // Null means the size is unknown. This property is marked Optional.
        return mRequiredSize;
      }
      set
      {
        mRequiredSize = value;
      }
    }
    /// <summary>
    /// Starts as an empty string, never null, until a value is assigned.
    /// </summary>
    protected string mName = "";
    /// <summary>
    /// Current estimate of the subdirectory's maximum size.
    /// </summary>
    protected long mCurrentMaxSize = -1;
    /// <summary>
    /// Minimum required size to create the object.
    /// </summary>
    protected System.Nullable<long> mRequiredSize = null;
    /// <summary>
    /// Failed to create virtual machine as we had exceeded the subdirectory
    /// limit.
    /// </summary>
    protected internal NamespaceFull()
    {
    }
    /// <summary>
    /// Failed to create virtual machine as we had exceeded the subdirectory
    /// limit.
    /// </summary>
    public NamespaceFull(string message) : base(message)
    {
    }
    /// <summary>
    /// Failed to create virtual machine as we had exceeded the subdirectory
    /// limit.
    /// </summary>
    protected NamespaceFull(string message, Exception inner) : base(message, inner)
    {
    }
    /// <summary>
    /// Failed to create virtual machine as we had exceeded the subdirectory
    /// limit.
    /// </summary>
    protected NamespaceFull(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.NamespaceFull
  /// </summary>
  [Serializable]
  public class NamespaceFullArray : ArrayObject
  {
    public NamespaceFullArray()
    {
    }

    public NamespaceFullArray(int capacity) : base(capacity)
    {
    }

    public NamespaceFullArray(NamespaceFull[] c) : base((ICollection)c)
    {
    }

    public static implicit operator NamespaceFullArray(NamespaceFull[] rhs)
    {
      return new NamespaceFullArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new NamespaceFull this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (NamespaceFull)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.NamespaceFullArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NamespaceFull $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.NamespaceFullArray $ typeName }. </param>
    public void Append(NamespaceFull item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.NamespaceFullArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.NamespaceFull $ VmodlType }
    /// to insert into the { vmodl.Fault.NamespaceFullArray $ typeName }. </param>
    public void Insert(int index, NamespaceFull val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.NamespaceFullArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NamespaceFull $ VmodlType }
    /// to remove from the { vmodl.Fault.NamespaceFullArray $ typeName }. </param>
    public void Remove(NamespaceFull item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// A limit, such as the total virtual machine limit, was reached and a new
  /// object was not created.
  /// </summary>
  [Serializable]
  [VmodlVersion("vim.version.version8")]
  public class NamespaceLimitReached : VimFault
  {
    /// <summary>
    /// Limit that may have been reached, if known.
    /// </summary>
    [Optional]
    [FilteredAs("limit")]
    public System.Nullable<int> Limit
    {
      get
      {
        // Null means the limit is not known, as the property summary allows.
        return mLimit;
      }
      set
      {
        mLimit = value;
      }
    }
    /// <summary>
    /// Limit that may have been reached, if known.
    /// </summary>
    protected System.Nullable<int> mLimit = null;
    /// <summary>
    /// A limit, such as the total virtual machine limit, was reached and a new
    /// object was not created.
    /// </summary>
    protected internal NamespaceLimitReached()
    {
    }
    /// <summary>
    /// A limit, such as the total virtual machine limit, was reached and a new
    /// object was not created.
    /// </summary>
    public NamespaceLimitReached(string message) : base(message)
    {
    }
    /// <summary>
    /// A limit, such as the total virtual machine limit, was reached and a new
    /// object was not created.
    /// </summary>
    protected NamespaceLimitReached(string message, Exception inner) : base(message, inner)
    {
    }
    /// <summary>
    /// A limit, such as the total virtual machine limit, was reached and a new
    /// object was not created.
    /// </summary>
    protected NamespaceLimitReached(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.NamespaceLimitReached
  /// </summary>
  [Serializable]
  public class NamespaceLimitReachedArray : ArrayObject
  {
    public NamespaceLimitReachedArray()
    {
    }

    public NamespaceLimitReachedArray(int capacity) : base(capacity)
    {
    }

    public NamespaceLimitReachedArray(NamespaceLimitReached[] c) : base((ICollection)c)
    {
    }

    public static implicit operator NamespaceLimitReachedArray(NamespaceLimitReached[] rhs)
    {
      return new NamespaceLimitReachedArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new NamespaceLimitReached this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (NamespaceLimitReached)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.NamespaceLimitReachedArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NamespaceLimitReached $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.NamespaceLimitReachedArray $ typeName }. </param>
    public void Append(NamespaceLimitReached item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.NamespaceLimitReachedArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.NamespaceLimitReached $ VmodlType }
    /// to insert into the { vmodl.Fault.NamespaceLimitReachedArray $ typeName }. </param>
    public void Insert(int index, NamespaceLimitReached val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.NamespaceLimitReachedArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NamespaceLimitReached $ VmodlType }
    /// to remove from the { vmodl.Fault.NamespaceLimitReachedArray $ typeName }. </param>
    public void Remove(NamespaceLimitReached item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// Failed to create virtual machine as the namespace object is write protected.
  /// </summary>
  [Serializable]
  [VmodlVersion("vim.version.version8")]
  public class NamespaceWriteProtected : VimFault
  {
    /// <summary>
    /// The name of the object attempting to extend the subdirectory size.
    /// </summary>
    [FilteredAs("name")]
    public string Name
    {
      get
      {
        return mName;
      }
      set
      {
        mName = value;
      }
    }
    /// <summary>
    /// Starts as an empty string, never null, until a value is assigned.
    /// </summary>
    protected string mName = "";
    /// <summary>
    /// Failed to create virtual machine as the namespace object is write protected.
    /// </summary>
    protected internal NamespaceWriteProtected()
    {
    }
    /// <summary>
    /// Failed to create virtual machine as the namespace object is write protected.
    /// </summary>
    public NamespaceWriteProtected(string message) : base(message)
    {
    }
    /// <summary>
    /// Failed to create virtual machine as the namespace object is write protected.
    /// </summary>
    protected NamespaceWriteProtected(string message, Exception inner) : base(message, inner)
    {
    }
    /// <summary>
    /// Failed to create virtual machine as the namespace object is write protected.
    /// </summary>
    protected NamespaceWriteProtected(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.NamespaceWriteProtected
  /// </summary>
  [Serializable]
  public class NamespaceWriteProtectedArray : ArrayObject
  {
    public NamespaceWriteProtectedArray()
    {
    }

    public NamespaceWriteProtectedArray(int capacity) : base(capacity)
    {
    }

    public NamespaceWriteProtectedArray(NamespaceWriteProtected[] c) : base((ICollection)c)
    {
    }

    public static implicit operator NamespaceWriteProtectedArray(NamespaceWriteProtected[] rhs)
    {
      return new NamespaceWriteProtectedArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new NamespaceWriteProtected this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (NamespaceWriteProtected)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.NamespaceWriteProtectedArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NamespaceWriteProtected $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.NamespaceWriteProtectedArray $ typeName }. </param>
    public void Append(NamespaceWriteProtected item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.NamespaceWriteProtectedArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.NamespaceWriteProtected $ VmodlType }
    /// to insert into the { vmodl.Fault.NamespaceWriteProtectedArray $ typeName }. </param>
    public void Insert(int index, NamespaceWriteProtected val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.NamespaceWriteProtectedArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NamespaceWriteProtected $ VmodlType }
    /// to remove from the { vmodl.Fault.NamespaceWriteProtectedArray $ typeName }. </param>
    public void Remove(NamespaceWriteProtected item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// An unrecoverable error occurred and the network configuration on the
  /// physical infrastructure may not have been restored to what it was before
  /// applying the proposed configuration.
  /// </summary>
  /// <remarks>
  /// Since:
  /// 	vSphere API 4.0
  /// </remarks>
  [Serializable]
  [VmodlVersion("vim.version.version8")]
  public class NetworkDisruptedAndConfigRolledBack : VimFault
  {
    /// <summary>
    /// Host on which rollback happened.
    /// </summary>
    [FilteredAs("host")]
    public string Host
    {
      // Returns the host as a plain string, with no reference to a host object.
      get
      {
        return mHost;
      }
      set
      {
        mHost = value;
      }
    }
    /// <summary>
    /// Starts as an empty string until a value is assigned.
    /// </summary>
    protected string mHost = "";
    /// <summary>
    /// An unrecoverable error occurred and the network configuration on the
    /// physical infrastructure may not have been restored to what it was before
    /// applying the proposed configuration.
    /// </summary>
    protected internal NetworkDisruptedAndConfigRolledBack()
    {
    }
    /// <summary>
    /// An unrecoverable error occurred and the network configuration on the
    /// physical infrastructure may not have been restored to what it was before
    /// applying the proposed configuration.
    /// </summary>
    public NetworkDisruptedAndConfigRolledBack(string message) : base(message)
    {
    }
    /// <summary>
    /// An unrecoverable error occurred and the network configuration on the
    /// physical infrastructure may not have been restored to what it was before
    /// applying the proposed configuration.
    /// </summary>
    protected NetworkDisruptedAndConfigRolledBack(string message, Exception inner) : base(message, inner)
    {
    }
    /// <summary>
    /// An unrecoverable error occurred and the network configuration on the
    /// physical infrastructure may not have been restored to what it was before
    /// applying the proposed configuration.
    /// </summary>
    protected NetworkDisruptedAndConfigRolledBack(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.NetworkDisruptedAndConfigRolledBack
  /// </summary>
  [Serializable]
  public class NetworkDisruptedAndConfigRolledBackArray : ArrayObject
  {
    public NetworkDisruptedAndConfigRolledBackArray()
    {
    }

    public NetworkDisruptedAndConfigRolledBackArray(int capacity) : base(capacity)
    {
    }

    public NetworkDisruptedAndConfigRolledBackArray(NetworkDisruptedAndConfigRolledBack[] c) : base((ICollection)c)
    {
    }

    public static implicit operator NetworkDisruptedAndConfigRolledBackArray(NetworkDisruptedAndConfigRolledBack[] rhs)
    {
      return new NetworkDisruptedAndConfigRolledBackArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new NetworkDisruptedAndConfigRolledBack this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (NetworkDisruptedAndConfigRolledBack)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.NetworkDisruptedAndConfigRolledBackArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NetworkDisruptedAndConfigRolledBack $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.NetworkDisruptedAndConfigRolledBackArray $ typeName }. </param>
    public void Append(NetworkDisruptedAndConfigRolledBack item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.NetworkDisruptedAndConfigRolledBackArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.NetworkDisruptedAndConfigRolledBack $ VmodlType }
    /// to insert into the { vmodl.Fault.NetworkDisruptedAndConfigRolledBackArray $ typeName }. </param>
    public void Insert(int index, NetworkDisruptedAndConfigRolledBack val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.NetworkDisruptedAndConfigRolledBackArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NetworkDisruptedAndConfigRolledBack $ VmodlType }
    /// to remove from the { vmodl.Fault.NetworkDisruptedAndConfigRolledBackArray $ typeName }. </param>
    public void Remove(NetworkDisruptedAndConfigRolledBack item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// The host is not able to to compute checksum for certain packet.
  /// </summary>
  [Serializable]
  [VmodlVersion("vim.version.version10")]
  public class NotSupportedHostForChecksum : VimFault
  {
    /// <summary>
    /// Not public. Outside code creates this fault with a message.
    /// </summary>
    protected internal NotSupportedHostForChecksum()
    {
    }
    
    /// <summary>
    /// This fault carries no detail fields, so the message is its only content.
    /// </summary>
    public NotSupportedHostForChecksum(string message) : base(message)
    {
    }

    protected NotSupportedHostForChecksum(string message, Exception inner) : base(message, inner)
    {
    }

    protected NotSupportedHostForChecksum(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.NotSupportedHostForChecksum
  /// </summary>
  [Serializable]
  public class NotSupportedHostForChecksumArray : ArrayObject
  {
    public NotSupportedHostForChecksumArray()
    {
    }

    public NotSupportedHostForChecksumArray(int capacity) : base(capacity)
    {
    }

    public NotSupportedHostForChecksumArray(NotSupportedHostForChecksum[] c) : base((ICollection)c)
    {
    }

    public static implicit operator NotSupportedHostForChecksumArray(NotSupportedHostForChecksum[] rhs)
    {
      return new NotSupportedHostForChecksumArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new NotSupportedHostForChecksum this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (NotSupportedHostForChecksum)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.NotSupportedHostForChecksumArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NotSupportedHostForChecksum $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.NotSupportedHostForChecksumArray $ typeName }. </param>
    public void Append(NotSupportedHostForChecksum item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.NotSupportedHostForChecksumArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.NotSupportedHostForChecksum $ VmodlType }
    /// to insert into the { vmodl.Fault.NotSupportedHostForChecksumArray $ typeName }. </param>
    public void Insert(int index, NotSupportedHostForChecksum val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.NotSupportedHostForChecksumArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NotSupportedHostForChecksum $ VmodlType }
    /// to remove from the { vmodl.Fault.NotSupportedHostForChecksumArray $ typeName }. </param>
    public void Remove(NotSupportedHostForChecksum item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// Host version does not support vFlash.
  /// </summary>
  /// <remarks>
  /// Since:
  /// 	vSphere API 5.1
  /// </remarks>
  [Serializable]
  [VmodlVersion("vim.version.version9")]
  public class NotSupportedHostForVFlash : NotSupportedHost
  {
    /// <summary>
    /// DNS name of the host that cannot be configured to use vFlash.
    /// </summary>
    [FilteredAs("hostName")]
    public string HostName
    {
      get
      {
        return mHostName;
      }
      set
      {
        mHostName = value;
      }
    }
    
    /// <summary>
    /// Starts as an empty string until a value is assigned.
    /// </summary>
    protected string mHostName = "";

    /// <summary>
    /// Not public. Outside code creates this fault with a message.
    /// </summary>
    protected internal NotSupportedHostForVFlash()
    {
    }
    
    public NotSupportedHostForVFlash(string message) : base(message)
    {
    }

    protected NotSupportedHostForVFlash(string message, Exception inner) : base(message, inner)
    {
    }

    protected NotSupportedHostForVFlash(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.NotSupportedHostForVFlash
  /// </summary>
  [Serializable]
  public class NotSupportedHostForVFlashArray : ArrayObject
  {
    public NotSupportedHostForVFlashArray()
    {
    }

    public NotSupportedHostForVFlashArray(int capacity) : base(capacity)
    {
    }

    public NotSupportedHostForVFlashArray(NotSupportedHostForVFlash[] c) : base((ICollection)c)
    {
    }

    public static implicit operator NotSupportedHostForVFlashArray(NotSupportedHostForVFlash[] rhs)
    {
      return new NotSupportedHostForVFlashArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new NotSupportedHostForVFlash this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (NotSupportedHostForVFlash)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.NotSupportedHostForVFlashArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NotSupportedHostForVFlash $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.NotSupportedHostForVFlashArray $ typeName }. </param>
    public void Append(NotSupportedHostForVFlash item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.NotSupportedHostForVFlashArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.NotSupportedHostForVFlash $ VmodlType }
    /// to insert into the { vmodl.Fault.NotSupportedHostForVFlashArray $ typeName }. </param>
    public void Insert(int index, NotSupportedHostForVFlash val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.NotSupportedHostForVFlashArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NotSupportedHostForVFlash $ VmodlType }
    /// to remove from the { vmodl.Fault.NotSupportedHostForVFlashArray $ typeName }. </param>
    public void Remove(NotSupportedHostForVFlash item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// An operation failed because it required software on the host that was not
  /// supported on the host as seen by the task.
  /// </summary>
  /// <remarks>
  /// This could be caused by a downgrade of the
  /// 	host.
  /// </remarks>
  [Serializable][VmodlVersion("vim.version.version10")]
  public class NotSupportedHostForVmcp : NotSupportedHost
  {
    /// <summary>
    /// DNS name of the host that is lacking support.
    /// </summary>
    [FilteredAs("hostName")]
    public string HostName
    {
      get
      {
        return mHostName;
      }
      set
      {
        mHostName = value;
      }
    }
    
    /// <summary>
    /// Starts as an empty string until a value is assigned.
    /// </summary>
    protected string mHostName = "";

    /// <summary>
    /// Not public. Outside code creates this fault with a message.
    /// </summary>
    protected internal NotSupportedHostForVmcp()
    {
    }
    
    public NotSupportedHostForVmcp(string message) : base(message)
    {
    }

    protected NotSupportedHostForVmcp(string message, Exception inner) : base(message, inner)
    {
    }

    protected NotSupportedHostForVmcp(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.NotSupportedHostForVmcp
  /// </summary>
  [Serializable]
  public class NotSupportedHostForVmcpArray : ArrayObject
  {
    public NotSupportedHostForVmcpArray()
    {
    }

    public NotSupportedHostForVmcpArray(int capacity) : base(capacity)
    {
    }

    public NotSupportedHostForVmcpArray(NotSupportedHostForVmcp[] c) : base((ICollection)c)
    {
    }

    public static implicit operator NotSupportedHostForVmcpArray(NotSupportedHostForVmcp[] rhs)
    {
      return new NotSupportedHostForVmcpArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new NotSupportedHostForVmcp this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (NotSupportedHostForVmcp)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.NotSupportedHostForVmcpArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NotSupportedHostForVmcp $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.NotSupportedHostForVmcpArray $ typeName }. </param>
    public void Append(NotSupportedHostForVmcp item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.NotSupportedHostForVmcpArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.NotSupportedHostForVmcp $ VmodlType }
    /// to insert into the { vmodl.Fault.NotSupportedHostForVmcpArray $ typeName }. </param>
    public void Insert(int index, NotSupportedHostForVmcp val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.NotSupportedHostForVmcpArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NotSupportedHostForVmcp $ VmodlType }
    /// to remove from the { vmodl.Fault.NotSupportedHostForVmcpArray $ typeName }. </param>
    public void Remove(NotSupportedHostForVmcp item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// Host version does not support any feature to be applied.
  /// </summary>
  [Serializable]
  [VmodlVersion("vim.version.version10")]
  public class NotSupportedHostForVmemFile : NotSupportedHost
  {
    /// <summary>
    /// DNS name of the host that cannot be configured to use vmMemoryFile.
    /// </summary>
    [FilteredAs("hostName")]
    public string HostName
    {
      get
      {
        return mHostName;
      }
      set
      {
        mHostName = value;
      }
    }
    
    /// <summary>
    /// Starts as an empty string until a value is assigned.
    /// </summary>
    protected string mHostName = "";

    /// <summary>
    /// Not public. Outside code creates this fault with a message.
    /// </summary>
    protected internal NotSupportedHostForVmemFile()
    {
    }
    
    public NotSupportedHostForVmemFile(string message) : base(message)
    {
    }

    protected NotSupportedHostForVmemFile(string message, Exception inner) : base(message, inner)
    {
    }

    protected NotSupportedHostForVmemFile(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.NotSupportedHostForVmemFile
  /// </summary>
  [Serializable]
  public class NotSupportedHostForVmemFileArray : ArrayObject
  {
    public NotSupportedHostForVmemFileArray()
    {
    }

    public NotSupportedHostForVmemFileArray(int capacity) : base(capacity)
    {
    }

    public NotSupportedHostForVmemFileArray(NotSupportedHostForVmemFile[] c) : base((ICollection)c)
    {
    }

    public static implicit operator NotSupportedHostForVmemFileArray(NotSupportedHostForVmemFile[] rhs)
    {
      return new NotSupportedHostForVmemFileArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new NotSupportedHostForVmemFile this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (NotSupportedHostForVmemFile)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.NotSupportedHostForVmemFileArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NotSupportedHostForVmemFile $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.NotSupportedHostForVmemFileArray $ typeName }. </param>
    public void Append(NotSupportedHostForVmemFile item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.NotSupportedHostForVmemFileArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.NotSupportedHostForVmemFile $ VmodlType }
    /// to insert into the { vmodl.Fault.NotSupportedHostForVmemFileArray $ typeName }. </param>
    public void Insert(int index, NotSupportedHostForVmemFile val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.NotSupportedHostForVmemFileArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NotSupportedHostForVmemFile $ VmodlType }
    /// to remove from the { vmodl.Fault.NotSupportedHostForVmemFileArray $ typeName }. </param>
    public void Remove(NotSupportedHostForVmemFile item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// Host version does not support Virtual SAN.
  /// </summary>
  /// <remarks>
  /// Since:
  /// 	vSphere API 5.1
  /// </remarks>
  [Serializable]
  [VmodlVersion("vim.version.version9")]
  public class NotSupportedHostForVsan : NotSupportedHost
  {
    /// <summary>
    /// DNS name of the host that cannot be configured to use Virtual SAN.
    /// </summary>
    [FilteredAs("hostName")]
    public string HostName
    {
      get
      {
        return mHostName;
      }
      set
      {
        mHostName = value;
      }
    }
    
    /// <summary>
    /// Starts as an empty string until a value is assigned.
    /// </summary>
    protected string mHostName = "";

    /// <summary>
    /// Not public. Outside code creates this fault with a message.
    /// </summary>
    protected internal NotSupportedHostForVsan()
    {
    }
    
    public NotSupportedHostForVsan(string message) : base(message)
    {
    }

    protected NotSupportedHostForVsan(string message, Exception inner) : base(message, inner)
    {
    }

    protected NotSupportedHostForVsan(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.NotSupportedHostForVsan
  /// </summary>
  [Serializable]
  public class NotSupportedHostForVsanArray : ArrayObject
  {
    public NotSupportedHostForVsanArray()
    {
    }

    public NotSupportedHostForVsanArray(int capacity) : base(capacity)
    {
    }

    public NotSupportedHostForVsanArray(NotSupportedHostForVsan[] c) : base((ICollection)c)
    {
    }

    public static implicit operator NotSupportedHostForVsanArray(NotSupportedHostForVsan[] rhs)
    {
      return new NotSupportedHostForVsanArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new NotSupportedHostForVsan this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (NotSupportedHostForVsan)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.NotSupportedHostForVsanArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NotSupportedHostForVsan $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.NotSupportedHostForVsanArray $ typeName }. </param>
    public void Append(NotSupportedHostForVsan item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.NotSupportedHostForVsanArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.NotSupportedHostForVsan $ VmodlType }
    /// to insert into the { vmodl.Fault.NotSupportedHostForVsanArray $ typeName }. </param>
    public void Insert(int index, NotSupportedHostForVsan val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.NotSupportedHostForVsanArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.NotSupportedHostForVsan $ VmodlType }
    /// to remove from the { vmodl.Fault.NotSupportedHostForVsanArray $ typeName }. </param>
    public void Remove(NotSupportedHostForVsan item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// faults.OvfNetworkMappingNotSupported
  /// </summary>
  [Serializable]
  [VmodlVersion("vim.version.version8")]
  public class OvfNetworkMappingNotSupported : OvfImport
  {
    /// <summary>
    /// Not public. Outside code creates this fault with a message.
    /// </summary>
    protected internal OvfNetworkMappingNotSupported()
    {
    }
    
    /// <summary>
    /// Adds nothing beyond OvfImport. The type itself is the information.
    /// </summary>
    public OvfNetworkMappingNotSupported(string message) : base(message)
    {
    }

    protected OvfNetworkMappingNotSupported(string message, Exception inner) : base(message, inner)
    {
    }

    protected OvfNetworkMappingNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.OvfNetworkMappingNotSupported
  /// </summary>
  [Serializable]
  public class OvfNetworkMappingNotSupportedArray : ArrayObject
  {
    public OvfNetworkMappingNotSupportedArray()
    {
    }

    public OvfNetworkMappingNotSupportedArray(int capacity) : base(capacity)
    {
    }

    public OvfNetworkMappingNotSupportedArray(OvfNetworkMappingNotSupported[] c) : base((ICollection)c)
    {
    }

    public static implicit operator OvfNetworkMappingNotSupportedArray(OvfNetworkMappingNotSupported[] rhs)
    {
      return new OvfNetworkMappingNotSupportedArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new OvfNetworkMappingNotSupported this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (OvfNetworkMappingNotSupported)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.OvfNetworkMappingNotSupportedArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.OvfNetworkMappingNotSupported $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.OvfNetworkMappingNotSupportedArray $ typeName }. </param>
    public void Append(OvfNetworkMappingNotSupported item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.OvfNetworkMappingNotSupportedArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.OvfNetworkMappingNotSupported $ VmodlType }
    /// to insert into the { vmodl.Fault.OvfNetworkMappingNotSupportedArray $ typeName }. </param>
    public void Insert(int index, OvfNetworkMappingNotSupported val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.OvfNetworkMappingNotSupportedArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.OvfNetworkMappingNotSupported $ VmodlType }
    /// to remove from the { vmodl.Fault.OvfNetworkMappingNotSupportedArray $ typeName }. </param>
    public void Remove(OvfNetworkMappingNotSupported item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// Thrown when a replication activity is requested for a virtual machine, but
  /// there is already another replication activity in progress.
  /// </summary>
  /// <remarks>
  /// Since:
  /// 	vSphere API 5.5
  /// </remarks>
  [Serializable]
  [VmodlVersion("vim.version.version10")]
  public class ReplicationVmInProgressFault : ReplicationVmFault
  {
    /// <summary>
    /// Type of the requested activity.
    /// </summary>
    /// <remarks>
    /// Specifies one of the ReplicationVmInProgressFault.Activity
    /// 	enumerated values.
    /// </remarks>
    [FilteredAs("requestedActivity")]
    public string RequestedActivity
    {
      // Nothing ties this string to the Activity enum; any value assigned is kept as is.
      get
      {
        return mRequestedActivity;
      }
      set
      {
        mRequestedActivity = value;
      }
    }

    /// <summary>
    /// Type of the activity in progress.
    /// </summary>
    /// <remarks>
    /// Specifies one of the ReplicationVmInProgressFault.Activity
    /// 	enumerated values.
    /// </remarks>
    [FilteredAs("inProgressActivity")]
    public string InProgressActivity
    {
      // Nothing ties this string to the Activity enum; any value assigned is kept as is.
      get
      {
        return mInProgressActivity;
      }
      set
      {
        mInProgressActivity = value;
      }
    }
    
    /// <summary>
    /// Both activity fields start as empty strings. They hold free text, not Activity values, so
    /// nothing here checks that they name a defined member.
    /// </summary>
    protected string mRequestedActivity = "";
    
    protected string mInProgressActivity = "";

    /// <summary>
    /// Not public. Outside code creates this fault with a message.
    /// </summary>
    protected internal ReplicationVmInProgressFault()
    {
    }
    
    public ReplicationVmInProgressFault(string message) : base(message)
    {
    }

    protected ReplicationVmInProgressFault(string message, Exception inner) : base(message, inner)
    {
    }

    protected ReplicationVmInProgressFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
    
    /// <summary>
    /// An array of Activity.
    /// </summary>
    [Serializable]
    public class ActivityArray : ArrayObject
    {
      /// <summary>
      /// Holds Activity values as boxed elements of ArrayObject. It is nested in the fault class so
      /// the name stays unique among the other ActivityArray types.
      /// </summary>
      public ActivityArray()
      {
      }

      public ActivityArray(int capacity) : base(capacity)
      {
      }

      /// <summary>
      /// The Activity[] is handed to the base as an ICollection, so each enum value goes in boxed.
      /// </summary>
      public ActivityArray(ReplicationVmInProgressFault.Activity[] c) : base((ICollection)c)
      {
      }

      /// <summary>
      /// Lets an Activity[] be passed wherever an ActivityArray is expected.
      /// </summary>
      public static implicit operator ReplicationVmInProgressFault.ActivityArray(ReplicationVmInProgressFault.Activity[] rhs)
      {
        return new ReplicationVmInProgressFault.ActivityArray(rhs);
      }

      /// <summary>
      /// Inherits operator from { VirtualInfrastructure.ArrayObject }
      /// </summary>
      /// <param name="index">The zero-based index of the element to get or set.</param>
      /// <returns>topLevel-&gt;at(index)</returns>
      public new ReplicationVmInProgressFault.Activity this[int index]
      {
        get
        {
          // The element is unboxed straight to Activity, so it must have been stored as a boxed
          // Activity. A boxed int or another enum type throws InvalidCastException here.
          return (ReplicationVmInProgressFault.Activity)GetElement(index);
        }
      }

      /// <summary>
      /// Adds an object to the end of the { vmodl.Fault.ReplicationVmInProgressFault.Activity $ typeName }.
      /// </summary>
      /// <param name="item">The { vmodl.Fault.ReplicationVmInProgressFault.Activity $ VmodlType }
      /// to be added to the end of the { vmodl.Fault.ReplicationVmInProgressFault.Activity $ typeName }. </param>
      public void Append(ReplicationVmInProgressFault.Activity item)
      {
        // Appends at the end, the same as the base Append, but only accepts Activity at compile
        // time.
        base.Append(item);
      }

      /// <summary>
      /// Inserts an element into the { vmodl.Fault.ReplicationVmInProgressFault.Activity $ typeName } at the specified index.
      /// </summary>
      /// <param name="index">The zero-based index at which val should be inserted. </param>
      /// <param name="val">The { vmodl.Fault.ReplicationVmInProgressFault.Activity $ VmodlType }
      /// to insert into the { vmodl.Fault.ReplicationVmInProgressFault.Activity $ typeName }. </param>
      public void Insert(int index, ReplicationVmInProgressFault.Activity val)
      {
        // The position follows the base Insert, and the value is boxed on the way in.
        base.Insert(index, val);
      }

      /// <summary>
      /// Removes the first occurrence of a specific object from the { vmodl.Fault.ReplicationVmInProgressFault.Activity $ typeName }.
      /// </summary>
      /// <param name="item">The { vmodl.Fault.ReplicationVmInProgressFault.Activity $ VmodlType }
      /// to remove from the { vmodl.Fault.ReplicationVmInProgressFault.Activity $ typeName }. </param>
      public void Remove(ReplicationVmInProgressFault.Activity item)
      {
        // Removes only the first match, so a value stored twice keeps its second copy.
        base.Remove(item);
      }
    }

    /// <summary>
    /// List of all activities.
    /// </summary>
    /// <remarks>
    /// Since:
    /// 	 vSphere API 5.5
    /// </remarks>
    public enum Activity : int
    {
      /// <summary>
      /// Full sync.
      /// </summary>
      FullSync,
      /// <summary>
      /// Delta sync.
      /// </summary>
      Delta
    }
  }
  
  /// <summary>
  /// Array of ReplicationVmInProgress
  /// </summary>
  [Serializable]
  public class ReplicationVmInProgressFaultArray : ArrayObject
  {
    public ReplicationVmInProgressFaultArray()
    {
    }

    public ReplicationVmInProgressFaultArray(int capacity) : base(capacity)
    {
    }

    public ReplicationVmInProgressFaultArray(ReplicationVmInProgressFault[] c) : base((ICollection)c)
    {
    }

    public static implicit operator ReplicationVmInProgressFaultArray(ReplicationVmInProgressFault[] rhs)
    {
      return new ReplicationVmInProgressFaultArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new ReplicationVmInProgressFault this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (ReplicationVmInProgressFault)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.ReplicationVmInProgressFaultArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.ReplicationVmInProgressFault $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.ReplicationVmInProgressFaultArray $ typeName }. </param>
    public void Append(ReplicationVmInProgressFault item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.ReplicationVmInProgressFaultArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.ReplicationVmInProgressFault $ VmodlType }
    /// to insert into the { vmodl.Fault.ReplicationVmInProgressFaultArray $ typeName }. </param>
    public void Insert(int index, ReplicationVmInProgressFault val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.ReplicationVmInProgressFaultArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.ReplicationVmInProgressFault $ VmodlType }
    /// to remove from the { vmodl.Fault.ReplicationVmInProgressFaultArray $ typeName }. </param>
    public void Remove(ReplicationVmInProgressFault item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// An error occurred on host during rollback.
  /// </summary>
  /// <remarks>
  /// Since:
  /// 	 vSphere API 4.0
  /// </remarks>
  [Serializable][VmodlVersion("vim.version.version8")]
  public class RollbackFailure : DvsFault
  {
    /// <summary>
    /// Name of the entity that failed to rollback.
    /// </summary>
    [FilteredAs("entityName")]
    public string EntityName
    {
      get
      {
        return mEntityName;
      }
      set
      {
        mEntityName = value;
      }
    }

    /// <summary>
    /// Type of the entity that failed to rollback.
    /// </summary>
    [FilteredAs("entityType")]
    public string EntityType
    {
      get
      {
        return mEntityType;
      }
      set
      {
        mEntityType = value;
      }
    }
    
    /// <summary>
    /// Both names start as empty strings, never null, until assigned.
    /// </summary>
    protected string mEntityName = "";
    
    protected string mEntityType = "";

    /// <summary>
    /// Not public. Outside code creates this fault with a message.
    /// </summary>
    protected internal RollbackFailure()
    {
    }
    
    public RollbackFailure(string message) : base(message)
    {
    }

    protected RollbackFailure(string message, Exception inner) : base(message, inner)
    {
    }

    protected RollbackFailure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.RollbackFailure
  /// </summary>
  [Serializable]
  public class RollbackFailureArray : ArrayObject
  {
    public RollbackFailureArray()
    {
    }

    public RollbackFailureArray(int capacity) : base(capacity)
    {
    }

    public RollbackFailureArray(RollbackFailure[] c) : base((ICollection)c)
    {
    }

    public static implicit operator RollbackFailureArray(RollbackFailure[] rhs)
    {
      return new RollbackFailureArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new RollbackFailure this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (RollbackFailure)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.RollbackFailureArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.RollbackFailure $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.RollbackFailureArray $ typeName }. </param>
    public void Append(RollbackFailure item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.RollbackFailureArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.RollbackFailure $ VmodlType }
    /// to insert into the { vmodl.Fault.RollbackFailureArray $ typeName }. </param>
    public void Insert(int index, RollbackFailure val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.RollbackFailureArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.RollbackFailure $ VmodlType }
    /// to remove from the { vmodl.Fault.RollbackFailureArray $ typeName }. </param>
    public void Remove(RollbackFailure item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
  
  /// <summary>
  /// Failed to shrink disk.
  /// </summary>
  [Serializable]
  [VmodlVersion("vim.version.version8")]
  public class ShrinkDiskFault : VimFault
  {
    /// <summary>
    /// Disk ID of logical disk that needs to be shrunk.
    /// </summary>
    [Optional]
    [FilteredAs("diskId")]
    public System.Nullable<int> DiskId
    {
      get
      {
        // Null means no disk ID was supplied. This property is marked Optional.
        return mDiskId;
      }
      set
      {
        mDiskId = value;
      }
    }
    /// <summary>
    /// Disk ID of logical disk that needs to be shrunk.
    /// </summary>
    protected System.Nullable<int> mDiskId = null;
    /// <summary>
    /// Failed to shrink disk.
    /// </summary>
    protected internal ShrinkDiskFault()
    {
    }
    /// <summary>
    /// Failed to shrink disk.
    /// </summary>
    public ShrinkDiskFault(string message) : base(message)
    {
    }
    /// <summary>
    /// Failed to shrink disk.
    /// </summary>
    protected ShrinkDiskFault(string message, Exception inner) : base(message, inner)
    {
    }
    /// <summary>
    /// Failed to shrink disk.
    /// </summary>
    protected ShrinkDiskFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
  }
  
  /// <summary>
  /// Array of Vmodl.Fault.ShrinkDiskFault
  /// </summary>
  [Serializable]
  public class ShrinkDiskFaultArray : ArrayObject
  {
    public ShrinkDiskFaultArray()
    {
    }

    public ShrinkDiskFaultArray(int capacity) : base(capacity)
    {
    }

    public ShrinkDiskFaultArray(ShrinkDiskFault[] c) : base((ICollection)c)
    {
    }

    public static implicit operator ShrinkDiskFaultArray(ShrinkDiskFault[] rhs)
    {
      return new ShrinkDiskFaultArray(rhs);
    }
    
    /// <summary>
    /// Inherits operator from { VirtualInfrastructure.ArrayObject }
    /// </summary>
    /// <param name="index">The zero-based index of the element to get or set.</param>
    /// <returns>topLevel-&gt;at(index)</returns>
    public new ShrinkDiskFault this[int index]
    {
      get
      {
        // Casting fails with InvalidCastException for an element of another type.
        return (ShrinkDiskFault)GetElement(index);
      }
    }

    /// <summary>
    /// Adds an object to the end of the { vmodl.Fault.ShrinkDiskFaultArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.ShrinkDiskFault $ VmodlType }
    /// to be added to the end of the { vmodl.Fault.ShrinkDiskFaultArray $ typeName }. </param>
    public void Append(ShrinkDiskFault item)
    {
      base.Append(item);
    }

    /// <summary>
    /// Inserts an element into the { vmodl.Fault.ShrinkDiskFaultArray $ typeName } at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which val should be inserted. </param>
    /// <param name="val">The { vmodl.Fault.ShrinkDiskFault $ VmodlType }
    /// to insert into the { vmodl.Fault.ShrinkDiskFaultArray $ typeName }. </param>
    public void Insert(int index, ShrinkDiskFault val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Removes the first occurrence of a specific object from the { vmodl.Fault.ShrinkDiskFaultArray $ typeName }.
    /// </summary>
    /// <param name="item">The { vmodl.Fault.ShrinkDiskFault $ VmodlType }
    /// to remove from the { vmodl.Fault.ShrinkDiskFaultArray $ typeName }. </param>
    public void Remove(ShrinkDiskFault item)
    {
      // Only the first equal element is removed.
      base.Remove(item);
    }
  }
}
