/*
 * Client-side proxy for a host's low-level provisioning manager. Each operation packs its
 * arguments, in parameter order, into an object array and passes that array to the inherited
 * InvokeMethod together with the operation's descriptor from VmomiSupport.MetaTypes. Every
 * operation comes as a pair: a blocking form that casts the returned object to Task, and an
 * [Async] form that takes a MethodInvocationReturnHandler and returns a MethodInvocation.
 * DiskLayoutSpec records nest inside SnapshotLayoutSpec records, and an array of the latter is
 * what RelayoutSnapshots sends. The *Array classes wrap ArrayObject with typed indexers, mutators
 * and implicit conversions from plain C# arrays.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {

[Serializable]
[VmodlVersion ("vim.version.version1")]
public class LowLevelProvisioningManager : ManagedObject {
   /// <summary>
   /// The explicit values 0 and 1 fix each member's underlying integer, so reordering the members
   /// would not change what they hold.
   /// </summary>
   public enum ReloadTarget {
      CurrentConfig = 0,

      SnapshotConfig = 1,
   }

   /// <summary>
   /// Typed view over ArrayObject for an enum element type: values are boxed to object on the way
   /// in and unboxed by cast on the way out.
   /// </summary>
   [Serializable]
   public class ReloadTargetArray : ArrayObject {
      public
      ReloadTargetArray () {
      }

      public
      ReloadTargetArray (int capacity)
         : base (capacity)
      {
      }

      public
      ReloadTargetArray (LowLevelProvisioningManager.ReloadTarget[] c)
         : base (c)
      {
      }

      /// <summary>
      /// Lets a ReloadTarget[] be passed wherever a ReloadTargetArray is expected. For example,
      /// new[] { ReloadTarget.CurrentConfig } becomes a one-element wrapper through the array
      /// constructor.
      /// </summary>
      public static implicit operator ReloadTargetArray 
      (LowLevelProvisioningManager.ReloadTarget[] rhs)
      {
         return new ReloadTargetArray (rhs);
      }

      /// <summary>
      /// Hides the base indexer with a read-only typed one. The cast unboxes the stored object, so
      /// a null slot throws NullReferenceException and a slot holding an unrelated type throws
      /// InvalidCastException.
      /// </summary>
      public new LowLevelProvisioningManager.ReloadTarget this [int index] {
         get {
            return (LowLevelProvisioningManager.ReloadTarget) GetElement (index);
         }
      }

      public void Append (LowLevelProvisioningManager.ReloadTarget item)
      {
         // The (object) cast steers the call to the base overload taking object. Without it,
         // overload resolution would pick this same method and it would recurse until the stack
         // overflows.
         Append ((object) item);
      }

      public void Insert (int index, LowLevelProvisioningManager.ReloadTarget val)
      {
         // Same cast as in Append, for the same reason, here for insertion at an index.
         Insert (index, (object) val);
      }

      public void Remove (LowLevelProvisioningManager.ReloadTarget item)
      {
         // Same cast again, so removal goes through the base object overload.
         Remove ((object) item);
      }
   }

   // Invoke vim.host.LowLevelProvisioningManager.CreateVm

   [RequiresPrivilege ("Host.Local.CreateVM")]
   public Task CreateVm(Vmomi.Vm.ConfigSpec configSpec
                        )
   {
      // One slot per parameter, filled in the order of the parameter list.
      object[] _args_ = new object[1];

      _args_[0] = configSpec;

      object _ret_ = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.CreateVm, _args_);
      // Blocking form: the cast yields null if InvokeMethod returned null, and throws
      // InvalidCastException if it returned anything other than a Task.
      return (Task) _ret_;
   }

   [RequiresPrivilege ("Host.Local.CreateVM")]
   [Async]
   public MethodInvocation CreateVm(Vmomi.Vm.ConfigSpec configSpec
                                    , MethodInvocationReturnHandler h
                                    )
   {
      object[] _args_ = new object[1];

      _args_[0] = configSpec;

      // Non-blocking form: the same argument array goes in along with handler h, and the
      // MethodInvocation from InvokeMethod is returned as is.
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.CreateVm, _args_);
   }

   // Invoke vim.host.LowLevelProvisioningManager.DeleteVm

   [RequiresPrivilege ("Host.Local.DeleteVM")]
   public Task DeleteVm(Vmomi.Vm.ConfigInfo configInfo
                        )
   {
      object[] _args_ = new object[1];

      _args_[0] = configInfo;

      // Takes a ConfigInfo, whereas CreateVm and ReconfigVM take a ConfigSpec; otherwise the call
      // follows the same pattern.
      object _ret_ = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.DeleteVm, _args_);
      return (Task) _ret_;
   }

   [RequiresPrivilege ("Host.Local.DeleteVM")]
   [Async]
   public MethodInvocation DeleteVm(Vmomi.Vm.ConfigInfo configInfo
                                    , MethodInvocationReturnHandler h
                                    )
   {
      object[] _args_ = new object[1];

      _args_[0] = configInfo;

      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.DeleteVm, _args_);
   }

   // Invoke vim.host.LowLevelProvisioningManager.ReconfigVM

   [VmodlVersion ("vim.version.version5")]
   [RequiresPrivilege ("Host.Local.ReconfigVM")]
   public Task ReconfigVM(Vmomi.Vm.ConfigSpec configSpec
                          )
   {
      object[] _args_ = new object[1];

      _args_[0] = configSpec;

      // This operation carries a version5 tag, later than the version1 tag on the class itself.
      object _ret_ = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReconfigVM, _args_);
      return (Task) _ret_;
   }

   [VmodlVersion ("vim.version.version5")]
   [RequiresPrivilege ("Host.Local.ReconfigVM")]
   [Async]
   public MethodInvocation ReconfigVM(Vmomi.Vm.ConfigSpec configSpec
                                      , MethodInvocationReturnHandler h
                                      )
   {
      object[] _args_ = new object[1];

      _args_[0] = configSpec;

      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReconfigVM, _args_);
   }

   // Invoke vim.host.LowLevelProvisioningManager.ReloadDisks

   [VmodlVersion ("vim.version.version5")]
   [RequiresPrivilege ("System.Read")]
   public Task ReloadDisks(VirtualMachine vm
                           , StringArray target
                           )
   {
      // Two slots: the VirtualMachine reference at 0 and the target list at 1. The target
      // parameter is a StringArray, not the ReloadTargetArray defined above.
      object[] _args_ = new object[2];

      _args_[0] = vm;
      _args_[1] = target;

      object _ret_ = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReloadDisks, _args_);
      return (Task) _ret_;
   }

   [VmodlVersion ("vim.version.version5")]
   [RequiresPrivilege ("System.Read")]
   [Async]
   public MethodInvocation ReloadDisks(VirtualMachine vm
                                       , StringArray target
                                       , MethodInvocationReturnHandler h
                                       )
   {
      object[] _args_ = new object[2];

      _args_[0] = vm;
      _args_[1] = target;

      // Async form with both slots filled the same way as the blocking form.
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReloadDisks, _args_);
   }

   // Invoke vim.host.LowLevelProvisioningManager.ConsolidateDisks

   [VmodlVersion ("vim.version.version5")]
   [RequiresPrivilege ("VirtualMachine.Provisioning.PromoteDisks")]
   public Task ConsolidateDisks(VirtualMachine vm
                                , Vmomi.Vm.Device.VirtualDiskArray disks
                                )
   {
      // The VM goes at slot 0 and the typed disk list at slot 1, in the same two-slot layout as
      // ReloadDisks.
      object[] _args_ = new object[2];

      _args_[0] = vm;
      _args_[1] = disks;

      object _ret_ = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ConsolidateDisks, _args_);
      return (Task) _ret_;
   }

   [VmodlVersion ("vim.version.version5")]
   [RequiresPrivilege ("VirtualMachine.Provisioning.PromoteDisks")]
   [Async]
   public MethodInvocation ConsolidateDisks(VirtualMachine vm
                                            , Vmomi.Vm.Device.VirtualDiskArray disks
                                            , MethodInvocationReturnHandler h
                                            )
   {
      object[] _args_ = new object[2];

      _args_[0] = vm;
      _args_[1] = disks;

      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ConsolidateDisks, _args_);
   }

   /// <summary>
   /// One disk entry within a snapshot layout: controller type, bus and unit numbers, plus source
   /// and destination file names.
   /// </summary>
   [Serializable]
   [VmodlVersion ("vim.version.version7")]
   public class DiskLayoutSpec : DynamicData {
      public
      static DiskLayoutSpec NewInstance ()
      {
         // Built through the DataObject.New factory rather than new; the cast throws if the
         // factory returns another type.
         return (DiskLayoutSpec) DataObject.New (typeof (DiskLayoutSpec));
      }

      /// <summary>
      /// Holds a CLR System.Type rather than a name string, and its field starts null.
      /// </summary>
      [FilteredAs ("controllerType")]
      public System.Type ControllerType {
         get {
            return mControllerType;
         }

         set {
            mControllerType = value;
         }
      }

      [FilteredAs ("busNumber")]
      public int BusNumber {
         get {
            return mBusNumber;
         }

         set {
            mBusNumber = value;
         }
      }

      [FilteredAs ("unitNumber")]
      public int UnitNumber {
         get {
            return mUnitNumber;
         }

         set {
            mUnitNumber = value;
         }
      }

      [FilteredAs ("srcFilename")]
      public string SrcFilename {
         get {
            return mSrcFilename;
         }

         set {
            mSrcFilename = value;
         }
      }

      [FilteredAs ("dstFilename")]
      public string DstFilename {
         get {
            return mDstFilename;
         }

         set {
            mDstFilename = value;
         }
      }

      protected System.Type mControllerType;
      /// <summary>
      /// BusNumber and UnitNumber start at -1 and both filenames at an empty string. Because the
      /// numbers are plain int, a value left at -1 cannot be told apart from one assigned -1.
      /// </summary>
      protected int mBusNumber = -1;
      protected int mUnitNumber = -1;
      protected string mSrcFilename = "";
      protected string mDstFilename = "";
   }

   /// <summary>
   /// Reference-type elements need no boxing: the new members forward through base, and the
   /// implicit upcast picks the base object overloads without any recursion.
   /// </summary>
   [Serializable]
   public class DiskLayoutSpecArray : ArrayObject {
      public
      DiskLayoutSpecArray () {
      }

      public
      DiskLayoutSpecArray (int capacity)
         : base (capacity)
      {
      }

      public
      DiskLayoutSpecArray (LowLevelProvisioningManager.DiskLayoutSpec[] c)
         : base (c)
      {
      }

      public static implicit operator DiskLayoutSpecArray 
      (LowLevelProvisioningManager.DiskLayoutSpec[] rhs)
      {
         return new DiskLayoutSpecArray (rhs);
      }

      /// <summary>
      /// Read-only typed indexer; the cast throws InvalidCastException if a slot holds something
      /// other than a DiskLayoutSpec.
      /// </summary>
      public new LowLevelProvisioningManager.DiskLayoutSpec this [int index] {
         get {
            return (LowLevelProvisioningManager.DiskLayoutSpec) GetElement (index);
         }
      }

      public new void Append (LowLevelProvisioningManager.DiskLayoutSpec item)
      {
         base.Append (item);
      }

      public new void Insert (int index, LowLevelProvisioningManager.DiskLayoutSpec val)
      {
         base.Insert (index, val);
      }

      public new void Remove (LowLevelProvisioningManager.DiskLayoutSpec item)
      {
         base.Remove (item);
      }
   }

   /// <summary>
   /// Per-snapshot entry sent by RelayoutSnapshots: an id, source and destination file names, and
   /// an optional list of disk entries.
   /// </summary>
   [Serializable]
   [VmodlVersion ("vim.version.version7")]
   public class SnapshotLayoutSpec : DynamicData {
      public
      static SnapshotLayoutSpec NewInstance ()
      {
         return (SnapshotLayoutSpec) DataObject.New (typeof (SnapshotLayoutSpec));
      }

      [FilteredAs ("id")]
      public int Id {
         get {
            return mId;
         }

         set {
            mId = value;
         }
      }

      [FilteredAs ("srcFilename")]
      public string SrcFilename {
         get {
            return mSrcFilename;
         }

         set {
            mSrcFilename = value;
         }
      }

      [FilteredAs ("dstFilename")]
      public string DstFilename {
         get {
            return mDstFilename;
         }

         set {
            mDstFilename = value;
         }
      }

      /// <summary>
      /// Marked Optional and its field starts null, so a snapshot entry can be built with no disk
      /// list at all.
      /// </summary>
      [FilteredAs ("disk")]
      [Optional]
      public LowLevelProvisioningManager.DiskLayoutSpecArray Disk {
         get {
            return mDisk;
         }

         set {
            mDisk = value;
         }
      }

      /// <summary>
      /// Id starts at -1 and the filenames at empty strings until assigned.
      /// </summary>
      protected int mId = -1;
      protected string mSrcFilename = "";
      protected string mDstFilename = "";
      protected LowLevelProvisioningManager.DiskLayoutSpecArray mDisk;
   }

   /// <summary>
   /// The list type RelayoutSnapshots accepts; the implicit operator lets a caller pass a
   /// SnapshotLayoutSpec[] directly.
   /// </summary>
   [Serializable]
   public class SnapshotLayoutSpecArray : ArrayObject {
      public
      SnapshotLayoutSpecArray () {
      }

      public
      SnapshotLayoutSpecArray (int capacity)
         : base (capacity)
      {
      }

      public
      SnapshotLayoutSpecArray (LowLevelProvisioningManager.SnapshotLayoutSpec[] c)
         : base (c)
      {
      }

      public static implicit operator SnapshotLayoutSpecArray 
      (LowLevelProvisioningManager.SnapshotLayoutSpec[] rhs)
      {
         return new SnapshotLayoutSpecArray (rhs);
      }

      public new LowLevelProvisioningManager.SnapshotLayoutSpec this [int index] {
         get {
            return (LowLevelProvisioningManager.SnapshotLayoutSpec) GetElement (index);
         }
      }

      public new void Append (LowLevelProvisioningManager.SnapshotLayoutSpec item)
      {
         base.Append (item);
      }

      public new void Insert (int index, LowLevelProvisioningManager.SnapshotLayoutSpec val)
      {
         base.Insert (index, val);
      }

      public new void Remove (LowLevelProvisioningManager.SnapshotLayoutSpec item)
      {
         base.Remove (item);
      }
   }

   // Invoke vim.host.LowLevelProvisioningManager.RelayoutSnapshots

   [VmodlVersion ("vim.version.version7")]
   [RequiresPrivilege ("Host.Local.RelayoutSnapshots")]
   public Task RelayoutSnapshots(string vmPathName
                                 , LowLevelProvisioningManager.SnapshotLayoutSpecArray layoutSpec
                                 )
   {
      // Unlike the other operations here, the VM is named by a path string at slot 0 rather than
      // by a VirtualMachine reference.
      object[] _args_ = new object[2];

      _args_[0] = vmPathName;
      _args_[1] = layoutSpec;

      object _ret_ = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.RelayoutSnapshots, _args_);
      return (Task) _ret_;
   }

   [VmodlVersion ("vim.version.version7")]
   [RequiresPrivilege ("Host.Local.RelayoutSnapshots")]
   [Async]
   public MethodInvocation RelayoutSnapshots(string vmPathName
                                             , LowLevelProvisioningManager.SnapshotLayoutSpecArray layoutSpec
                                             , MethodInvocationReturnHandler h
                                             )
   {
      object[] _args_ = new object[2];

      _args_[0] = vmPathName;
      _args_[1] = layoutSpec;

      // Async form; the path and layout list fill the same two slots as the blocking form.
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.RelayoutSnapshots, _args_);
   }

   /// <summary>
   /// Being protected internal, this constructor lets only this assembly and subclasses create
   /// instances with new.
   /// </summary>
   protected internal
   LowLevelProvisioningManager () {
   }
}

} // Vmomi.Host

namespace Vmomi.Host {

/// <summary>
/// Typed list of manager proxies, built on the same ArrayObject pattern as the nested arrays.
/// </summary>
[Serializable]
public class LowLevelProvisioningManagerArray : ArrayObject {
   public
   LowLevelProvisioningManagerArray () {
   }

   public
   LowLevelProvisioningManagerArray (int capacity)
      : base (capacity)
   {
   }

   public
   LowLevelProvisioningManagerArray (LowLevelProvisioningManager[] c)
      : base (c)
   {
   }

   public static implicit operator LowLevelProvisioningManagerArray (LowLevelProvisioningManager[] rhs)
   {
      return new LowLevelProvisioningManagerArray (rhs);
   }

   public new LowLevelProvisioningManager this [int index] {
      get {
         return (LowLevelProvisioningManager) GetElement (index);
      }
   }

   public new void Append (LowLevelProvisioningManager item)
   {
      base.Append (item);
   }

   public new void Insert (int index, LowLevelProvisioningManager val)
   {
      base.Insert (index, val);
   }

   public new void Remove (LowLevelProvisioningManager item)
   {
      base.Remove (item);
   }
}

} // Vmomi.Host
