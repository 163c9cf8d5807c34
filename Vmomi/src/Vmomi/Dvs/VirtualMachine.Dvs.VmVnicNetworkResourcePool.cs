/*
 * Holds serializable records for a resource pool, each with a typed ArrayObject wrapper. The
 * records are the pool's identity and settings (the outer class), a reservation quota
 * (ResourceAllocation), a change request (ConfigSpec), reservations keyed by VM and key
 * (VnicAllocatedResource) and a runtime snapshot (RuntimeInfo). None of them does any work beyond
 * storing fields, and each is created through NewInstance, which asks DataObject.New for the type
 * and casts the result. The pool and ConfigSpec both hold a ResourceAllocation, and RuntimeInfo
 * holds a VnicAllocatedResourceArray, so quota and reservation values live in the nested types.
 * Required strings start as empty strings and optional fields start as null, so an unset optional
 * value reads as null.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Dvs
{
   /// <summary>
   /// Its nested types are members of this class, so code outside it names them with the prefix, as
   /// in VmVnicNetworkResourcePool.ResourceAllocation.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class VmVnicNetworkResourcePool : DynamicData, Identifiable
   {
      /// <summary>
      /// Required, so it starts as an empty string rather than null; code that reads Key on a fresh
      /// instance gets "" and must not treat that as a real key.
      /// </summary>
      protected string                     mKey = "";
      protected string                     mName;
      protected string                     mDescription;
      /// <summary>
      /// Required like mKey and also starts as ""; ConfigSpec carries the same value but marks it
      /// optional there.
      /// </summary>
      protected string                     mConfigVersion = "";
      /// <summary>
      /// Starts null; the pool's quota is only present once a ResourceAllocation is assigned.
      /// </summary>
      protected ResourceAllocation         mAllocationInfo;

      /// <summary>
      /// The new modifier hides the inherited static NewInstance, so
      /// VmVnicNetworkResourcePool.NewInstance() returns this type without a cast at the call site.
      /// The cast here throws InvalidCastException if DataObject.New returns another type.
      /// </summary>
      new public  static VmVnicNetworkResourcePool NewInstance()
      {
         return (VmVnicNetworkResourcePool) DataObject.New(typeof(VmVnicNetworkResourcePool));
      }

      [FilteredAs("key")]
      public string Key {
         get { return mKey; }
         set { mKey = value; }
      }

      [Optional]
      [FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }

      [Optional]
      [FilteredAs("description")]
      public string Description {
         get { return mDescription; }
         set { mDescription = value; }
      }

      [FilteredAs("configVersion")]
      public string ConfigVersion {
         get { return mConfigVersion; }
         set { mConfigVersion = value; }
      }

      [Optional]
      [FilteredAs("allocationInfo")]
      public ResourceAllocation AllocationInfo {
         get { return mAllocationInfo; }
         set { mAllocationInfo = value; }
      }


      /// <summary>
      /// Carries the same version tag as the outer class and holds one value, the reservation
      /// quota.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version10")]
      public class ResourceAllocation : DynamicData
      {
         /// <summary>
         /// default(Nullable&lt;long&gt;) is null, so HasValue is false until a quota is set. A
         /// quota of 0 is a set value and differs from no quota.
         /// </summary>
         protected System.Nullable<long>          mReservationQuota = default(System.Nullable<long>);

         new public static ResourceAllocation NewInstance()
         {
            return (ResourceAllocation) DataObject.New(typeof(ResourceAllocation));
         }

         [Optional]
         [FilteredAs("reservationQuota")]
         public System.Nullable<long> ReservationQuota {
            get { return mReservationQuota; }
            set { mReservationQuota = value; }
         }
      }


      /// <summary>
      /// A typed view over ArrayObject for ResourceAllocation; the other wrappers in this document
      /// follow the same pattern.
      /// </summary>
      [Serializable]
      public class ResourceAllocationArray : ArrayObject
      {
         public ResourceAllocationArray()
         {
         }

         public ResourceAllocationArray(int capacity) : base(capacity)
         {
         }

         /// <summary>
         /// Passes the array to the base as an ICollection, so the wrapper starts with the array's
         /// elements in order.
         /// </summary>
         public ResourceAllocationArray(ResourceAllocation[] c) : base((System.Collections.ICollection) c)
         {
         }

         /// <summary>
         /// Lets a plain array be assigned where the wrapper is expected. For example, assigning
         /// new ResourceAllocation[] { a, b } builds a new two-element wrapper through the
         /// ICollection constructor on every conversion.
         /// </summary>
         public static implicit operator ResourceAllocationArray(ResourceAllocation[] rhs)
         {
            return new ResourceAllocationArray(rhs);
         }

         /// <summary>
         /// Read-only indexer. To replace an element, call Remove and then Insert. The cast throws
         /// InvalidCastException if the stored element is not a ResourceAllocation, but a null
         /// element casts without error.
         /// </summary>
         public ResourceAllocation this[int index]
         {
            get {
               return (ResourceAllocation) GetElement(index);
            }
         }
         
         /// <summary>
         /// These overloads forward to the ArrayObject methods of the same name and accept only
         /// ResourceAllocation at compile time.
         /// </summary>
         public void Append(ResourceAllocation item) {
            base.Append(item);
         }

         public void Insert(int index, ResourceAllocation val) {
            base.Insert(index, val);
         }
         
         public void Remove(ResourceAllocation item) {
            base.Remove(item);
         }
      }


      /// <summary>
      /// A change request for a pool. It repeats the pool's fields and adds Operation, but here Key
      /// and ConfigVersion are optional and start null.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version10")]
      public class ConfigSpec : DynamicData, Identifiable
      {
         /// <summary>
         /// The only required field, so it starts as "" and not null.
         /// </summary>
         protected string mOperation = "";
         /// <summary>
         /// Optional here, unlike the pool's Key, so a spec can be built without one.
         /// </summary>
         protected string                     mKey;
         protected string                     mConfigVersion;
         protected ResourceAllocation         mAllocationInfo;
         protected string                     mName;
         protected string                     mDescription;


         new public static ConfigSpec NewInstance()
         {
            return (ConfigSpec) DataObject.New(typeof(ConfigSpec));
         }

         [FilteredAs("operation")]
         public string Operation {
            get { return mOperation; }
            set { mOperation = value; }
         }

         [FilteredAs("key")]
         [Optional]
         public string Key {
            get { return mKey; }
            set { mKey = value; }
         }

         [FilteredAs("configVersion")]
         [Optional]
         public string ConfigVersion {
            get { return mConfigVersion; }
            set { mConfigVersion = value; }
         }

         [Optional]
         [FilteredAs("allocationInfo")]
         public ResourceAllocation AllocationInfo {
            get { return mAllocationInfo; }
            set { mAllocationInfo = value; }
         }

         [Optional]
         [FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }

         [Optional]
         [FilteredAs("description")]
         public string Description {
            get { return mDescription; }
            set { mDescription = value; }
         }
      }


      /// <summary>
      /// Same typed-wrapper pattern as ResourceAllocationArray, for ConfigSpec.
      /// </summary>
      [Serializable]
      public class ConfigSpecArray : ArrayObject
      {
         public ConfigSpecArray()
         {
         }

         public ConfigSpecArray(int capacity) : base(capacity)
         {
         }

         public ConfigSpecArray(ConfigSpec[] c) : base((System.Collections.ICollection) c)
         {
         }

         public static implicit operator ConfigSpecArray(ConfigSpec[] rhs)
         {
            return new ConfigSpecArray(rhs);
         }

         public ConfigSpec this[int index]
         {
            get {
               return (ConfigSpec) GetElement(index);
            }
         }
         
         public void Append(ConfigSpec item) {
            base.Append(item);
         }

         public void Insert(int index, ConfigSpec val) {
            base.Insert(index, val);
         }
         
         public void Remove(ConfigSpec item) {
            base.Remove(item);
         }
      }


      /// <summary>
      /// Ties a reservation amount to a VirtualMachine and a key string; RuntimeInfo gathers these
      /// in its AllocatedResource array.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version10")]
      public class VnicAllocatedResource : DynamicData
      {
         /// <summary>
         /// Required, yet a reference with no initializer, so it is null until assigned.
         /// </summary>
         protected VirtualMachine    mVm;
         protected string mVnicKey = "";
         /// <summary>
         /// Nullable&lt;long&gt;, matching ReservationQuota's type; null means no reservation was
         /// given.
         /// </summary>
         protected System.Nullable<long> mReservation = default(System.Nullable<long>);

         new public static VnicAllocatedResource NewInstance()
         {
            return (VnicAllocatedResource) DataObject.New(typeof(VnicAllocatedResource));
         }

         [FilteredAs("vm")]
         public VirtualMachine Vm {
            get { return mVm; }
            set { mVm = value; }
         }

         [FilteredAs("vnicKey")]
         public string VnicKey {
            get { return mVnicKey; }
            set { mVnicKey = value; }
         }

         [Optional]
         [FilteredAs("reservation")]
         public System.Nullable<long> Reservation {
            get { return mReservation; }
            set { mReservation = value; }
         }
      }


      /// <summary>
      /// Same wrapper pattern, for VnicAllocatedResource.
      /// </summary>
      [Serializable]
      public class VnicAllocatedResourceArray : ArrayObject
      {
         public VnicAllocatedResourceArray()
         {
         }

         public VnicAllocatedResourceArray(int capacity) : base(capacity)
         {
         }

         public VnicAllocatedResourceArray(VnicAllocatedResource[] c) : base((System.Collections.ICollection) c)
         {
         }

         public static implicit operator VnicAllocatedResourceArray(VnicAllocatedResource[] rhs)
         {
            return new VnicAllocatedResourceArray(rhs);
         }

         public VnicAllocatedResource this[int index]
         {
            get {
               return (VnicAllocatedResource) GetElement(index);
            }
         }
         
         public void Append(VnicAllocatedResource item) {
            base.Append(item);
         }

         public void Insert(int index, VnicAllocatedResource val) {
            base.Insert(index, val);
         }
         
         public void Remove(VnicAllocatedResource item) {
            base.Remove(item);
         }
      }


      /// <summary>
      /// A runtime snapshot of a pool. Capacity, Usage and Available are Nullable&lt;int&gt;, while
      /// the quota and reservation fields are Nullable&lt;long&gt;, so storing a long here needs an
      /// explicit, possibly narrowing, cast.
      /// </summary>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version10")]
      public class RuntimeInfo : DynamicData, Identifiable
      {
         protected string mKey = "";
         protected string                     mName;
         /// <summary>
         /// These three counters start null, so a missing value stays distinct from 0.
         /// </summary>
         protected System.Nullable<int> mCapacity = default(System.Nullable<int>);
         protected System.Nullable<int> mUsage = default(System.Nullable<int>);
         protected System.Nullable<int> mAvailable = default(System.Nullable<int>);
         /// <summary>
         /// Required, so it starts as "".
         /// </summary>
         protected string mStatus = "";
         /// <summary>
         /// Starts null; a snapshot without allocations has no array, not an empty one.
         /// </summary>
         protected VnicAllocatedResourceArray mAllocatedResource;

         new public static RuntimeInfo NewInstance()
         {
            return (RuntimeInfo) DataObject.New(typeof(RuntimeInfo));
         }

         [FilteredAs("key")]
         public string Key {
            get { return mKey; }
            set { mKey = value; }
         }

         [Optional]
         [FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }

         [Optional]
         [FilteredAs("capacity")]
         public System.Nullable<int> Capacity {
            get { return mCapacity; }
            set { mCapacity = value; }
         }

         [Optional]
         [FilteredAs("usage")]
         public System.Nullable<int> Usage {
            get { return mUsage; }
            set { mUsage = value; }
         }

         [Optional]
         [FilteredAs("available")]
         public System.Nullable<int> Available {
            get { return mAvailable; }
            set { mAvailable = value; }
         }

         [FilteredAs("status")]
         public string Status {
            get { return mStatus; }
            set { mStatus = value; }
         }

         [Optional]
         [FilteredAs("allocatedResource")]
         public VnicAllocatedResourceArray AllocatedResource {
            get { return mAllocatedResource; }
            set { mAllocatedResource = value; }
         }
      }


      /// <summary>
      /// Same wrapper pattern, for RuntimeInfo.
      /// </summary>
      [Serializable]
      public class RuntimeInfoArray : ArrayObject
      {
         public RuntimeInfoArray()
         {
         }

         public RuntimeInfoArray(int capacity) : base(capacity)
         {
         }

         public RuntimeInfoArray(RuntimeInfo[] c) : base((System.Collections.ICollection) c)
         {
         }

         public static implicit operator RuntimeInfoArray(RuntimeInfo[] rhs)
         {
            return new RuntimeInfoArray(rhs);
         }

         public RuntimeInfo this[int index]
         {
            get {
               return (RuntimeInfo) GetElement(index);
            }
         }
         
         public void Append(RuntimeInfo item) {
            base.Append(item);
         }

         public void Insert(int index, RuntimeInfo val) {
            base.Insert(index, val);
         }
         
         public void Remove(RuntimeInfo item) {
            base.Remove(item);
         }
      }
   }


   /// <summary>
   /// Lives at namespace level, outside VmVnicNetworkResourcePool, so it is named without the
   /// outer-class prefix.
   /// </summary>
   [Serializable]
   public class VmVnicNetworkResourcePoolArray : ArrayObject
   {
      public VmVnicNetworkResourcePoolArray()
      {
      }

      public VmVnicNetworkResourcePoolArray(int capacity) : base(capacity)
      {
      }

      public VmVnicNetworkResourcePoolArray(VmVnicNetworkResourcePool[] c) : base((System.Collections.ICollection) c)
      {
      }

      /// <summary>
      /// Builds a new wrapper from a plain VmVnicNetworkResourcePool[] on each implicit conversion.
      /// </summary>
      public static implicit operator VmVnicNetworkResourcePoolArray(VmVnicNetworkResourcePool[] rhs)
      {
         return new VmVnicNetworkResourcePoolArray(rhs);
      }

      public VmVnicNetworkResourcePool this[int index]
      {
         get {
            return (VmVnicNetworkResourcePool) GetElement(index);
         }
      }
      
      public void Append(VmVnicNetworkResourcePool item) {
         base.Append(item);
      }

      public void Insert(int index, VmVnicNetworkResourcePool val) {
         base.Insert(index, val);
      }
      
      public void Remove(VmVnicNetworkResourcePool item) {
         base.Remove(item);
      }
   }
}
