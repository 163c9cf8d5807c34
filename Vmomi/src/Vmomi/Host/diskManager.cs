/*
 * A client proxy for disk leases: DiskManager hands out a LeaseInfo for a snapshot and disk path,
 * and the Lease inside that LeaseInfo is the handle for later block work. Every method packs its
 * arguments into an object array in parameter order and passes it, with the matching entry from
 * VmomiSupport.MetaTypes, to InvokeMethod. Each call has a blocking form that casts the result and
 * an [Async] form that takes a MethodInvocationReturnHandler and returns the MethodInvocation.
 * Both managed types have protected internal constructors, so outside this assembly a Lease is
 * reached through LeaseInfo.Lease.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;


using Vmomi.Option;

namespace Vmomi.Host
{
   /// <summary>
   /// Managed-object proxy whose methods carry privilege tags; AcquireLease and AcquireLeaseExt tag
   /// the snapshot parameter, while RenewAllLeases tags the method itself.
   /// </summary>
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DiskManager : ManagedObject
   {
      /// <summary>
      /// Sends the snapshot and the path as a two-element array, then casts the reply to LeaseInfo;
      /// a reply of another type would throw InvalidCastException here instead of returning null.
      /// </summary>
      public new DiskManager.LeaseInfo AcquireLease([RequiresPrivilegeAttribute("VirtualMachine.Config.DiskLease")] Vmomi.Vm.Snapshot snapshot, string diskPath)
      {
         object[] args = new object[] { snapshot, diskPath };
         DiskManager.LeaseInfo ret = (DiskManager.LeaseInfo) InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.AcquireLease, args);

         return ret;
      }

      /// <summary>
      /// Same request without blocking; the reply reaches the handler h, and the returned
      /// MethodInvocation stands for the pending call rather than the LeaseInfo.
      /// </summary>
      [AsyncAttribute]
      public new MethodInvocation AcquireLease([RequiresPrivilegeAttribute("VirtualMachine.Config.DiskLease")] Vmomi.Vm.Snapshot snapshot, string diskPath, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { snapshot, diskPath };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.AcquireLease, args);
      }

      /// <summary>
      /// Same as AcquireLease, plus a readOnly flag that is boxed as the third array element;
      /// swapping the array order would send the values in the wrong positions.
      /// </summary>
      public new DiskManager.LeaseInfo AcquireLeaseExt([RequiresPrivilegeAttribute("VirtualMachine.Config.DiskLease")] Vmomi.Vm.Snapshot snapshot, string diskPath, bool readOnly)
      {
         object[] args = new object[] { snapshot, diskPath, readOnly };
         DiskManager.LeaseInfo ret = (DiskManager.LeaseInfo) InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.AcquireLeaseExt, args);

         return ret;
      }

      [AsyncAttribute]
      public new MethodInvocation AcquireLeaseExt([RequiresPrivilegeAttribute("VirtualMachine.Config.DiskLease")] Vmomi.Vm.Snapshot snapshot, string diskPath, bool readOnly, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { snapshot, diskPath, readOnly };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.AcquireLeaseExt, args);
      }

      /// <summary>
      /// Takes no arguments, so it sends an empty array and ignores any result.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      public new void RenewAllLeases()
      {
         object[] args = new object[] {  };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.RenewAllLeases, args);      
      }

      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      public new MethodInvocation RenewAllLeases(MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {  };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.RenewAllLeases, args);      
      }


      /// <summary>
      /// Protected internal, so code outside this assembly can't create a DiskManager with `new`.
      /// </summary>
      protected internal DiskManager() : base() {}

/// <summary>
/// Handle returned inside LeaseInfo. Renew and Release take no arguments, while the block methods
/// take a start block and a count, all as longs, with any flag boxed last.
/// </summary>
[Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class Lease : ManagedObject
   {
      public new void Renew()
      {
         object[] args = new object[] {  };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.Lease.Renew, args);      
      }

      [AsyncAttribute]
      public new MethodInvocation Renew(MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {  };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.Lease.Renew, args);      
      }

      public new void Release()
      {
         object[] args = new object[] {  };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.Lease.Release, args);      
      }

      [AsyncAttribute]
      public new MethodInvocation Release(MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {  };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.Lease.Release, args);      
      }

      /// <summary>
      /// Sends startBlock, numBlocks and assureValid in that order and casts the reply to
      /// DiskBlockInfo, whose extents can then be read through Map.
      /// </summary>
      public new DiskBlockInfo AllocateBlocks(long startBlock, long numBlocks, bool assureValid)
      {
         object[] args = new object[] { startBlock, numBlocks, assureValid };
         DiskBlockInfo ret = (DiskBlockInfo) InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.Lease.AllocateBlocks, args);

         return ret;
      }

      [AsyncAttribute]
      public new MethodInvocation AllocateBlocks(long startBlock, long numBlocks, bool assureValid, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { startBlock, numBlocks, assureValid };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.Lease.AllocateBlocks, args);
      }

      /// <summary>
      /// Sends the same start-and-count pair with a fillZero flag and returns nothing; the flag
      /// name matches the LazyZero flag on DiskBlockInfo.Extent.
      /// </summary>
      public new void ClearLazyZero(long startBlock, long numBlocks, bool fillZero)
      {
         object[] args = new object[] { startBlock, numBlocks, fillZero };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.Lease.ClearLazyZero, args);      
      }

      [AsyncAttribute]
      public new MethodInvocation ClearLazyZero(long startBlock, long numBlocks, bool fillZero, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { startBlock, numBlocks, fillZero };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.Lease.ClearLazyZero, args);      
      }

      /// <summary>
      /// Its two parameters share their names with DiskBlockInfo's optional MapStart and MapLength
      /// fields, and the reply is cast to DiskBlockInfo like AllocateBlocks.
      /// </summary>
      public new DiskBlockInfo MapDiskRegion(long mapStart, long mapLength)
      {
         object[] args = new object[] { mapStart, mapLength };
         DiskBlockInfo ret = (DiskBlockInfo) InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.Lease.MapDiskRegion, args);

         return ret;
      }

      [AsyncAttribute]
      public new MethodInvocation MapDiskRegion(long mapStart, long mapLength, MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { mapStart, mapLength };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiskManager.Lease.MapDiskRegion, args);
      }


      protected internal Lease() : base() {}
   }

   [Serializable()]
   public class LeaseArray : ArrayObject
   {
      public LeaseArray()
         : base()
      {
      }

      public LeaseArray(int capacity)
         : base(capacity)
      {
      }

      public LeaseArray(Lease[] c)
         : base(c)
      {
      }

      public static implicit operator LeaseArray(Lease[] rhs)
      {
         return new LeaseArray(rhs);
      }

      public new Lease this[int index] {
         get {
            return (Lease) GetElement(index);
         }
      }

      public void Append(Lease item)
      {
         base.Append(item);
      }

      public void Insert(int index, Lease val)
      {
         base.Insert(index, val);
      }

      public void Remove(Lease item)
      {
         base.Remove(item);
      }
   }

/// <summary>
/// The reply to AcquireLease and AcquireLeaseExt: it holds the Lease handle, the block layout and
/// two optional parts, DdbOption and LeaseTimeout.
/// </summary>
[Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class LeaseInfo : DynamicData
   {
      public static new LeaseInfo NewInstance() {
         return (LeaseInfo) DataObject.New(typeof(LeaseInfo));
      }

      [FilteredAsAttribute("lease")]
      public Lease Lease {
         get { return mLease; }
         set { mLease = value; }
      }

      [OptionalAttribute]
      [FilteredAsAttribute("ddbOption")]
      public OptionValueArray DdbOption {
         get { return mDdbOption; }
         set { mDdbOption = value; }
      }

      [FilteredAsAttribute("blockInfo")]
      public DiskBlockInfo BlockInfo {
         get { return mBlockInfo; }
         set { mBlockInfo = value; }
      }

      [OptionalAttribute]
      [FilteredAsAttribute("leaseTimeout")]
      public int? LeaseTimeout {
         get { return mLeaseTimeout; }
         set { mLeaseTimeout = value; }
      }

      /// <summary>
      /// All four start null. LeaseTimeout is a nullable int, so an unset timeout reads as null
      /// rather than 0, and callers should check Lease and BlockInfo for null before use.
      /// </summary>
      protected Lease mLease;
      protected OptionValueArray mDdbOption;
      protected DiskBlockInfo mBlockInfo;
      protected int? mLeaseTimeout;
   }

   [Serializable()]
   public class LeaseInfoArray : ArrayObject
   {
      public LeaseInfoArray()
         : base()
      {
      }

      public LeaseInfoArray(int capacity)
         : base(capacity)
      {
      }

      public LeaseInfoArray(LeaseInfo[] c)
         : base(c)
      {
      }

      public static implicit operator LeaseInfoArray(LeaseInfo[] rhs)
      {
         return new LeaseInfoArray(rhs);
      }

      public new LeaseInfo this[int index] {
         get {
            return (LeaseInfo) GetElement(index);
         }
      }

      public void Append(LeaseInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, LeaseInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(LeaseInfo item)
      {
         base.Remove(item);
      }
   }
}

   /// <summary>
   /// Namespace-level wrapper for lists of DiskManager proxies, following the same typed-indexer
   /// pattern as the other arrays.
   /// </summary>
   [Serializable()]
   public class DiskManagerArray : ArrayObject
   {
      public DiskManagerArray()
         : base()
      {
      }

      public DiskManagerArray(int capacity)
         : base(capacity)
      {
      }

      public DiskManagerArray(DiskManager[] c)
         : base(c)
      {
      }

      public static implicit operator DiskManagerArray(DiskManager[] rhs)
      {
         return new DiskManagerArray(rhs);
      }

      public new DiskManager this[int index] {
         get {
            return (DiskManager) GetElement(index);
         }
      }

      public void Append(DiskManager item)
      {
         base.Append(item);
      }

      public void Insert(int index, DiskManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(DiskManager item)
      {
         base.Remove(item);
      }
   }
}
