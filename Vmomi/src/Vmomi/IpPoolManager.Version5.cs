using System;

using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi
{
   /// Manager for IpPools.
   /// 
   /// @since VI API 5.1
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class IpPoolManager : ManagedObject {
      /// Get a list of IpPools defined on this Datacenter.
      /// 
      /// param name="dc" 
      /// Datacenter the IP Pools are defined on.
      /// 
      /// return 
      /// Array of IP pools
      /// 
      /// throws VI.RuntimeFault
      /// If the operation fails because of a missing or invalid
      ///    argument or some system-related issue.
      public VApp.IpPoolArray QueryIpPools([RequiresPrivilege("System.Read")] Datacenter dc) {
          // Arguments are passed positionally, so the order here must match the parameter order
          // declared for QueryIpPools in the method metadata.
          object[] c = new object[] {
             dc};
          // The remote call returns an untyped object; any fault raised by the service surfaces
          // from this call before the cast runs.
          object result = InvokeMethod(MetaTypes.Vmomi.IpPoolManager.QueryIpPools, c);
          // The cast assumes the metadata declares an IpPoolArray result; a different declared
          // type would throw InvalidCastException here.
          return (VApp.IpPoolArray) result;
      }
      /// <summary>
      /// Callback form of QueryIpPools: it returns a MethodInvocation handle at once and delivers
      /// the result to the handler instead of returning it.
      /// </summary>
      [Async]
      public MethodInvocation QueryIpPools([RequiresPrivilege("System.Read")] Datacenter dc, MethodInvocationReturnHandler h) {
          object[] c = new object[] {
             dc};
          return InvokeMethod(h, MetaTypes.Vmomi.IpPoolManager.QueryIpPools, c);
      }
      /// Create a new IP pool associated with the given Datacenter.
      /// 
      /// param name="dc" 
      /// Datacenter to which the pool should be added.
      /// 
      /// param name="pool" 
      /// IP Pool to add.
      /// 
      /// return 
      /// either a valid pool id, or the CreateIpPoolFailedFault
      ///    will be thrown.
      /// 
      /// throws VI.IpPoolQuotaExceeded
      /// When this operation will cause the service to exceed the
      ///    Ip Pool creation quota.
      /// 
      /// throws VI.CreateIpPoolFailed
      /// When the service fails to create a new IpPool.
      public int CreateIpPool([RequiresPrivilege("Datacenter.IpPoolConfig")] Datacenter dc, VApp.IpPool pool) {
          // The order dc, pool must match the parameter order of CreateIpPool in the metadata,
          // since the arguments are matched by position.
          object[] c = new object[] {
             dc,
             pool};
          object result = InvokeMethod(MetaTypes.Vmomi.IpPoolManager.CreateIpPool, c);
          // Unboxing to int needs the returned object to be a boxed int exactly; a boxed long or
          // short would throw.
          return (int) result;
      }
      /// <summary>
      /// Callback form of CreateIpPool; the new pool id reaches the handler rather than being
      /// returned.
      /// </summary>
      [Async]
      public MethodInvocation CreateIpPool([RequiresPrivilege("Datacenter.IpPoolConfig")] Datacenter dc, VApp.IpPool pool, MethodInvocationReturnHandler h) {
          object[] c = new object[] {
             dc,
             pool};
          return InvokeMethod(h, MetaTypes.Vmomi.IpPoolManager.CreateIpPool, c);
      }
      /// Update an existing pool for this Datacenter.
      /// 
      /// param name="dc" 
      /// Datacenter to which the pool belongs.
      /// 
      /// param name="pool" 
      /// New IP pool definition.
      /// 
      /// throws VI.ConcurrentAccess
      /// If the object has changed since last retrieval
      /// 
      /// throws VI.NotFound
      /// Pool with given name is not found
      /// 
      /// throws VI.ApplyIpPoolFailed
      /// When the service fails to apply the operation
      /// 
      /// throws VI.RuntimeFault
      /// If the operation fails because of a missing or invalid
      ///    argument or some system-related issue.
      public void UpdateIpPool([RequiresPrivilege("Datacenter.IpPoolConfig")] Datacenter dc, VApp.IpPool pool) {
          // Arguments go positionally as dc then pool; the pool carries the full new definition,
          // not a partial patch.
          object[] c = new object[] {
             dc,
             pool};
          // No result is read, so success is signalled only by the call returning without a fault.
          InvokeMethod(MetaTypes.Vmomi.IpPoolManager.UpdateIpPool, c);
      }
      /// <summary>
      /// Callback form of UpdateIpPool; completion and any fault are reported through the handler.
      /// </summary>
      [Async]
      public MethodInvocation UpdateIpPool([RequiresPrivilege("Datacenter.IpPoolConfig")] Datacenter dc, VApp.IpPool pool, MethodInvocationReturnHandler h) {
          object[] c = new object[] {
             dc,
             pool};
          return InvokeMethod(h, MetaTypes.Vmomi.IpPoolManager.UpdateIpPool, c);
      }
      /// Destroy an existing pool.
      /// 
      /// param name="dc" 
      /// Datacenter to which the pool belongs.
      /// 
      /// param name="id" 
      /// Id of the pool to remove.
      /// 
      /// param name="force" 
      /// If true, destroy pool even if it's being used. False by default.
      /// 
      /// throws VI.NotFound
      /// if not found
      /// 
      /// throws VI.ResourceInUse
      /// if pool is being used and force is false
      /// 
      /// throws VI.RuntimeFault
      /// If the operation fails because of a missing or invalid
      ///    argument or some system-related issue.
      public void DestroyIpPool([RequiresPrivilege("Datacenter.IpPoolConfig")] Datacenter dc, int id, bool force) {
          // The boxed int id and bool force must stay in this order to line up with the
          // DestroyIpPool parameters.
          object[] c = new object[] {
             dc,
             id,
             force};
          // The caller has no default for force; passing false lets the service refuse a pool that
          // is still in use.
          InvokeMethod(MetaTypes.Vmomi.IpPoolManager.DestroyIpPool, c);
      }
      /// <summary>
      /// Callback form of DestroyIpPool with the same positional argument order.
      /// </summary>
      [Async]
      public MethodInvocation DestroyIpPool([RequiresPrivilege("Datacenter.IpPoolConfig")] Datacenter dc, int id, bool force, MethodInvocationReturnHandler h) {
          object[] c = new object[] {
             dc,
             id,
             force};
          return InvokeMethod(h, MetaTypes.Vmomi.IpPoolManager.DestroyIpPool, c);
      }

      // constructor
      protected internal IpPoolManager() {
      }
   }

   /// Array class for IpPoolManager.
   [Serializable]
   public class IpPoolManagerArray : ArrayObject {
      public IpPoolManagerArray() {
      }

      /// <summary>
      /// Capacity only presizes storage; the array still starts with no elements.
      /// </summary>
      public IpPoolManagerArray(int capacity) : base(capacity) {
      }

      public IpPoolManagerArray(IpPoolManager[] c) : base(c) {
      }

      /// <summary>
      /// Lets a plain IpPoolManager[] be passed wherever the typed array is expected, by wrapping
      /// it in a new instance.
      /// </summary>
      public static implicit operator IpPoolManagerArray(IpPoolManager[] rhs) {
         return new IpPoolManagerArray(rhs);
      }

      /// <summary>
      /// Hides the untyped base indexer so callers get IpPoolManager without casting; it is
      /// read-only here.
      /// </summary>
      public new IpPoolManager this[int index] {
         get {
            // The cast throws if an element of another type was placed in the array through the
            // base class.
            return (IpPoolManager) GetElement(index);
         }
      }

      public void Append(IpPoolManager item) {
         base.Append(item);
      }

      public void Insert(int index, IpPoolManager val) {
         base.Insert(index, val);
      }

      public void Remove(IpPoolManager item) {
         base.Remove(item);
      }
   }
}
