#pragma warning disable 1591
#pragma warning disable 1573
using System;
using System.Security;
using System.Security.Cryptography;
using System.IO;
using VI = VirtualInfrastructure;
namespace Vmomi {
   /// <summary>
   /// CBRC (Content-Based Read Cache) manager
   /// </summary>
   [System.Serializable, VI.VmodlVersion("vim.version.version7")]
   public class CbrcManager : VI.ManagedObject {
      /// <summary>
      /// Protected internal, so instances come from the binding layer rather than from callers.
      /// </summary>
      protected internal CbrcManager() : base() {
      }
      /// <summary>
      /// Configure CBRC digest computation for a given file or device
      /// 
      /// <param name="spec">
      /// File/Device identifier
      /// </param>
      /// <param name="enabled">
      /// Enabled flag
      /// </param>
      /// <param name="disableFullChain">
      /// To disable or enable disk full chain digest
      /// computation. 
      /// 
      /// Disabling full chain digest computation would allow
      /// CBRC to be used for View Accelerator (CBRC-Host Based Cache)
      /// </param>
      /// <returns>A Task object which tracks the current state of the asynchronous operation.</returns>
      /// </summary>
      [VI.RequiresPrivilege("Global.VCServer")]
      public Task ConfigureDigest(Vmomi.Cbrc.DeviceSpecArray spec, bool enabled, [VI.Optional] System.Nullable<bool> disableFullChain , [VI.Optional] System.Nullable<bool> enablePartitionAlignment) {
         // The nullable flags are boxed as null when unset, which marks them as omitted in the
         // call.
         object[] methodArgs = {spec, enabled, disableFullChain, enablePartitionAlignment};
         object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CbrcManager.ConfigureDigest, methodArgs);
         // The returned Task only tracks the remote operation; its completion must be watched
         // separately.
         return (Task)returnValue;
      }

      /// <summary>
      /// Behaves identically to CbrcManager.ConfigureDigest.
      /// </summary>
      /// <returns>A Task object which tracks the current state of the asynchronous operation.</returns>
      [VI.RequiresPrivilege("Global.VCServer"), VI.Async]
      public VI.MethodInvocation ConfigureDigest(Vmomi.Cbrc.DeviceSpecArray spec, bool enabled, [VI.Optional] System.Nullable<bool> disableFullChain , [VI.Optional] System.Nullable<bool> enablePartitionAlignment, VI.MethodInvocationReturnHandler h) {
         object[] methodArgs = {spec, enabled, disableFullChain, enablePartitionAlignment};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CbrcManager.ConfigureDigest, methodArgs);
      }

      /// <summary>
      /// Recompute digest for a file or a device
      /// 
      /// <param name="spec">
      /// File/Device identifier
      /// </param>
      /// <param name="fullRecompute">
      /// Flag to force a full recompute of
      /// the digest. If false, will attempt to update a
      /// previously computed digest and throw an exception
      /// if a previously computed digest is not available.
      /// </param>
      /// <returns>A Task object which tracks the current state of the asynchronous operation.</returns>
      /// </summary>
      [VI.RequiresPrivilege("Global.VCServer")]
      public Task RecomputeDigest(Vmomi.Cbrc.DeviceSpecArray spec, bool fullRecompute) {
         // With fullRecompute false, the call fails if no earlier digest exists for the device.
         object[] methodArgs = {spec, fullRecompute};
         object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CbrcManager.RecomputeDigest, methodArgs);
         return (Task)returnValue;
      }

      /// <summary>
      /// Behaves identically to CbrcManager.RecomputeDigest.
      /// </summary>
      /// <returns>A Task object which tracks the current state of the asynchronous operation.</returns>
      [VI.RequiresPrivilege("Global.VCServer"), VI.Async]
      public VI.MethodInvocation RecomputeDigest(Vmomi.Cbrc.DeviceSpecArray spec, bool fullRecompute, VI.MethodInvocationReturnHandler h) {
         object[] methodArgs = {spec, fullRecompute};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CbrcManager.RecomputeDigest, methodArgs);
      }

      /// <summary>
      /// Query CBRC digest information for a set of specified
      /// files/devices
      /// 
      /// <param name="spec">
      /// DeviceSpecArray
      /// </param>
      /// <returns>DigestInfoResultArray</returns>
      /// </summary>
      [VI.RequiresPrivilege("System.View")]
      public Vmomi.Cbrc.DigestInfoResultArray QueryDigestInfo(Vmomi.Cbrc.DeviceSpecArray spec) {
         object[] methodArgs = {spec};
         object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CbrcManager.QueryDigestInfo, methodArgs);
         // The cast passes a null result through, so callers must handle a missing reply.
         return (Vmomi.Cbrc.DigestInfoResultArray)returnValue;
      }

      /// <summary>
      /// Behaves identically to CbrcManager.QueryDigestInfo.
      /// </summary>
      /// <returns>DigestInfoResultArray</returns>
      [VI.RequiresPrivilege("System.View"), VI.Async]
      public VI.MethodInvocation QueryDigestInfo(Vmomi.Cbrc.DeviceSpecArray spec, VI.MethodInvocationReturnHandler h) {
         object[] methodArgs = {spec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CbrcManager.QueryDigestInfo, methodArgs);
      }

      /// <summary>
      /// Query CBRC runtime digest information for a set of specified
      /// files/devices
      /// 
      /// <param name="spec">
      /// DeviceSpecArray
      /// </param>
      /// <returns>DigestRuntimeInfoResultArray</returns>
      /// </summary>
      [VI.RequiresPrivilege("System.View")]
      public Vmomi.Cbrc.DigestRuntimeInfoResultArray QueryDigestRuntimeInfo(Vmomi.Cbrc.DeviceSpecArray spec) {
         object[] methodArgs = {spec};
         object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CbrcManager.QueryDigestRuntimeInfo, methodArgs);
         // Same pattern as QueryDigestInfo, but the reply type is DigestRuntimeInfoResultArray.
         return (Vmomi.Cbrc.DigestRuntimeInfoResultArray)returnValue;
      }

      /// <summary>
      /// Behaves identically to CbrcManager.QueryDigestRuntimeInfo.
      /// </summary>
      /// <returns>DigestRuntimeInfoResultArray</returns>
      [VI.RequiresPrivilege("System.View"), VI.Async]
      public VI.MethodInvocation QueryDigestRuntimeInfo(Vmomi.Cbrc.DeviceSpecArray spec, VI.MethodInvocationReturnHandler h) {
         object[] methodArgs = {spec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CbrcManager.QueryDigestRuntimeInfo, methodArgs);
      }
   }

   /// <summary>
   /// Strongly typed array type for CbrcManager.
   /// </summary>
   [System.Serializable]
   public class CbrcManagerArray : VI.ArrayObject {
      public CbrcManagerArray() : base() {
      }

      public CbrcManagerArray(int capacity) : base(capacity) {}

      public CbrcManagerArray(CbrcManager[] c) : base(c) {}

      public static implicit operator CbrcManagerArray(CbrcManager[] rhs) {
         return new CbrcManagerArray(rhs);
      }

      new public CbrcManager this[int index] {
         get { return (CbrcManager)GetElement(index); }
      }

      public void Append(CbrcManager item) {
         base.Append(item);
      }

      public void Insert(int index, CbrcManager val) {
         base.Insert(index, val);
      }

      public void Remove(CbrcManager item) {
         base.Remove(item);
      }
   }
} // namespace Vmomi
#pragma warning restore 1591
#pragma warning restore 1573
