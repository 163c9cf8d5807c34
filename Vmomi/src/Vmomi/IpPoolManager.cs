/*
 * Wraps a remote manager object whose operations create, update, destroy and list IP pools on a
 * datacenter, and hand out, release and list addresses within a pool. Each operation comes in two
 * forms. The blocking form packs its parameters into an object array, passes it with the
 * operation's descriptor to the inherited InvokeMethod, and casts the returned object to the
 * declared type. The async form also passes a MethodInvocationReturnHandler and returns the
 * MethodInvocation instead of a result. IpAllocation is the record the allocation query returns,
 * and the typed array classes wrap ArrayObject so callers read elements without casting.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi {
   /// <summary>
   /// The IpPool manager provides services for creating and manipulating IP pools.
   /// </summary>
   /// <para>Since vSphere 4.0</para>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class IpPoolManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// The constructor is protected internal, so code outside this assembly cannot construct a
      /// manager except through a subclass.
      /// </summary>
      protected internal IpPoolManager() { }


      /// <summary>
      /// Queries IP pools on datacenter
      /// </summary>
      ///
      /// <param name="dc">
   /// The datacenter these IpPools belong to.
   /// </param>
      ///
      /// <returns>
   /// A list of all IpPools on this datacenter
   /// </returns>
      ///
      /// <remarks>
      /// IP pools exist in a standalone fashion at a datacenter level.
      /// </remarks>
      /// <para>Since vSphere 4.0</para>
      public Vmomi.VApp.IpPoolArray QueryIpPools(
         [RequiresPrivilege("System.Read")]Datacenter dc
      ) {
         // Arguments travel by position, so the array must list them in the operation's declared
         // order; here the only one is the datacenter.
         object[] _args = new object[] {  dc };
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IpPoolManager.QueryIpPools, _args);
         // The cast does no conversion: a null result comes back as null, and an object of any
         // other type throws InvalidCastException.
         return (Vmomi.VApp.IpPoolArray) ret;
      }

            /// <summary>
            /// An async wrapper for
            /// <see cref="Vmomi.IpPoolManager.QueryIpPools">QueryIpPools</see>.
            /// </summary>
            [Async()]
      public VirtualInfrastructure.MethodInvocation QueryIpPools(
         [RequiresPrivilege("System.Read")]Datacenter dc, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] _args = new object[] {  dc };
         // The handler goes first, followed by the same descriptor and argument array as the
         // blocking form; the MethodInvocation is returned uncast, so no result type is checked
         // here.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IpPoolManager.QueryIpPools, _args);
      }


      /// <summary>
      /// Create an IP pool on datacenter
      /// </summary>
      ///
      /// <param name="dc">
   /// The datacenter this IpPool should belong to.
   /// </param>
      /// <param name="pool">
   /// IpPool configuration to create
   /// </param>
      ///
      /// <returns>
   /// Identifier for the new IpPool
   /// </returns>
      /// <para>Since vSphere 4.0</para>
      public int CreateIpPool(
         [RequiresPrivilege("Datacenter.IpPoolConfig")]Datacenter dc, 
         Vmomi.VApp.IpPool pool
      ) {
         // The datacenter comes before the pool, matching the parameter order; swapping them would
         // send each value in the other's slot.
         object[] _args = new object[] {  dc, pool };
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IpPoolManager.CreateIpPool, _args);
         // Casting object to int unboxes the result, so the identifier must come back as a boxed
         // int. A null result throws NullReferenceException, and a boxed value of any other
         // numeric type throws InvalidCastException.
         return (int) ret;
      }

            /// <summary>
            /// An async wrapper for
            /// <see cref="Vmomi.IpPoolManager.CreateIpPool">CreateIpPool</see>.
            /// </summary>
            [Async()]
      public VirtualInfrastructure.MethodInvocation CreateIpPool(
         [RequiresPrivilege("Datacenter.IpPoolConfig")]Datacenter dc, 
         Vmomi.VApp.IpPool pool, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         // This builds the same two-element array as the blocking CreateIpPool, so both forms send
         // identical arguments.
         object[] _args = new object[] {  dc, pool };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IpPoolManager.CreateIpPool, _args);
      }


      /// <summary>
      /// Update the IP pool's definition.
      /// </summary>
      ///
      /// <remarks>
      /// The pool must exist on this datacenter.
      /// </remarks>
      /// <para>Since vSphere 4.0</para>
      public void UpdateIpPool(
         [RequiresPrivilege("Datacenter.IpPoolConfig")]Datacenter dc, 
         Vmomi.VApp.IpPool pool
      ) {
         object[] _args = new object[] {  dc, pool };
         // The value InvokeMethod returns is discarded, because the operation declares no result.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IpPoolManager.UpdateIpPool, _args);
      }

            /// <summary>
            /// An async wrapper for
            /// <see cref="Vmomi.IpPoolManager.UpdateIpPool">UpdateIpPool</see>.
            /// </summary>
            [Async()]
      public VirtualInfrastructure.MethodInvocation UpdateIpPool(
         [RequiresPrivilege("Datacenter.IpPoolConfig")]Datacenter dc, 
         Vmomi.VApp.IpPool pool, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] _args = new object[] {  dc, pool };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IpPoolManager.UpdateIpPool, _args);
      }


      /// <summary>
      /// Destroy the referenced IP pool on datacenter.
      /// </summary>
      ///
      /// 
      /// <remarks>
      /// This method will fail if the IP pool is associated to a vApp. Users can bypass associations 
      /// by setting the
      /// <code>force</code>
      /// flag. Force operations dissociate the pool
      /// from a vApp by disabling IP allocation there, in effect only allowing that vApp to retain a
      /// single IP.
      /// </remarks>
      /// <para>Since vSphere 4.0</para>
      public void DestroyIpPool(
         [RequiresPrivilege("Datacenter.IpPoolConfig")]Datacenter dc, 
         int id, 
         bool force
      ) {
         // The pool identifier and the flag are boxed into the array after the datacenter; for
         // example, DestroyIpPool(dc, 7, true) sends {dc, 7, true}.
         object[] _args = new object[] {  dc, id, force };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IpPoolManager.DestroyIpPool, _args);
      }

            /// <summary>
            /// An async wrapper for
            /// <see cref="Vmomi.IpPoolManager.DestroyIpPool">DestroyIpPool</see>.
            /// </summary>
            [Async()]
      public VirtualInfrastructure.MethodInvocation DestroyIpPool(
         [RequiresPrivilege("Datacenter.IpPoolConfig")]Datacenter dc, 
         int id, 
         bool force, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         // The argument order matches the blocking overload, so a call with the same values sends
         // the same array whichever form is used.
         object[] _args = new object[] {  dc, id, force };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IpPoolManager.DestroyIpPool, _args);
      }


      /// <summary>
      /// Allocate an IPv4 address from an IPv4 pool.
      /// </summary>
      ///
      /// 
      /// <remarks>
      /// An IP allocation represents a mapping between an IPv4 address and an allocationId. This 
      /// allocation object is associated with an IP address pool. If the allocationId
      /// is not null, this will first check if the IP address is already allocated to
      /// this allocationId. If the IP address is already allocated, this operation will return
      /// it. Otherwise, it will find a free IP address in the pool, allocate the address to
      /// the allocationId and return the address.
      /// If the allocationId is null, this operation will find a free IP address
      /// in the pool, allocate the address to a unique allocationID and return the
      /// address.<p />
      /// This operation fails with
      /// <see cref="Vmomi.NoAvailableIpException">NoAvailableIpException</see> or 
      /// <see cref="Vmomi.ConcurrentAccessException">ConcurrentAccessException</see>. When these 
      /// exceptions are thrown, callers must retry
      /// their operation.
      /// </remarks>
      /// <para>Since vSphere 5.0</para>
      [VmodlVersion("vim.version.version8")]
      public string AllocateIpv4Address(
         Datacenter dc, 
         int poolId, 
         string allocationId
      ) {
         // A null allocationId is placed in the array unchanged; no check or default value is
         // applied on this side.
         object[] _args = new object[] {  dc, poolId, allocationId };
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IpPoolManager.AllocateIpv4Address, _args);
         // A string cast lets null through, so a null result reaches the caller as null rather
         // than raising an exception.
         return (string) ret;
      }

            /// <summary>
            /// An async wrapper for
            /// <see cref="Vmomi.IpPoolManager.AllocateIpv4Address">AllocateIpv4Address</see>.
            /// </summary>
            [Async()]
      [VmodlVersion("vim.version.version8")]
      public VirtualInfrastructure.MethodInvocation AllocateIpv4Address(
         Datacenter dc, 
         int poolId, 
         string allocationId, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] _args = new object[] {  dc, poolId, allocationId };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IpPoolManager.AllocateIpv4Address, _args);
      }


      /// <summary>
      /// Allocate an IPv6 address from an IPv6 pool.
      /// </summary>
      ///
      /// 
      /// <remarks>
      /// An IP allocation represents a mapping between an IPv6 address and an allocationId. This 
      /// allocation object is associated with an IP address pool. If the allocationId
      /// is not null, this will first check if the IP address is already allocated to
      /// this allocationId. If the IP address is already allocated, this operation will return
      /// it. Otherwise, it will find a free IP address in the pool, allocate the address to
      /// the allocationId and return the address.
      /// If the allocationId is null, this operation will find a free IP address
      /// in the pool, allocate the address to a unique allocationID and return the
      /// address.<p />
      /// This operation fails with
      /// <see cref="Vmomi.NoAvailableIpException">NoAvailableIpException</see> or 
      /// <see cref="Vmomi.ConcurrentAccessException">ConcurrentAccessException</see>. When these 
      /// exceptions are thrown, callers must retry
      /// their operation.
      /// </remarks>
      /// <para>Since vSphere 5.0</para>
      [VmodlVersion("vim.version.version8")]
      public string AllocateIpv6Address(
         Datacenter dc, 
         int poolId, 
         string allocationId
      ) {
         object[] _args = new object[] {  dc, poolId, allocationId };
         // This is identical to AllocateIpv4Address except for the descriptor, which alone selects
         // the IPv6 operation.
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IpPoolManager.AllocateIpv6Address, _args);
         return (string) ret;
      }

            /// <summary>
            /// An async wrapper for
            /// <see cref="Vmomi.IpPoolManager.AllocateIpv6Address">AllocateIpv6Address</see>.
            /// </summary>
            [Async()]
      [VmodlVersion("vim.version.version8")]
      public VirtualInfrastructure.MethodInvocation AllocateIpv6Address(
         Datacenter dc, 
         int poolId, 
         string allocationId, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] _args = new object[] {  dc, poolId, allocationId };
         // Only the descriptor distinguishes this from the async IPv4 overload; the handler and
         // arguments are passed the same way.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IpPoolManager.AllocateIpv6Address, _args);
      }


      /// <summary>
      /// Release an existing allocation of IP address or IP addresses.
      /// </summary>
      ///
      /// 
      /// <remarks>
      /// When using a pool configured by the user, each IP allocation entry created by a user should 
      /// be removed by calling this method when the entry is no longer needed.<p />
      /// When using a pool created by the system, this will release all the IP allocations that were 
      /// created for the given allocationId.
      /// </remarks>
      /// <para>Since vSphere 5.0</para>
      [VmodlVersion("vim.version.version8")]
      public void ReleaseIpAllocation(
         [RequiresPrivilege("Datacenter.IpPoolReleaseIp")]Datacenter dc, 
         int poolId, 
         string allocationId
      ) {
         // The three values are forwarded as given; nothing here checks whether the pool or the
         // allocation exists.
         object[] _args = new object[] {  dc, poolId, allocationId };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IpPoolManager.ReleaseIpAllocation, _args);
      }

            /// <summary>
            /// An async wrapper for
            /// <see cref="Vmomi.IpPoolManager.ReleaseIpAllocation">ReleaseIpAllocation</see>.
            /// </summary>
            [Async()]
      [VmodlVersion("vim.version.version8")]
      public VirtualInfrastructure.MethodInvocation ReleaseIpAllocation(
         [RequiresPrivilege("Datacenter.IpPoolReleaseIp")]Datacenter dc, 
         int poolId, 
         string allocationId, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] _args = new object[] {  dc, poolId, allocationId };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IpPoolManager.ReleaseIpAllocation, _args);
      }


      /// <summary>
      /// Query existing allocations of IP addresses from a pool.
      /// </summary>
      ///
      /// 
      /// <remarks>
      /// When an extension key is provided, it returns the allocations with the same extension key.<p />
      /// When an extension key is not provided(null or empty string), it returns the allocations with 
      /// an allocation ID
      /// that begins with "vCenterEnd-".<p />
      /// 
      /// </remarks>
      /// <para>Since vSphere 5.0</para>
      [VmodlVersion("vim.version.version8")]
      public Vmomi.IpPoolManager.IpAllocationArray QueryIPAllocations(
         [RequiresPrivilege("Datacenter.IpPoolQueryAllocations")]Datacenter dc, 
         int poolId, 
         string extensionKey
      ) {
         // extensionKey is forwarded unchanged, whether it is null, empty or set; nothing here
         // turns one of those cases into another.
         object[] _args = new object[] {  dc, poolId, extensionKey };
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.IpPoolManager.QueryIPAllocations, _args);
         // A null result passes through the cast as null, so callers must handle null as well as
         // an empty array.
         return (Vmomi.IpPoolManager.IpAllocationArray) ret;
      }

            /// <summary>
            /// An async wrapper for
            /// <see cref="Vmomi.IpPoolManager.QueryIPAllocations">QueryIPAllocations</see>.
            /// </summary>
            [Async()]
      [VmodlVersion("vim.version.version8")]
      public VirtualInfrastructure.MethodInvocation QueryIPAllocations(
         [RequiresPrivilege("Datacenter.IpPoolQueryAllocations")]Datacenter dc, 
         int poolId, 
         string extensionKey, 
          VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] _args = new object[] {  dc, poolId, extensionKey };
         // The handler and the three arguments go to InvokeMethod together, and its
         // MethodInvocation is returned uncast.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.IpPoolManager.QueryIPAllocations, _args);
      }

      /// <summary>
      /// IP Allocation associates an IP address with an allocationId.
      /// The mappings are stored in the IP pool that owns the IP address.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version8")]
      public class IpAllocation : DynamicData {
         /// <summary>
         /// Both fields start as empty strings, so a new allocation reads "" rather than null until
         /// it is set; the setters store any value, including null.
         /// </summary>
         protected string mIpAddress = "";
         protected string mAllocationId = "";

         /// <summary>
         /// The static new modifier hides the base NewInstance so that callers get a typed record.
         /// DataObject.New receives the exact type, and its result is cast back, which throws if
         /// another type is returned.
         /// </summary>
         public static new IpPoolManager.IpAllocation NewInstance() {
            return (IpPoolManager.IpAllocation)VirtualInfrastructure.DataObject.New(typeof(IpPoolManager.IpAllocation));
         }


         [FilteredAs("ipAddress")]
         public string IpAddress {
            get {
               return mIpAddress;
            }
            set {
               mIpAddress = value;
            }
         }

         /// <summary>
         /// AllocationId represents a unique ID associated with a virtual machine in
         /// a cluster. This value is used to expedite allocation of IPv4 and IPv6 addresses. When
         /// an allocationId is passed
         /// to the allocateIp[46]v[46]Address API, the IpPoolManager searches through the list of
         /// free IP addresses for an IP address that matches the requested allocationId. If a
         /// matching IP address is found, it is returned to the caller. Otherwise, the IpPoolManager
         /// returns the first free IP address and the caller must associate the IP address with the
         /// VM represented by the allocationId.<p />
         /// Management agents are advised to store the allocated IP address in the configInfo object
         /// on the virtual machine. When invoking AllocateIp[46]v[46]Address, management agents should
         /// retrieve any relevant IP values from the VM config object and pass it in to the API using
         /// the IP pool's identifier.<p />
         /// Management agents must invoke releaseIp[46]v[46]Address when an IP address is no longer
         /// in use. Management agents can invoke queryIps[46]v[46]Addresses to obtain
         /// a list of IP addresses allocated by an agent. Service agents should be prepared to
         /// clear stale IPs from the list obtained by invoking queryIps[46]v[46] Addresses.
         /// </summary>
         [FilteredAs("allocationId")]
         public string AllocationId {
            get {
               return mAllocationId;
            }
            set {
               mAllocationId = value;
            }
         }

      }

      /// <summary>
      /// Holds IpAllocation elements in an ArrayObject, which stores them as object; this class
      /// casts them back on read.
      /// </summary>
      [Serializable()]
      public class IpAllocationArray : VirtualInfrastructure.ArrayObject {
         public IpAllocationArray() { }
         public IpAllocationArray(int capacity) : base(capacity) { }
         public IpAllocationArray(IpPoolManager.IpAllocation[] c) : base(c) { }

         /// <summary>
         /// Lets a plain array be assigned directly; for example, IpAllocationArray a = new
         /// IpAllocation[2]; goes through the array constructor.
         /// </summary>
         public static implicit operator IpAllocationArray(IpPoolManager.IpAllocation[] rhs) {
            return new IpAllocationArray(rhs);
         }


         /// <summary>
         /// The new modifier hides the base indexer with a get-only typed one; an element of
         /// another type throws InvalidCastException here.
         /// </summary>
         public new IpPoolManager.IpAllocation this[int index] {
            get {
               return (IpPoolManager.IpAllocation) GetElement(index);
            }
         }
         /// <summary>
         /// The cast to object binds these calls to ArrayObject's object overloads. Without it,
         /// overload resolution would pick these same typed methods, and each call would recurse
         /// until the stack overflowed.
         /// </summary>
         public void Append(IpPoolManager.IpAllocation item) { Append((object) item); }
         public void Insert(int index, IpPoolManager.IpAllocation val) { Insert(index, (object) val); }
         public void Remove(IpPoolManager.IpAllocation item) { Remove((object) item); }
      }
   }


   /// <summary>
   /// Uses the same typed-wrapper pattern as IpAllocationArray, for lists of manager references.
   /// </summary>
   [Serializable]
   public class IpPoolManagerArray : VirtualInfrastructure.ArrayObject {
      public IpPoolManagerArray() { }
      public IpPoolManagerArray(int capacity) : base(capacity) { }
      public IpPoolManagerArray(IpPoolManager[] c) : base(c) { }
      public static implicit operator IpPoolManagerArray(IpPoolManager[] rhs) {
         return new IpPoolManagerArray(rhs);
      }
      /// <summary>
      /// The get-only indexer casts each stored element back to IpPoolManager; an element of
      /// another type throws InvalidCastException.
      /// </summary>
      public new IpPoolManager this[int index] {
         get {
            return (IpPoolManager) GetElement(index);
         }
      }
      /// <summary>
      /// As in IpAllocationArray, the object casts route these calls to the base overloads instead
      /// of back into these methods.
      /// </summary>
      public void Append(IpPoolManager item) { Append((object) item); }
      public void Insert(int index, IpPoolManager val) { Insert(index, (object) val); }
      public void Remove(IpPoolManager item) { Remove((object) item); }
   }
}
