/*
 * Describes a device's runtime status by key. DeviceRuntimeInfo pairs an integer Key with a
 * RuntimeState of the empty base type DeviceRuntimeState, and VirtualEthernetCardRuntimeState is
 * the one subclass here with content: whether VmDirectPathGen2 is active and the reasons it is
 * not. Because RuntimeState is typed as the base class, callers test for or cast to
 * VirtualEthernetCardRuntimeState to read those fields. The nested reason enums name values, while
 * the reason properties themselves hold strings, and typed list wrappers cover each data class and
 * each reason enum.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;

namespace Vmomi.Vm {
[Serializable()]
[VmodlVersionAttribute("vim.version.version6")]
public class DeviceRuntimeInfo : DynamicData {
   /// <summary>
   /// Neither RuntimeState nor Key carries Optional, yet RuntimeState still starts null until it is
   /// assigned.
   /// </summary>
   protected DeviceRuntimeState mRuntimeState;
   public static DeviceRuntimeInfo NewInstance() { 
      return (DeviceRuntimeInfo)DataObject.New(typeof(DeviceRuntimeInfo)); 
   }
   [FilteredAs("runtimeState")]
   public DeviceRuntimeState RuntimeState { get { return mRuntimeState; } 
               set { mRuntimeState = value; } }
   /// <summary>
   /// Thanks to the field initializer below, an object constructed normally reads -1 for Key until
   /// a key is set.
   /// </summary>
   [FilteredAs("key")]
   public int Key { get { return mKey; } 
               set { mKey = value; } }
   protected int mKey = -1;

   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class DeviceRuntimeState : DynamicData {
      public static DeviceRuntimeState NewInstance() { 
         return (DeviceRuntimeState)DataObject.New(typeof(DeviceRuntimeState)); 
      }
   }
   [Serializable()]
   public class DeviceRuntimeStateArray : ArrayObject {
      public DeviceRuntimeStateArray() : base() {}
      public DeviceRuntimeStateArray(int capacity) : base(capacity) {}
      public DeviceRuntimeStateArray(DeviceRuntimeState[] c) : base(c) {}
      public static implicit operator DeviceRuntimeStateArray(DeviceRuntimeState[] rhs) {
         return new DeviceRuntimeStateArray(rhs);
      }
      /// <summary>
      /// The cast throws InvalidCastException if an element is not a DeviceRuntimeState, but
      /// subclass instances such as VirtualEthernetCardRuntimeState pass it.
      /// </summary>
      public new DeviceRuntimeState this[ int index ] {
         get { return ( DeviceRuntimeState ) GetElement ( index ); } 
      }
      public void Append( DeviceRuntimeState item ) { 
         base.Append(item);
      }
      public void Insert( int index, DeviceRuntimeState val ) { 
         base.Insert(index, val); 
      }
      public void Remove( DeviceRuntimeState item ) { 
         base.Remove(item);
      }
      
   }
   [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class VirtualEthernetCardRuntimeState : DeviceRuntimeState {
      /// <summary>
      /// A plain bool, neither nullable nor Optional, so it always has a value and defaults to
      /// false.
      /// </summary>
      protected bool mVmDirectPathGen2Active;
      /// <summary>
      /// The trailing underscore is needed because C# forbids a member with the same name as the
      /// nested enum VmDirectPathGen2InactiveReasonVm in the same class; FilteredAs keeps the name
      /// without the underscore.
      /// </summary>
      protected StringArray mVmDirectPathGen2InactiveReasonVm_;
      protected StringArray mVmDirectPathGen2InactiveReasonOther_;
      protected string mVmDirectPathGen2InactiveReasonExtended;
      protected string mReservationStatus;
      public static VirtualEthernetCardRuntimeState NewInstance() { 
         return (VirtualEthernetCardRuntimeState)DataObject.New(typeof(VirtualEthernetCardRuntimeState)); 
      }
      [FilteredAs("vmDirectPathGen2Active")]
      public bool VmDirectPathGen2Active { get { return mVmDirectPathGen2Active; } 
                  set { mVmDirectPathGen2Active = value; } }
      /// <summary>
      /// Holds reason strings rather than enum values, so any string can be stored; the enum below
      /// lists named values, but nothing here enforces them.
      /// </summary>
      [Optional()]
      [FilteredAs("vmDirectPathGen2InactiveReasonVm")]
      public StringArray VmDirectPathGen2InactiveReasonVm_ { get { return mVmDirectPathGen2InactiveReasonVm_; } 
                  set { mVmDirectPathGen2InactiveReasonVm_ = value; } }
      [Optional()]
      [FilteredAs("vmDirectPathGen2InactiveReasonOther")]
      public StringArray VmDirectPathGen2InactiveReasonOther_ { get { return mVmDirectPathGen2InactiveReasonOther_; } 
                  set { mVmDirectPathGen2InactiveReasonOther_ = value; } }
      [Optional()]
      [FilteredAs("vmDirectPathGen2InactiveReasonExtended")]
      public string VmDirectPathGen2InactiveReasonExtended { get { return mVmDirectPathGen2InactiveReasonExtended; } 
                  set { mVmDirectPathGen2InactiveReasonExtended = value; } }
      /// <summary>
      /// Carries a later version tag than its class, so this property is versioned separately from
      /// the rest of the type.
      /// </summary>
      [Optional()]
      [VmodlVersionAttribute("vim.version.version9")]
      [FilteredAs("reservationStatus")]
      public string ReservationStatus { get { return mReservationStatus; } 
                  set { mReservationStatus = value; } }
      
      /// <summary>
      /// Members take the values 0 through 13 in declaration order, so adding one in the middle
      /// shifts every later number.
      /// </summary>
      public enum VmDirectPathGen2InactiveReasonVm  {
         VmNptIncompatibleGuest,
         VmNptIncompatibleGuestDriver,
         VmNptIncompatibleAdapterType,
         VmNptDisabledOrDisconnectedAdapter,
         VmNptIncompatibleAdapterFeatures,
         VmNptIncompatibleBackingType,
         VmNptInsufficientMemoryReservation,
         VmNptFaultToleranceOrRecordReplayConfigured,
         VmNptConflictingIOChainConfigured,
         VmNptMonitorBlocks,
         VmNptConflictingOperationInProgress,
         VmNptRuntimeError,
         VmNptOutOfIntrVector,
         VmNptVMCIActive,
       }
      [Serializable()]
      public class VmDirectPathGen2InactiveReasonVmArray : ArrayObject {
         public VmDirectPathGen2InactiveReasonVmArray() : base() {}
         public VmDirectPathGen2InactiveReasonVmArray(int capacity) : base(capacity) {}
         public VmDirectPathGen2InactiveReasonVmArray(VmDirectPathGen2InactiveReasonVm[] c) : base(c) {}
         public static implicit operator VmDirectPathGen2InactiveReasonVmArray(VmDirectPathGen2InactiveReasonVm[] rhs) {
            return new VmDirectPathGen2InactiveReasonVmArray(rhs);
         }
         public new VmDirectPathGen2InactiveReasonVm this[ int index ] {
            get { return ( VmDirectPathGen2InactiveReasonVm ) GetElement ( index ); } 
         }
         /// <summary>
         /// The object cast steers the call to the base list's object overload; without it, the
         /// method would call itself without end.
         /// </summary>
         public void Append( VmDirectPathGen2InactiveReasonVm item ) { 
            Append((object)item);
         }
         public void Insert( int index, VmDirectPathGen2InactiveReasonVm val ) { 
            Insert(index, (object)val); 
         }
         public void Remove( VmDirectPathGen2InactiveReasonVm item ) { 
            Remove((object)item);
         }
         
      }
         
      /// <summary>
      /// By declaration order, VmNptIncompatibleHost is 0 and VmNptIncompatibleNetwork is 1.
      /// </summary>
      public enum VmDirectPathGen2InactiveReasonOther  {
         VmNptIncompatibleHost,
         VmNptIncompatibleNetwork,
       }
      [Serializable()]
      public class VmDirectPathGen2InactiveReasonOtherArray : ArrayObject {
         public VmDirectPathGen2InactiveReasonOtherArray() : base() {}
         public VmDirectPathGen2InactiveReasonOtherArray(int capacity) : base(capacity) {}
         public VmDirectPathGen2InactiveReasonOtherArray(VmDirectPathGen2InactiveReasonOther[] c) : base(c) {}
         public static implicit operator VmDirectPathGen2InactiveReasonOtherArray(VmDirectPathGen2InactiveReasonOther[] rhs) {
            return new VmDirectPathGen2InactiveReasonOtherArray(rhs);
         }
         public new VmDirectPathGen2InactiveReasonOther this[ int index ] {
            get { return ( VmDirectPathGen2InactiveReasonOther ) GetElement ( index ); } 
         }
         /// <summary>
         /// Boxed for the same reason as in the Vm reason list: the uncast call would bind back to
         /// this method.
         /// </summary>
         public void Append( VmDirectPathGen2InactiveReasonOther item ) { 
            Append((object)item);
         }
         public void Insert( int index, VmDirectPathGen2InactiveReasonOther val ) { 
            Insert(index, (object)val); 
         }
         public void Remove( VmDirectPathGen2InactiveReasonOther item ) { 
            Remove((object)item);
         }
         
      }
         
   }
   /// <summary>
   /// Narrower than DeviceRuntimeStateArray, because its indexer cast throws InvalidCastException
   /// when it reads a plain DeviceRuntimeState element.
   /// </summary>
   [Serializable()]
   public class VirtualEthernetCardRuntimeStateArray : ArrayObject {
      public VirtualEthernetCardRuntimeStateArray() : base() {}
      public VirtualEthernetCardRuntimeStateArray(int capacity) : base(capacity) {}
      public VirtualEthernetCardRuntimeStateArray(VirtualEthernetCardRuntimeState[] c) : base(c) {}
      public static implicit operator VirtualEthernetCardRuntimeStateArray(VirtualEthernetCardRuntimeState[] rhs) {
         return new VirtualEthernetCardRuntimeStateArray(rhs);
      }
      public new VirtualEthernetCardRuntimeState this[ int index ] {
         get { return ( VirtualEthernetCardRuntimeState ) GetElement ( index ); } 
      }
      public void Append( VirtualEthernetCardRuntimeState item ) { 
         base.Append(item);
      }
      public void Insert( int index, VirtualEthernetCardRuntimeState val ) { 
         base.Insert(index, val); 
      }
      public void Remove( VirtualEthernetCardRuntimeState item ) { 
         base.Remove(item);
      }
      
   }
   
}
/// <summary>
/// Holds DeviceRuntimeInfo entries, each carrying its own Key; nothing here checks those keys for
/// duplicates.
/// </summary>
[Serializable()]
public class DeviceRuntimeInfoArray : ArrayObject {
   public DeviceRuntimeInfoArray() : base() {}
   public DeviceRuntimeInfoArray(int capacity) : base(capacity) {}
   public DeviceRuntimeInfoArray(DeviceRuntimeInfo[] c) : base(c) {}
   public static implicit operator DeviceRuntimeInfoArray(DeviceRuntimeInfo[] rhs) {
      return new DeviceRuntimeInfoArray(rhs);
   }
   public new DeviceRuntimeInfo this[ int index ] {
      get { return ( DeviceRuntimeInfo ) GetElement ( index ); } 
   }
   public void Append( DeviceRuntimeInfo item ) { 
      base.Append(item);
   }
   public void Insert( int index, DeviceRuntimeInfo val ) { 
      base.Insert(index, val); 
   }
   public void Remove( DeviceRuntimeInfo item ) { 
      base.Remove(item);
   }
   
}
} // namespace Vmomi.Vm
