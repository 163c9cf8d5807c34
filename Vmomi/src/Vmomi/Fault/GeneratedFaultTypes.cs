namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// A CannotUseNetwork fault is thrown if there is virtual hardware
   /// that requires a network name and the network specified is unusable.
   /// </summary>
   [VmodlVersion("vim.version.version9")]
   [System.Serializable]
   public class CannotUseNetwork : Vmomi.Fault.VmConfigFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal CannotUseNetwork()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public CannotUseNetwork(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected CannotUseNetwork(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected CannotUseNetwork(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// The device name.
      /// </summary>
      [FilteredAs("device")]
      public string Device
      {
         get
         {
            return mDevice;
         }
         set
         {
            mDevice = value;
         }
      }
      
      /// <summary>
      /// The allocation backing type (either standard or DVPort).
      /// </summary>
      [FilteredAs("backing")]
      public string Backing
      {
         get
         {
            return mBacking;
         }
         set
         {
            mBacking = value;
         }
      }
      
      /// <summary>
      /// True if device is connected to network.
      /// </summary>
      [FilteredAs("connected")]
      public bool Connected
      {
         get
         {
            return mConnected;
         }
         set
         {
            mConnected = value;
         }
      }
      
      /// <summary>
      /// The reason for failure.
      /// </summary>
      [FilteredAs("reason")]
      public string Reason_
      {
         // The trailing underscore keeps this property apart from the nested Reason enum of the
         // same class; the wire name stays "reason".
         get
         {
            return mReason_;
         }
         set
         {
            mReason_ = value;
         }
      }
      
      /// <summary>
      /// The network involved in the failure.
      /// </summary>
      [FilteredAs("network")]
      [VmodlVersion("vim.version.version10")]
      [Optional]
      public Network Network
      {
         get
         {
            return mNetwork;
         }
         set
         {
            mNetwork = value;
         }
      }
      
      /// <summary>
      /// Optional strings default to "" rather than null, so readers can use them without a null
      /// check unless a setter or deserializer stores null.
      /// </summary>
      protected string mDevice = ""; // optional
      protected string mBacking = ""; // optional
      /// <summary>
      /// A bool has no unset state, so an absent value reads as false; Connected alone cannot tell
      /// "not connected" from "not reported".
      /// </summary>
      protected bool mConnected; // optional
      protected string mReason_ = ""; // optional
      /// <summary>
      /// Null until set; the property carries [Optional] and a later version tag, so faults from
      /// peers of the older version leave it null.
      /// </summary>
      protected global::Vmomi.Network mNetwork; // optional
      [System.Serializable]
      public class ReasonArray : ArrayObject
      {
         /// <summary>
         /// Empty collection; elements are added with Append or Insert.
         /// </summary>
         public ReasonArray() : base() { }
         /// <summary>
         /// The capacity is only a starting size; the collection starts empty.
         /// </summary>
         public ReasonArray(int capacity) : base(capacity) { }
         public ReasonArray(Reason [] c) : base(c) { }
         /// <summary>
         /// Lets a plain Reason[] be passed where a ReasonArray is expected; each conversion builds
         /// a new wrapper.
         /// </summary>
         public static implicit operator ReasonArray(Reason [] rhs) { return new ReasonArray(rhs); }
         /// <summary>
         /// The indexer is read-only; elements change only through Append, Insert and Remove. The
         /// cast unboxes, so an element stored as anything other than Reason throws
         /// InvalidCastException.
         /// </summary>
         public Reason this[int index]  { get { return (Reason)GetElement(index); }  }         
         /// <summary>
         /// Boxes the enum and calls the object overload; the cast to object is needed, or the call
         /// would resolve back to this method and recurse without end.
         /// </summary>
         public new void Append(Reason item) { Append((object)item); }
         /// <summary>
         /// The (object) cast picks the base overload; without it this method calls itself.
         /// </summary>
         public new void Insert(int index, Reason val) { Insert(index, (object)val); }
         /// <summary>
         /// Removal goes through the boxed value, so it relies on the base class comparing by
         /// value, not by reference.
         /// </summary>
         public new void Remove(Reason item) { Remove((object)item); }
      }
      /// <summary>
      ///  Reasons
      /// </summary>
      public enum Reason
      {
         /// <summary>
         /// Values are matched by member name, so renaming a member breaks reading and writing of
         /// this reason; the trailing comma is allowed by C#.
         /// </summary>
         NetworkReservationNotSupported, // A resource reservation is specified by the
                                         // VM and the network doesn't support that resource reservation.
                                         // since vim.version.version10
         MismatchedNetworkPolicies, // A hardware version 7 VM requires certain policies to be consistent
                                    // between the source and destination network.
                                    // This reason is returned if those policies do not match between the
                                    // network in the provided VM spec and the default networkin the
                                    // HostSystem.
                                    // since vim.version.version10
         MismatchedDvsVersionOrVendor, // The VM has dependency on a features supported by a particular
                                       // vendor of DVS e.g., Cisco Nexus
                                       // since vim.version.version10
         VMotionToUnsupportedNetworkType, // The type of the network (e.g., OpaqueNetwork) does not support
                                          // VMotion
                                          // since vim.version.version10
      }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of CannotUseNetwork objects.
   /// </summary>
   [System.Serializable]
   public class CannotUseNetworkArray : ArrayObject {
      public CannotUseNetworkArray() : base() { }
      public CannotUseNetworkArray(int capacity) : base(capacity) { }
      public CannotUseNetworkArray(CannotUseNetwork [] c) : base(c) { }
      /// <summary>
      /// Lets a CannotUseNetwork[] be used where this collection is expected; each conversion
      /// allocates a new wrapper.
      /// </summary>
      public static implicit operator CannotUseNetworkArray(CannotUseNetwork [] rhs) { return new CannotUseNetworkArray(rhs); }
      /// <summary>
      /// The cast is checked at run time, so an element of another type added through the untyped
      /// base throws InvalidCastException here.
      /// </summary>
      public CannotUseNetwork this[int index]  { get { return (CannotUseNetwork)GetElement(index); }  }         
      /// <summary>
      /// Calls base directly, so the typed overload cannot recurse; the item is upcast to object
      /// implicitly.
      /// </summary>
      public new void Append(CannotUseNetwork item) { base.Append(item); }
      public new void Insert(int index, CannotUseNetwork val) { base.Insert(index, val); }
      public new void Remove(CannotUseNetwork item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// A <c>DestinationVsanDisabled</c> fault is thrown if VSAN is disabled on the destination cluster.
   /// </summary>
   [VmodlVersion("vim.version.version9")]
   [System.Serializable]
   public class DestinationVsanDisabled : Vmomi.Fault.CannotMoveVsanEnabledHost {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal DestinationVsanDisabled()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public DestinationVsanDisabled(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected DestinationVsanDisabled(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected DestinationVsanDisabled(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// The destination cluster name.
      /// </summary>
      [FilteredAs("destinationCluster")]
      public string DestinationCluster
      {
         get
         {
            return mDestinationCluster;
         }
         set
         {
            mDestinationCluster = value;
         }
      }
      
      /// <summary>
      /// Defaults to "", so a missing cluster name reads as empty, not null.
      /// </summary>
      protected string mDestinationCluster = ""; // optional
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of DestinationVsanDisabled objects.
   /// </summary>
   [System.Serializable]
   public class DestinationVsanDisabledArray : ArrayObject {
      public DestinationVsanDisabledArray() : base() { }
      public DestinationVsanDisabledArray(int capacity) : base(capacity) { }
      public DestinationVsanDisabledArray(DestinationVsanDisabled [] c) : base(c) { }
      /// <summary>
      /// Each conversion makes a new wrapper around the given array.
      /// </summary>
      public static implicit operator DestinationVsanDisabledArray(DestinationVsanDisabled [] rhs) { return new DestinationVsanDisabledArray(rhs); }
      /// <summary>
      /// Throws InvalidCastException if a non-DestinationVsanDisabled element was added through the
      /// base class.
      /// </summary>
      public DestinationVsanDisabled this[int index]  { get { return (DestinationVsanDisabled)GetElement(index); }  }         
      public new void Append(DestinationVsanDisabled item) { base.Append(item); }
      public new void Insert(int index, DestinationVsanDisabled val) { base.Insert(index, val); }
      public new void Remove(DestinationVsanDisabled item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// DuplicateVsanNetworkInterface threw when trying to add a VirtualNic as
   /// a VSAN interface,
   /// but this VirtualNic is already assigned to another VSAN interface.
   /// </summary>
   [VmodlVersion("vim.version.version9")]
   [System.Serializable]
   public class DuplicateVsanNetworkInterface : Vmomi.Fault.VsanFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal DuplicateVsanNetworkInterface()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public DuplicateVsanNetworkInterface(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected DuplicateVsanNetworkInterface(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected DuplicateVsanNetworkInterface(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// The device name, for example, "vmk0".
      /// </summary>
      [FilteredAs("device")]
      public string Device
      {
         get
         {
            return mDevice;
         }
         set
         {
            mDevice = value;
         }
      }
      
      /// <summary>
      /// Defaults to "", so a missing device name reads as empty, not null.
      /// </summary>
      protected string mDevice = ""; // optional
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of DuplicateVsanNetworkInterface objects.
   /// </summary>
   [System.Serializable]
   public class DuplicateVsanNetworkInterfaceArray : ArrayObject {
      public DuplicateVsanNetworkInterfaceArray() : base() { }
      public DuplicateVsanNetworkInterfaceArray(int capacity) : base(capacity) { }
      public DuplicateVsanNetworkInterfaceArray(DuplicateVsanNetworkInterface [] c) : base(c) { }
      /// <summary>
      /// Each conversion makes a new wrapper around the given array.
      /// </summary>
      public static implicit operator DuplicateVsanNetworkInterfaceArray(DuplicateVsanNetworkInterface [] rhs) { return new DuplicateVsanNetworkInterfaceArray(rhs); }
      /// <summary>
      /// The cast is checked at run time, as in the other typed collections here.
      /// </summary>
      public DuplicateVsanNetworkInterface this[int index]  { get { return (DuplicateVsanNetworkInterface)GetElement(index); }  }         
      public new void Append(DuplicateVsanNetworkInterface item) { base.Append(item); }
      public new void Insert(int index, DuplicateVsanNetworkInterface val) { base.Insert(index, val); }
      public new void Remove(DuplicateVsanNetworkInterface item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// The GuestRegistryFault is the base fault for Windows
   /// Registry API errors.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [System.Serializable]
   public class GuestRegistryFault : Vmomi.Fault.GuestOperationsFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal GuestRegistryFault()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public GuestRegistryFault(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryFault(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryFault(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// The Windows API call's raw system error code.
      /// </summary>
      [FilteredAs("windowsSystemErrorCode")]
      public long WindowsSystemErrorCode
      {
         get
         {
            return mWindowsSystemErrorCode;
         }
         set
         {
            mWindowsSystemErrorCode = value;
         }
      }
      
      /// <summary>
      /// Starts at -1 so an unset code is distinguishable from 0, which a Windows call returns for
      /// success.
      /// </summary>
      protected long mWindowsSystemErrorCode = -1L; // optional
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of GuestRegistryFault objects.
   /// </summary>
   [System.Serializable]
   public class GuestRegistryFaultArray : ArrayObject {
      public GuestRegistryFaultArray() : base() { }
      public GuestRegistryFaultArray(int capacity) : base(capacity) { }
      public GuestRegistryFaultArray(GuestRegistryFault [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator GuestRegistryFaultArray(GuestRegistryFault [] rhs) { return new GuestRegistryFaultArray(rhs); }
      public GuestRegistryFault this[int index]  { get { return (GuestRegistryFault)GetElement(index); }  }         
      public new void Append(GuestRegistryFault item) { base.Append(item); }
      public new void Insert(int index, GuestRegistryFault val) { base.Insert(index, val); }
      public new void Remove(GuestRegistryFault item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Base type for Windows Registry API faults that affect Windows Registry keys.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [System.Serializable]
   public class GuestRegistryKeyFault : Vmomi.Fault.GuestRegistryFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal GuestRegistryKeyFault()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public GuestRegistryKeyFault(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryKeyFault(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryKeyFault(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// The name of the key that caused the fault.
      /// </summary>
      [FilteredAs("keyName")]
      public string KeyName
      {
         get
         {
            return mKeyName;
         }
         set
         {
            mKeyName = value;
         }
      }
      
      /// <summary>
      /// Defaults to "", so a missing key name reads as empty, not null.
      /// </summary>
      protected string mKeyName = ""; // optional
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of GuestRegistryKeyFault objects.
   /// </summary>
   [System.Serializable]
   public class GuestRegistryKeyFaultArray : ArrayObject {
      public GuestRegistryKeyFaultArray() : base() { }
      public GuestRegistryKeyFaultArray(int capacity) : base(capacity) { }
      public GuestRegistryKeyFaultArray(GuestRegistryKeyFault [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator GuestRegistryKeyFaultArray(GuestRegistryKeyFault [] rhs) { return new GuestRegistryKeyFaultArray(rhs); }
      public GuestRegistryKeyFault this[int index]  { get { return (GuestRegistryKeyFault)GetElement(index); }  }         
      public new void Append(GuestRegistryKeyFault item) { base.Append(item); }
      public new void Insert(int index, GuestRegistryKeyFault val) { base.Insert(index, val); }
      public new void Remove(GuestRegistryKeyFault item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// This fault signals an operation on a Windows Registry key failed because
   /// the key was not empty.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [System.Serializable]
   public class GuestRegistryKeyHasSubkeys : Vmomi.Fault.GuestRegistryKeyFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal GuestRegistryKeyHasSubkeys()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public GuestRegistryKeyHasSubkeys(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryKeyHasSubkeys(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryKeyHasSubkeys(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of GuestRegistryKeyHasSubkeys objects.
   /// </summary>
   [System.Serializable]
   public class GuestRegistryKeyHasSubkeysArray : ArrayObject {
      public GuestRegistryKeyHasSubkeysArray() : base() { }
      public GuestRegistryKeyHasSubkeysArray(int capacity) : base(capacity) { }
      public GuestRegistryKeyHasSubkeysArray(GuestRegistryKeyHasSubkeys [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator GuestRegistryKeyHasSubkeysArray(GuestRegistryKeyHasSubkeys [] rhs) { return new GuestRegistryKeyHasSubkeysArray(rhs); }
      public GuestRegistryKeyHasSubkeys this[int index]  { get { return (GuestRegistryKeyHasSubkeys)GetElement(index); }  }         
      public new void Append(GuestRegistryKeyHasSubkeys item) { base.Append(item); }
      public new void Insert(int index, GuestRegistryKeyHasSubkeys val) { base.Insert(index, val); }
      public new void Remove(GuestRegistryKeyHasSubkeys item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// This fault signals an operation on a Windows Registry key failed because
   /// the key is invalid.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [System.Serializable]
   public class GuestRegistryKeyInvalid : Vmomi.Fault.GuestRegistryKeyFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal GuestRegistryKeyInvalid()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public GuestRegistryKeyInvalid(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryKeyInvalid(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryKeyInvalid(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of GuestRegistryKeyInvalid objects.
   /// </summary>
   [System.Serializable]
   public class GuestRegistryKeyInvalidArray : ArrayObject {
      public GuestRegistryKeyInvalidArray() : base() { }
      public GuestRegistryKeyInvalidArray(int capacity) : base(capacity) { }
      public GuestRegistryKeyInvalidArray(GuestRegistryKeyInvalid [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator GuestRegistryKeyInvalidArray(GuestRegistryKeyInvalid [] rhs) { return new GuestRegistryKeyInvalidArray(rhs); }
      public GuestRegistryKeyInvalid this[int index]  { get { return (GuestRegistryKeyInvalid)GetElement(index); }  }         
      public new void Append(GuestRegistryKeyInvalid item) { base.Append(item); }
      public new void Insert(int index, GuestRegistryKeyInvalid val) { base.Insert(index, val); }
      public new void Remove(GuestRegistryKeyInvalid item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// This fault signals an operation on a Windows Registry key failed because
   /// the operation would cause a volatile key to become a child of a nonvolatile key.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [System.Serializable]
   public class GuestRegistryKeyParentVolatile : Vmomi.Fault.GuestRegistryKeyFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal GuestRegistryKeyParentVolatile()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public GuestRegistryKeyParentVolatile(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryKeyParentVolatile(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryKeyParentVolatile(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of GuestRegistryKeyParentVolatile objects.
   /// </summary>
   [System.Serializable]
   public class GuestRegistryKeyParentVolatileArray : ArrayObject {
      public GuestRegistryKeyParentVolatileArray() : base() { }
      public GuestRegistryKeyParentVolatileArray(int capacity) : base(capacity) { }
      public GuestRegistryKeyParentVolatileArray(GuestRegistryKeyParentVolatile [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator GuestRegistryKeyParentVolatileArray(GuestRegistryKeyParentVolatile [] rhs) { return new GuestRegistryKeyParentVolatileArray(rhs); }
      public GuestRegistryKeyParentVolatile this[int index]  { get { return (GuestRegistryKeyParentVolatile)GetElement(index); }  }         
      public new void Append(GuestRegistryKeyParentVolatile item) { base.Append(item); }
      public new void Insert(int index, GuestRegistryKeyParentVolatile val) { base.Insert(index, val); }
      public new void Remove(GuestRegistryKeyParentVolatile item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// The GuestRegistryValueFault faults are the base fault for Windows
   /// Registry API faults that affect Windows Registry values.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [System.Serializable]
   public class GuestRegistryValueFault : Vmomi.Fault.GuestRegistryFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal GuestRegistryValueFault()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public GuestRegistryValueFault(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryValueFault(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryValueFault(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// The key that was accessed when the fault was generated.
      /// </summary>
      [FilteredAs("keyName")]
      public string KeyName
      {
         get
         {
            return mKeyName;
         }
         set
         {
            mKeyName = value;
         }
      }
      
      /// <summary>
      /// The value that was accessed when the fault was generated.
      /// </summary>
      [FilteredAs("valueName")]
      public string ValueName
      {
         get
         {
            return mValueName;
         }
         set
         {
            mValueName = value;
         }
      }
      
      /// <summary>
      /// Both names default to "" so a fault holding only one of them still yields a non-null
      /// string for the other.
      /// </summary>
      protected string mKeyName = ""; // optional
      protected string mValueName = ""; // optional
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of GuestRegistryValueFault objects.
   /// </summary>
   [System.Serializable]
   public class GuestRegistryValueFaultArray : ArrayObject {
      public GuestRegistryValueFaultArray() : base() { }
      public GuestRegistryValueFaultArray(int capacity) : base(capacity) { }
      public GuestRegistryValueFaultArray(GuestRegistryValueFault [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator GuestRegistryValueFaultArray(GuestRegistryValueFault [] rhs) { return new GuestRegistryValueFaultArray(rhs); }
      public GuestRegistryValueFault this[int index]  { get { return (GuestRegistryValueFault)GetElement(index); }  }         
      public new void Append(GuestRegistryValueFault item) { base.Append(item); }
      public new void Insert(int index, GuestRegistryValueFault val) { base.Insert(index, val); }
      public new void Remove(GuestRegistryValueFault item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// This fault signals an operation on a Windows Registry value failed because
   /// the value was not found.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [System.Serializable]
   public class GuestRegistryValueNotFound : Vmomi.Fault.GuestRegistryValueFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal GuestRegistryValueNotFound()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public GuestRegistryValueNotFound(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryValueNotFound(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected GuestRegistryValueNotFound(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of GuestRegistryValueNotFound objects.
   /// </summary>
   [System.Serializable]
   public class GuestRegistryValueNotFoundArray : ArrayObject {
      public GuestRegistryValueNotFoundArray() : base() { }
      public GuestRegistryValueNotFoundArray(int capacity) : base(capacity) { }
      public GuestRegistryValueNotFoundArray(GuestRegistryValueNotFound [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator GuestRegistryValueNotFoundArray(GuestRegistryValueNotFound [] rhs) { return new GuestRegistryValueNotFoundArray(rhs); }
      public GuestRegistryValueNotFound this[int index]  { get { return (GuestRegistryValueNotFound)GetElement(index); }  }         
      public new void Append(GuestRegistryValueNotFound item) { base.Append(item); }
      public new void Insert(int index, GuestRegistryValueNotFound val) { base.Insert(index, val); }
      public new void Remove(GuestRegistryValueNotFound item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Thrown if a host has a hardware failure.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [System.Serializable]
   public class HostHasComponentFailure : Vmomi.Fault.VimFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal HostHasComponentFailure()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public HostHasComponentFailure(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected HostHasComponentFailure(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected HostHasComponentFailure(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// The hostname.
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
      /// Type of host hardware component.
      /// See <c>HostComponentType_enum</c> for valid component types.
      /// </summary>
      [FilteredAs("componentType")]
      public string ComponentType
      {
         get
         {
            return mComponentType;
         }
         set
         {
            mComponentType = value;
         }
      }
      
      /// <summary>
      /// Name of the host hardware component.
      /// </summary>
      [FilteredAs("componentName")]
      public string ComponentName
      {
         get
         {
            return mComponentName;
         }
         set
         {
            mComponentName = value;
         }
      }
      
      /// <summary>
      /// All three descriptors default to "", so an unreported field reads as an empty string, not
      /// null.
      /// </summary>
      protected string mHostName = ""; // optional
      protected string mComponentType = ""; // optional
      protected string mComponentName = ""; // optional
      [System.Serializable]
      public class HostComponentTypeArray : ArrayObject
      {
         public HostComponentTypeArray() : base() { }
         public HostComponentTypeArray(int capacity) : base(capacity) { }
         public HostComponentTypeArray(HostComponentType [] c) : base(c) { }
         public static implicit operator HostComponentTypeArray(HostComponentType [] rhs) { return new HostComponentTypeArray(rhs); }
         /// <summary>
         /// The cast unboxes, so a stored element that is not a HostComponentType throws
         /// InvalidCastException.
         /// </summary>
         public HostComponentType this[int index]  { get { return (HostComponentType)GetElement(index); }  }         
         /// <summary>
         /// Boxes the enum and calls the object overload; dropping the cast would make this method
         /// call itself without end.
         /// </summary>
         public new void Append(HostComponentType item) { Append((object)item); }
         /// <summary>
         /// The (object) cast sends the call to the base Insert, not back into this method.
         /// </summary>
         public new void Insert(int index, HostComponentType val) { Insert(index, (object)val); }
         /// <summary>
         /// The (object) cast sends the call to the base Remove, not back into this method.
         /// </summary>
         public new void Remove(HostComponentType item) { Remove((object)item); }
      }
      /// <summary>
      /// Host hardware component type.
      /// </summary>
      public enum HostComponentType
      {
         /// <summary>
         /// The only component type defined so far; ComponentType stays a string, so values outside
         /// this enum can still arrive.
         /// </summary>
         Datastore, // Datastore stores virtual machine files and other files needed
                    // to complete virtual machine configuration operations.
                    // It is presented to ESXi host as a virtual disk and has
                    // a file system created on it.
      }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of HostHasComponentFailure objects.
   /// </summary>
   [System.Serializable]
   public class HostHasComponentFailureArray : ArrayObject {
      public HostHasComponentFailureArray() : base() { }
      public HostHasComponentFailureArray(int capacity) : base(capacity) { }
      public HostHasComponentFailureArray(HostHasComponentFailure [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator HostHasComponentFailureArray(HostHasComponentFailure [] rhs) { return new HostHasComponentFailureArray(rhs); }
      public HostHasComponentFailure this[int index]  { get { return (HostHasComponentFailure)GetElement(index); }  }         
      public new void Append(HostHasComponentFailure item) { base.Append(item); }
      public new void Insert(int index, HostHasComponentFailure val) { base.Insert(index, val); }
      public new void Remove(HostHasComponentFailure item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// The ImportHostAddFailure fault is one of possible errors that can occur
   /// in
   /// <AXREF row="main" column="1.Method:DistributedVirtualSwitch.FetchPortState()"/>.
   /// </summary>
   [VmodlVersion("vim.version.version8")]
   [System.Serializable]
   public class ImportHostAddFailure : Vmomi.Fault.DvsFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal ImportHostAddFailure()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public ImportHostAddFailure(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected ImportHostAddFailure(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected ImportHostAddFailure(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// List of IP adresses for hosts that cannot be added.
      /// </summary>
      [FilteredAs("hostIp")]
      public VirtualInfrastructure.StringArray HostIp
      {
         get
         {
            return mHostIp;
         }
         set
         {
            mHostIp = value;
         }
      }
      
      /// <summary>
      /// Null until set; an empty host list and a missing one are different states, and readers
      /// must check for null.
      /// </summary>
      protected VirtualInfrastructure.StringArray mHostIp; // optional
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of ImportHostAddFailure objects.
   /// </summary>
   [System.Serializable]
   public class ImportHostAddFailureArray : ArrayObject {
      public ImportHostAddFailureArray() : base() { }
      public ImportHostAddFailureArray(int capacity) : base(capacity) { }
      public ImportHostAddFailureArray(ImportHostAddFailure [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator ImportHostAddFailureArray(ImportHostAddFailure [] rhs) { return new ImportHostAddFailureArray(rhs); }
      public ImportHostAddFailure this[int index]  { get { return (ImportHostAddFailure)GetElement(index); }  }         
      public new void Append(ImportHostAddFailure item) { base.Append(item); }
      public new void Insert(int index, ImportHostAddFailure val) { base.Insert(index, val); }
      public new void Remove(ImportHostAddFailure item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// The ImportOperationBulkFault fault is one of possible errors that can occur
   /// in
   /// <AXREF row="main" column="1.Method:DistributedVirtualSwitch.FetchPortState()"/>.
   /// </summary>
   [VmodlVersion("vim.version.version8")]
   [System.Serializable]
   public class ImportOperationBulkFault : Vmomi.Fault.DvsFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal ImportOperationBulkFault()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public ImportOperationBulkFault(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected ImportOperationBulkFault(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected ImportOperationBulkFault(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// The list of faults for entities that 
      /// unable to complete import process.
      /// </summary>
      [FilteredAs("importFaults")]
      public Vmomi.Fault.ImportOperationBulkFault.FaultOnImportArray ImportFaults
      {
         get
         {
            return mImportFaults;
         }
         set
         {
            mImportFaults = value;
         }
      }
      
      /// <summary>
      /// Left null until set, so a caller reading ImportFaults must handle null as well as an empty
      /// list; no default list is created.
      /// </summary>
      protected Vmomi.Fault.ImportOperationBulkFault.FaultOnImportArray mImportFaults; // optional
      /// <summary>
      /// Data object for specifying the bulk fault.
      /// </summary>
      [VmodlVersion("vim.version.version8")]
      [System.Serializable]
      public class FaultOnImport : global::Vmomi.DynamicData, VirtualInfrastructure.Identifiable {
         public static Vmomi.Fault.ImportOperationBulkFault.FaultOnImport NewInstance() {
            // Creation goes through DataObject.New with the concrete type instead of a
            // constructor; the result is cast back, so New must return an instance of exactly this
            // type or the cast throws.
            return (Vmomi.Fault.ImportOperationBulkFault.FaultOnImport)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Fault.ImportOperationBulkFault.FaultOnImport));
         }
         /// <summary>
         /// The entity type name for the failed entity.
         /// </summary>
         [FilteredAs("entityType")]
         [Optional]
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
         /// Entity key of the entity that caused the fault.
         /// For 
         /// <c>DistributedVirtualSwitch</c>
         /// ,
         /// or
         /// <c>EvtetoDistributedVirtualSwitch</c>,
         /// the key is the switchUuid. For
         /// <c>DistributedVirtualPortgroup</c>
         /// ,
         /// the key is the
         /// portgroupKey. For
         /// <c>HostSystem</c>
         /// ,
         /// the key is the
         /// hostKey. For
         /// <c>VirtualMachine</c>
         /// , the key is the
         /// instanceUuid.
         /// </summary>
         [FilteredAs("key")]
         [Optional]
         public string Key
         {
            get
            {
               return mKey;
            }
            set
            {
               mKey = value;
            }
         }
         
         /// <summary>
         /// The fault for the referred entity.
         /// </summary>
         [FilteredAs("fault")]
         public VirtualInfrastructure.MethodFault Fault
         {
            get
            {
               return mFault;
            }
            set
            {
               mFault = value;
            }
         }
         
         /// <summary>
         /// These two start null rather than "", unlike the string fields of the fault classes in
         /// this file, so an absent entity type reads back as null here.
         /// </summary>
         protected string mEntityType; // optional
         protected string mKey; // optional
         /// <summary>
         /// Unlike the two optional fields above, this one carries no optional marker, yet it still
         /// starts null until a caller or the deserializer sets it.
         /// </summary>
         protected VirtualInfrastructure.MethodFault mFault;
      }
      [System.Serializable]
      public class FaultOnImportArray : ArrayObject
      {
         public FaultOnImportArray() : base() { }
         public FaultOnImportArray(int capacity) : base(capacity) { }
         public FaultOnImportArray(FaultOnImport [] c) : base(c) { }
         /// <summary>
         /// Each implicit conversion wraps the array in a new collection object.
         /// </summary>
         public static implicit operator FaultOnImportArray(FaultOnImport [] rhs) { return new FaultOnImportArray(rhs); }
         /// <summary>
         /// Throws InvalidCastException if an element added through the untyped base is not a
         /// FaultOnImport.
         /// </summary>
         public FaultOnImport this[int index]  { get { return (FaultOnImport)GetElement(index); }  }         
         /// <summary>
         /// Calls base, so the typed overload hides the untyped one without recursing.
         /// </summary>
         public new void Append(FaultOnImport item) { base.Append(item); }
         public new void Insert(int index, FaultOnImport val) { base.Insert(index, val); }
         public new void Remove(FaultOnImport item) { base.Remove(item); }
      }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of ImportOperationBulkFault objects.
   /// </summary>
   [System.Serializable]
   public class ImportOperationBulkFaultArray : ArrayObject {
      public ImportOperationBulkFaultArray() : base() { }
      public ImportOperationBulkFaultArray(int capacity) : base(capacity) { }
      public ImportOperationBulkFaultArray(ImportOperationBulkFault [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator ImportOperationBulkFaultArray(ImportOperationBulkFault [] rhs) { return new ImportOperationBulkFaultArray(rhs); }
      public ImportOperationBulkFault this[int index]  { get { return (ImportOperationBulkFault)GetElement(index); }  }         
      public new void Append(ImportOperationBulkFault item) { base.Append(item); }
      public new void Insert(int index, ImportOperationBulkFault val) { base.Insert(index, val); }
      public new void Remove(ImportOperationBulkFault item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Thrown when configuring a host to use SSD cache, but SSD at that host is special.
   /// </summary>
   [VmodlVersion("vim.version.version9")]
   [System.Serializable]
   public class InaccessibleVFlashSource : Vmomi.Fault.VimFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal InaccessibleVFlashSource()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public InaccessibleVFlashSource(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected InaccessibleVFlashSource(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected InaccessibleVFlashSource(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// The hostname.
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
      /// Defaults to "", so a missing host name reads as empty, not null.
      /// </summary>
      protected string mHostName = ""; // optional
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Array of InaccessibleVFlashSource objects.
   /// </summary>
   [System.Serializable]
   public class InaccessibleVFlashSourceArray : ArrayObject {
      public InaccessibleVFlashSourceArray() : base() { }
      public InaccessibleVFlashSourceArray(int capacity) : base(capacity) { }
      public InaccessibleVFlashSourceArray(InaccessibleVFlashSource [] c) : base(c) { }
      /// <summary>
      /// Each conversion wraps the array in a new collection object.
      /// </summary>
      public static implicit operator InaccessibleVFlashSourceArray(InaccessibleVFlashSource [] rhs) { return new InaccessibleVFlashSourceArray(rhs); }
      public InaccessibleVFlashSource this[int index]  { get { return (InaccessibleVFlashSource)GetElement(index); }  }         
      public new void Append(InaccessibleVFlashSource item) { base.Append(item); }
      public new void Insert(int index, InaccessibleVFlashSource val) { base.Insert(index, val); }
      public new void Remove(InaccessibleVFlashSource item) { base.Remove(item); }
   }
}

namespace Vmomi.Fault {
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
   /// <summary>
   /// Thrown if the reservable IOPS in the datastore are insufficient.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [System.Serializable]
   public class InsufficientStorageIops : Vmomi.Fault.VimFault {
      /// <summary>
      ///  Constructor
      /// </summary>
      protected internal InsufficientStorageIops()
      {
      }
      
      /// <summary>
      ///  Constructor
      /// </summary>
      public InsufficientStorageIops(String message):
         base(message)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected InsufficientStorageIops(String message, System.Exception inner):
         base(message, inner)
      {
      }
   
      /// <summary>
      ///  Constructor
      /// </summary>
      protected InsufficientStorageIops(SerializationInfo info, StreamingContext context) : 
         base(info, context)
      {
      }
   
      /// <summary>
      /// The number of unreserved IOPS (input/output operations per second) in the datastore.
      /// </summary>
      [FilteredAs("unreservedIops")]
      public long UnreservedIops
      {
         get
         {
            return mUnreservedIops;
         }
         set
         {
            mUnreservedIops = value;
         }
      }
      
      /// <summary>
      /// The number of requested IOPS.
      /// </summary>
      [FilteredAs("requestedIops")]
      public long RequestedIops
      {
         get
         {
            return mRequestedIops;
         }
         set
         {
            mRequestedIops = value;
         }
      }
      
      /// <summary>
      /// The datastore name.
      /// </summary>
      [FilteredAs("datastoreName")]
      public string DatastoreName
      {
         get
         {
            return mDatastoreName;
         }
         set
         {
            mDatastoreName = value;
         }
      }
      
      /// <summary>
      /// -1 stands for "not reported": a real IOPS count is never negative, so a reader can tell an
      /// unset value from zero unreserved IOPS.
      /// </summary>
      protected long mUnreservedIops = -1L; // optional
      /// <summary>
      /// Same -1 sentinel as above; compare RequestedIops with UnreservedIops only when both are
      /// zero or more, or the sentinel gives a false shortfall.
      /// </summary>
      protected long mRequestedIops = -1L; // optional
      /// <summary>
      /// Defaults to "", so a missing datastore name reads as empty, not null.
      /// </summary>
      protected string mDatastoreName = ""; // optional
   }
}
