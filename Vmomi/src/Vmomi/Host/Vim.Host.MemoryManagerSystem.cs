/*
 * Client-side proxy for a host's memory manager, together with the data types it reads and writes.
 * Two optional properties are fetched through the inherited InvokePropertyGet using property-path
 * descriptors, returning ServiceConsoleReservationInfo and VirtualMachineReservationInfo. Two
 * operations send values through InvokeMethod: one sends a single long, the other a
 * VirtualMachineReservationSpec. Each call has a blocking form and an [Async] form that takes a
 * handler and returns the invocation object. The Info types start their numbers at -1, the Spec's
 * members start null, and the *Array classes give typed access over ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {

[Serializable]
[VmodlVersion ("vim.version.version1")]
public class MemoryManagerSystem : ExtensibleManagedObject {
   /// <summary>
   /// Three long figures, as returned by GetConsoleReservationInfo; they are plain longs with no
   /// optional members.
   /// </summary>
   [Serializable]
   [VmodlVersion ("vim.version.version1")]
   public class ServiceConsoleReservationInfo : DynamicData {
      public
      static ServiceConsoleReservationInfo NewInstance ()
      {
         // Built through the DataObject.New factory and cast back; the cast throws if the factory
         // returns another type.
         return (ServiceConsoleReservationInfo) DataObject.New (typeof (ServiceConsoleReservationInfo));
      }

      [FilteredAs ("serviceConsoleReservedCfg")]
      public long ServiceConsoleReservedCfg {
         get {
            return mServiceConsoleReservedCfg;
         }

         set {
            mServiceConsoleReservedCfg = value;
         }
      }

      [FilteredAs ("serviceConsoleReserved")]
      public long ServiceConsoleReserved {
         get {
            return mServiceConsoleReserved;
         }

         set {
            mServiceConsoleReserved = value;
         }
      }

      [FilteredAs ("unreserved")]
      public long Unreserved {
         get {
            return mUnreserved;
         }

         set {
            mUnreserved = value;
         }
      }

      /// <summary>
      /// All three start at -1 rather than 0 until assigned, and as plain longs they have no
      /// separate unset state.
      /// </summary>
      protected long mServiceConsoleReservedCfg = -1;
      protected long mServiceConsoleReserved = -1;
      protected long mUnreserved = -1;
   }

   /// <summary>
   /// Reservation figures returned by GetVirtualMachineReservationInfo. The policy is carried as a
   /// string even though an AllocationPolicy enum is nested in this class.
   /// </summary>
   [Serializable]
   [VmodlVersion ("vim.version.version2")]
   public class VirtualMachineReservationInfo : DynamicData {
      /// <summary>
      /// Typed list for the nested enum: values are boxed on the way in and unboxed by the
      /// indexer's cast on the way out.
      /// </summary>
      [Serializable]
      public class AllocationPolicyArray : ArrayObject {
         public
         AllocationPolicyArray () {
         }

         public
         AllocationPolicyArray (int capacity)
            : base (capacity)
         {
         }

         public
         AllocationPolicyArray (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy[] c)
            : base (c)
         {
         }

         public static implicit operator AllocationPolicyArray 
         (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy[] rhs)
         {
            return new AllocationPolicyArray (rhs);
         }

         /// <summary>
         /// Read-only typed indexer; unboxing a null slot throws NullReferenceException and an
         /// unrelated type throws InvalidCastException.
         /// </summary>
         public new MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy this [int index] {
            get {
               return (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy) GetElement (index);
            }
         }

         public void Append (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy item)
         {
            // The (object) cast routes the call to the base object overload; without it this
            // method would call itself endlessly.
            Append ((object) item);
         }

         public void Insert (int index, MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy val)
         {
            // Same cast as Append, here to reach the base Insert.
            Insert (index, (object) val);
         }

         public void Remove (MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy item)
         {
            // Same cast again, here to reach the base Remove.
            Remove ((object) item);
         }
      }

      /// <summary>
      /// Explicit values 0, 1 and 2 fix each member's underlying integer regardless of declaration
      /// order.
      /// </summary>
      public enum AllocationPolicy {
         SwapNone = 0,

         SwapSome = 1,

         SwapMost = 2,
      }

      public
      static VirtualMachineReservationInfo NewInstance ()
      {
         return (VirtualMachineReservationInfo) DataObject.New (typeof (VirtualMachineReservationInfo));
      }

      [FilteredAs ("virtualMachineMin")]
      public long VirtualMachineMin {
         get {
            return mVirtualMachineMin;
         }

         set {
            mVirtualMachineMin = value;
         }
      }

      [FilteredAs ("virtualMachineMax")]
      public long VirtualMachineMax {
         get {
            return mVirtualMachineMax;
         }

         set {
            mVirtualMachineMax = value;
         }
      }

      [FilteredAs ("virtualMachineReserved")]
      public long VirtualMachineReserved {
         get {
            return mVirtualMachineReserved;
         }

         set {
            mVirtualMachineReserved = value;
         }
      }

      /// <summary>
      /// The trailing underscore is required because C# forbids a member named AllocationPolicy in
      /// a class that already nests a type of that name. The property holds free text, and nothing
      /// here checks it against the enum's members.
      /// </summary>
      [FilteredAs ("allocationPolicy")]
      public string AllocationPolicy_ {
         get {
            return mAllocationPolicy_;
         }

         set {
            mAllocationPolicy_ = value;
         }
      }

      /// <summary>
      /// The three longs start at -1 and the policy string starts empty.
      /// </summary>
      protected long mVirtualMachineMin = -1;
      protected long mVirtualMachineMax = -1;
      protected long mVirtualMachineReserved = -1;
      protected string mAllocationPolicy_ = "";
   }

   /// <summary>
   /// Typed list of console reservation records; the new members forward through base with an
   /// implicit upcast, so no boxing is involved.
   /// </summary>
   [Serializable]
   public class ServiceConsoleReservationInfoArray : ArrayObject {
      public
      ServiceConsoleReservationInfoArray () {
      }

      public
      ServiceConsoleReservationInfoArray (int capacity)
         : base (capacity)
      {
      }

      public
      ServiceConsoleReservationInfoArray (MemoryManagerSystem.ServiceConsoleReservationInfo[] c)
         : base (c)
      {
      }

      public static implicit operator ServiceConsoleReservationInfoArray 
      (MemoryManagerSystem.ServiceConsoleReservationInfo[] rhs)
      {
         return new ServiceConsoleReservationInfoArray (rhs);
      }

      public new MemoryManagerSystem.ServiceConsoleReservationInfo this [int index] {
         get {
            return (MemoryManagerSystem.ServiceConsoleReservationInfo) GetElement (index);
         }
      }

      public new void Append (MemoryManagerSystem.ServiceConsoleReservationInfo item)
      {
         base.Append (item);
      }

      public new void Insert (int index, MemoryManagerSystem.ServiceConsoleReservationInfo val)
      {
         base.Insert (index, val);
      }

      public new void Remove (MemoryManagerSystem.ServiceConsoleReservationInfo item)
      {
         base.Remove (item);
      }
   }

   /// <summary>
   /// Same typed-list pattern for VM reservation records.
   /// </summary>
   [Serializable]
   public class VirtualMachineReservationInfoArray : ArrayObject {
      public
      VirtualMachineReservationInfoArray () {
      }

      public
      VirtualMachineReservationInfoArray (int capacity)
         : base (capacity)
      {
      }

      public
      VirtualMachineReservationInfoArray (MemoryManagerSystem.VirtualMachineReservationInfo[] c)
         : base (c)
      {
      }

      public static implicit operator VirtualMachineReservationInfoArray 
      (MemoryManagerSystem.VirtualMachineReservationInfo[] rhs)
      {
         return new VirtualMachineReservationInfoArray (rhs);
      }

      public new MemoryManagerSystem.VirtualMachineReservationInfo this [int index] {
         get {
            return (MemoryManagerSystem.VirtualMachineReservationInfo) GetElement (index);
         }
      }

      public new void Append (MemoryManagerSystem.VirtualMachineReservationInfo item)
      {
         base.Append (item);
      }

      public new void Insert (int index, MemoryManagerSystem.VirtualMachineReservationInfo val)
      {
         base.Insert (index, val);
      }

      public new void Remove (MemoryManagerSystem.VirtualMachineReservationInfo item)
      {
         base.Remove (item);
      }
   }

   /// <summary>
   /// Input to ReconfigureVirtualMachineReservation. No enum is nested here, so the
   /// AllocationPolicy property needs no underscore.
   /// </summary>
   [Serializable]
   [VmodlVersion ("vim.version.version2")]
   public class VirtualMachineReservationSpec : DynamicData {
      public
      static VirtualMachineReservationSpec NewInstance ()
      {
         return (VirtualMachineReservationSpec) DataObject.New (typeof (VirtualMachineReservationSpec));
      }

      [FilteredAs ("virtualMachineReserved")]
      [Optional]
      public System.Nullable <long> VirtualMachineReserved {
         get {
            return mVirtualMachineReserved;
         }

         set {
            mVirtualMachineReserved = value;
         }
      }

      [FilteredAs ("allocationPolicy")]
      [Optional]
      public string AllocationPolicy {
         get {
            return mAllocationPolicy;
         }

         set {
            mAllocationPolicy = value;
         }
      }

      /// <summary>
      /// Both members start null, so a fresh spec carries neither value until the caller sets one.
      /// </summary>
      protected System.Nullable <long> mVirtualMachineReserved = null;
      protected string mAllocationPolicy;
   }

   /// <summary>
   /// Typed list of reservation specs; the implicit operator accepts a plain
   /// VirtualMachineReservationSpec[].
   /// </summary>
   [Serializable]
   public class VirtualMachineReservationSpecArray : ArrayObject {
      public
      VirtualMachineReservationSpecArray () {
      }

      public
      VirtualMachineReservationSpecArray (int capacity)
         : base (capacity)
      {
      }

      public
      VirtualMachineReservationSpecArray (MemoryManagerSystem.VirtualMachineReservationSpec[] c)
         : base (c)
      {
      }

      public static implicit operator VirtualMachineReservationSpecArray 
      (MemoryManagerSystem.VirtualMachineReservationSpec[] rhs)
      {
         return new VirtualMachineReservationSpecArray (rhs);
      }

      public new MemoryManagerSystem.VirtualMachineReservationSpec this [int index] {
         get {
            return (MemoryManagerSystem.VirtualMachineReservationSpec) GetElement (index);
         }
      }

      public new void Append (MemoryManagerSystem.VirtualMachineReservationSpec item)
      {
         base.Append (item);
      }

      public new void Insert (int index, MemoryManagerSystem.VirtualMachineReservationSpec val)
      {
         base.Insert (index, val);
      }

      public new void Remove (MemoryManagerSystem.VirtualMachineReservationSpec item)
      {
         base.Remove (item);
      }
   }

   // Invoke GetConsoleReservationInfo

   [Optional]
   [PropertyAccessor ("consoleReservationInfo")]
   public MemoryManagerSystem.ServiceConsoleReservationInfo
   GetConsoleReservationInfo ()
   {
      // The cast returns null when the fetched value is null, which fits the property's Optional
      // tag.
      object _ret_ = InvokePropertyGet (VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.PropertyPath.ConsoleReservationInfo);
      return (MemoryManagerSystem.ServiceConsoleReservationInfo) _ret_;
   }

   [Optional]
   [PropertyAccessor ("consoleReservationInfo")]
   [Async]
   public PropertyInvocation
   GetConsoleReservationInfo (PropertyInvocationReturnHandler h
                              )
   {
      // Async form: returns a PropertyInvocation and leaves the outcome to handler h.
      return InvokePropertyGet (h, VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.PropertyPath.ConsoleReservationInfo);
   }

   // Invoke GetVirtualMachineReservationInfo

   [Optional]
   [PropertyAccessor ("virtualMachineReservationInfo")]
   public MemoryManagerSystem.VirtualMachineReservationInfo
   GetVirtualMachineReservationInfo ()
   {
      // Same fetch-and-cast pattern, using the VM reservation property path.
      object _ret_ = InvokePropertyGet (VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.PropertyPath.VirtualMachineReservationInfo_);
      return (MemoryManagerSystem.VirtualMachineReservationInfo) _ret_;
   }

   [Optional]
   [PropertyAccessor ("virtualMachineReservationInfo")]
   [Async]
   public PropertyInvocation
   GetVirtualMachineReservationInfo (PropertyInvocationReturnHandler h
                                     )
   {
      // Async counterpart of the fetch above, taking handler h.
      return InvokePropertyGet (h, VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.PropertyPath.VirtualMachineReservationInfo_);
   }

   // Invoke ReconfigureServiceConsoleReservation

   [RequiresPrivilege ("Host.Config.Memory")]
   public void
   ReconfigureServiceConsoleReservation (long cfgBytes
                                         )
   {
      object[] _args_ = new object[1];

      // The long is boxed into the object slot.
      _args_[0] = cfgBytes;

      // The method is void, so whatever InvokeMethod returns is discarded and the caller gets no
      // value back.
      InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation, _args_);
   }

   [RequiresPrivilege ("Host.Config.Memory")]
   [Async]
   public MethodInvocation ReconfigureServiceConsoleReservation(long cfgBytes
                                                                , MethodInvocationReturnHandler h
                                                                )
   {
      object[] _args_ = new object[1];

      _args_[0] = cfgBytes;

      // Async form: the boxed long and handler h go to InvokeMethod, and its MethodInvocation is
      // returned.
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation, _args_);
   }

   // Invoke ReconfigureVirtualMachineReservation

   [VmodlVersion ("vim.version.version2")]
   [RequiresPrivilege ("Host.Config.Memory")]
   public void
   ReconfigureVirtualMachineReservation (MemoryManagerSystem.VirtualMachineReservationSpec spec
                                         )
   {
      object[] _args_ = new object[1];

      // The spec object goes in as is, with any members still null left null.
      _args_[0] = spec;

      InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation, _args_);
   }

   [VmodlVersion ("vim.version.version2")]
   [RequiresPrivilege ("Host.Config.Memory")]
   [Async]
   public MethodInvocation ReconfigureVirtualMachineReservation(MemoryManagerSystem.VirtualMachineReservationSpec spec
                                                                , MethodInvocationReturnHandler h
                                                                )
   {
      object[] _args_ = new object[1];

      _args_[0] = spec;

      // Async form of the spec update, following the same handler pattern.
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation, _args_);
   }

   /// <summary>
   /// Being protected internal, this constructor restricts creation with new to this assembly and
   /// subclasses.
   /// </summary>
   protected internal
   MemoryManagerSystem () {
   }
}

} // Vmomi.Host

namespace Vmomi.Host {

/// <summary>
/// Typed list of memory manager proxies; the indexer's cast throws InvalidCastException if a slot
/// holds another type.
/// </summary>
[Serializable]
public class MemoryManagerSystemArray : ArrayObject {
   public
   MemoryManagerSystemArray () {
   }

   public
   MemoryManagerSystemArray (int capacity)
      : base (capacity)
   {
   }

   public
   MemoryManagerSystemArray (MemoryManagerSystem[] c)
      : base (c)
   {
   }

   public static implicit operator MemoryManagerSystemArray (MemoryManagerSystem[] rhs)
   {
      return new MemoryManagerSystemArray (rhs);
   }

   public new MemoryManagerSystem this [int index] {
      get {
         return (MemoryManagerSystem) GetElement (index);
      }
   }

   public new void Append (MemoryManagerSystem item)
   {
      base.Append (item);
   }

   public new void Insert (int index, MemoryManagerSystem val)
   {
      base.Insert (index, val);
   }

   public new void Remove (MemoryManagerSystem item)
   {
      base.Remove (item);
   }
}

} // Vmomi.Host
