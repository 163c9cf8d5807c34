/*
 * Client-side calls for a set of migration operations. Each operation comes as a pair: a blocking
 * method, and an [Async] method that also takes a MethodInvocationReturnHandler. Both forms pack
 * their arguments into a positional object array and pass it, with the matching
 * MetaTypes.Vmomi.Host.VMotionManager descriptor, to the inherited InvokeMethod. Blocking forms
 * cast InvokeMethod's object result to Task or DestinationState, and async forms return the
 * MethodInvocation unchanged. The nested DynamicData classes are the argument and result records
 * these calls carry, led by Spec and keyed by a long migration id, and each has a typed
 * ArrayObject list wrapper. VMotionManager declares no fields, so the only thing its calls share
 * is the migrationId values the caller passes from one to the next.
 */
namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport;
   using Vmomi.Host;

   /// <summary>
   /// Every remote method below carries the same RequiresPrivilege string. Members added after the
   /// class's version1 carry their own VmodlVersion tag, such as PrepareSourceEx at version5 and
   /// InitiateSourceEx at version6.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VMotionManager : ManagedObject
   {
      /// <summary>
      /// The array is positional, so its order must stay spec then vm, matching the parameter list;
      /// swapping the entries would put each value in the other's slot.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      public void PrepareSource(
            VMotionManager.Spec spec
          , VirtualMachine vm
        )
      {
         object[] p = new object[] {
            spec
          , vm
         };
         // The method is void, so whatever InvokeMethod returns is dropped here.
         InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.PrepareSource, p);
      }

      /// <summary>
      /// Async twin of the method above. It builds the same array, but the handler h goes to
      /// InvokeMethod as a separate argument rather than inside p, and the MethodInvocation is
      /// handed back to the caller as is.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      [Async]
      public MethodInvocation PrepareSource(
            VMotionManager.Spec spec
          , VirtualMachine vm
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            spec
          , vm
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.PrepareSource, p);
      }

      /// <summary>
      /// Takes the same arguments as PrepareSource but uses a different descriptor, and the
      /// blocking form returns its result as a Task instead of discarding it.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("Global.VCServer")]
      public Task PrepareSourceEx(
            VMotionManager.Spec spec
          , VirtualMachine vm
        )
      {
         object[] p = new object[] {
            spec
          , vm
         };
         object ret = InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.PrepareSourceEx, p);
         // If InvokeMethod yields an object that is not a Task, this cast throws
         // InvalidCastException; a null result passes through as a null Task.
         return (Task)ret;
      }

      /// <summary>
      /// Tagged version5 like its blocking partner; only the descriptor differs from the async
      /// PrepareSource.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Async]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation PrepareSourceEx(
            VMotionManager.Spec spec
          , VirtualMachine vm
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            spec
          , vm
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.PrepareSourceEx, p);
      }

      /// <summary>
      /// Takes the same Spec as PrepareSource, but a ResourcePool in the second slot instead of a
      /// VirtualMachine.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      public void PrepareDestination(
            VMotionManager.Spec spec
          , ResourcePool pool
        )
      {
         object[] p = new object[] {
            spec
          , pool
         };
         InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.PrepareDestination, p);
      }

      /// <summary>
      /// Packs spec and pool in the same order as the blocking form, with h kept outside the array.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      [Async]
      public MethodInvocation PrepareDestination(
            VMotionManager.Spec spec
          , ResourcePool pool
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            spec
          , pool
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.PrepareDestination, p);
      }

      /// <summary>
      /// Version5 variant of PrepareDestination whose blocking form returns a Task.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("Global.VCServer")]
      public Task PrepareDestinationEx(
            VMotionManager.Spec spec
          , ResourcePool pool
        )
      {
         object[] p = new object[] {
            spec
          , pool
         };
         // The result is cast to Task in the next step, with the same throw-or-null behaviour as
         // PrepareSourceEx.
         object ret = InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.PrepareDestinationEx, p);
         return (Task)ret;
      }

      [Async]
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation PrepareDestinationEx(
            VMotionManager.Spec spec
          , ResourcePool pool
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            spec
          , pool
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.PrepareDestinationEx, p);
      }

      /// <summary>
      /// Identified by a long migrationId, the same type as Spec.MigrationId, plus a configuration
      /// path string. The returned DestinationState holds an int DstId, the same type as the dstId
      /// parameter of InitiateSource and InitiateSourceEx.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      public VMotionManager.DestinationState InitiateDestination(
            long migrationId
          , string dstConfigPath
        )
      {
         // Value-type arguments are boxed into the object array, so migrationId goes in as a boxed
         // long and keeps its 64-bit width.
         object[] p = new object[] {
            migrationId
          , dstConfigPath
         };
         object ret = InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.InitiateDestination, p);
         // The cast throws InvalidCastException for any non-null result that is not a
         // DestinationState.
         return (VMotionManager.DestinationState)ret;
      }

      /// <summary>
      /// The async form hands back the MethodInvocation, so no DestinationState cast happens on
      /// this path.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      [Async]
      public MethodInvocation InitiateDestination(
            long migrationId
          , string dstConfigPath
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            migrationId
          , dstConfigPath
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.InitiateDestination, p);
      }

      /// <summary>
      /// Takes the migration id and an int destination id and returns a Task. InitiateSourceEx
      /// below has the same signature and packing and differs only in its descriptor and its
      /// version6 tag.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      public Task InitiateSource(
            long migrationId
          , int dstId
        )
      {
         // Boxes a long and an int, in that order.
         object[] p = new object[] {
            migrationId
          , dstId
         };
         object ret = InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.InitiateSource, p);
         return (Task)ret;
      }

      [Async]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation InitiateSource(
            long migrationId
          , int dstId
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            migrationId
          , dstId
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.InitiateSource, p);
      }

      /// <summary>
      /// Same parameters as InitiateSource, but the call goes to the InitiateSourceEx descriptor.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      [VmodlVersion("vim.version.version6")]
      public Task InitiateSourceEx(
            long migrationId
          , int dstId
        )
      {
         object[] p = new object[] {
            migrationId
          , dstId
         };
         object ret = InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.InitiateSourceEx, p);
         return (Task)ret;
      }

      /// <summary>
      /// Carries three attributes, including its own version6 tag, because the async form is tagged
      /// independently of the blocking one.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      [VmodlVersion("vim.version.version6")]
      [Async]
      public MethodInvocation InitiateSourceEx(
            long migrationId
          , int dstId
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            migrationId
          , dstId
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.InitiateSourceEx, p);
      }

      /// <summary>
      /// Single-argument call: the array holds only the boxed migrationId, and the blocking form
      /// returns nothing.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      public void CompleteSource(
            long migrationId
        )
      {
         object[] p = new object[] {
            migrationId
         };
         InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.CompleteSource, p);
      }

      /// <summary>
      /// Puts one boxed long in p and passes h alongside it.
      /// </summary>
      [Async]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation CompleteSource(
            long migrationId
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            migrationId
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.CompleteSource, p);
      }

      /// <summary>
      /// Same shape as CompleteSource, one boxed migrationId, but uses the CompleteDestination
      /// descriptor.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      public void CompleteDestination(
            long migrationId
        )
      {
         object[] p = new object[] {
            migrationId
         };
         InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.CompleteDestination, p);
      }

      /// <summary>
      /// Async twin that returns the MethodInvocation instead of void.
      /// </summary>
      [Async]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation CompleteDestination(
            long migrationId
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            migrationId
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.CompleteDestination, p);
      }

      /// <summary>
      /// Unlike most operations here, this one is addressed by a VirtualMachine rather than a
      /// migrationId. It takes a ReparentSpecArray, the same wrapper type as Spec.DiskLocations,
      /// and the whole wrapper fills one slot of p.
      /// </summary>
      [RequiresPrivilege("Global.VCServer")]
      public Task UpgradeDestination(
            VirtualMachine vm
          , ReparentSpecArray reparentSpec
        )
      {
         object[] p = new object[] {
            vm
          , reparentSpec
         };
         // The Task cast that follows has the same throw-or-null behaviour as the other
         // Task-returning calls.
         object ret = InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.UpgradeDestination, p);
         return (Task)ret;
      }

      [Async]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation UpgradeDestination(
            VirtualMachine vm
          , ReparentSpecArray reparentSpec
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            vm
          , reparentSpec
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.UpgradeDestination, p);
      }

      /// <summary>
      /// Sends a single boxed bool and returns nothing; added at version5.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("Global.VCServer")]
      public void UpdateMemMirrorFlag(
            bool enable
        )
      {
         object[] p = new object[] {
            enable
         };
         InvokeMethod(MetaTypes.Vmomi.Host.VMotionManager.UpdateMemMirrorFlag, p);
      }

      /// <summary>
      /// The only async method whose sole argument is a bool.
      /// </summary>
      [Async]
      [VmodlVersion("vim.version.version5")]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation UpdateMemMirrorFlag(
            bool enable
          , MethodInvocationReturnHandler h
        )
      {
         object[] p = new object[] {
            enable
         };
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionManager.UpdateMemMirrorFlag, p);
      }

      /// <summary>
      /// Being protected internal, the constructor can be called only by subclasses or by code in
      /// the same assembly. It does nothing beyond the implicit call to ManagedObject's
      /// parameterless constructor.
      /// </summary>
      protected internal VMotionManager() {}

      /// <summary>
      /// Unlike the wrappers below, its Append, Insert and Remove are plain overloads rather than
      /// hiding members declared with new.
      /// </summary>
      [Serializable]
      public class VMotionTypeArray : ArrayObject {
         public VMotionTypeArray() {}
         public VMotionTypeArray(int capacity) : base(capacity) {}
         public VMotionTypeArray(VMotionManager.VMotionType[] c) : base(c) {}
         /// <summary>
         /// Lets a VMotionType[] be assigned wherever the wrapper is expected; for example, new[] {
         /// VMotionType.Vmotion, VMotionType.Disks_only } is passed to the array constructor.
         /// </summary>
         public static implicit operator VMotionTypeArray(VMotionManager.VMotionType[] rhs) {
            return new VMotionTypeArray(rhs);
         }
         /// <summary>
         /// Hides the base indexer with a read-only typed one. The cast unboxes the stored element,
         /// so each stored element must be a boxed VMotionType.
         /// </summary>
         public new VMotionManager.VMotionType this[int index] {
            get { return (VMotionManager.VMotionType)GetElement(index); }
         }
         /// <summary>
         /// The cast to object makes the call bind to the object-typed overload; without it, the
         /// call would pick this exact-type overload again and recurse forever.
         /// </summary>
         public void Append(VMotionManager.VMotionType item) { Append((object)item); }
         public void Insert(int index, VMotionManager.VMotionType val) { Insert(index, (object)val); }
         public void Remove(VMotionManager.VMotionType item) { Remove((object)item); }
      }

      /// <summary>
      /// A source and destination address pair. It is tagged version7 to match
      /// Spec.StreamAddresses, which holds a list of these pairs.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version7")]
      public class IpAddressSpec : DynamicData {
         /// <summary>
         /// Declared static new so that callers get an IpAddressSpec-typed result. The cast throws
         /// if DataObject.New returns an instance of another type.
         /// </summary>
         public static new IpAddressSpec NewInstance() {
            return (IpAddressSpec)DataObject.New(typeof(IpAddressSpec));
         }

         [FilteredAs("srcIp")]
         public string SrcIp {
            get { return mSrcIp; }
            set { mSrcIp = value; }
         }

         [FilteredAs("dstIp")]
         public string DstIp {
            get { return mDstIp; }
            set { mDstIp = value; }
         }
         /// <summary>
         /// Both addresses start as empty strings rather than null.
         /// </summary>
         protected string mSrcIp = "";
         protected string mDstIp = "";
      }

      /// <summary>
      /// Its Append, Insert and Remove hide the base members with new and forward to them.
      /// IpAddressSpec is a reference type, so no cast to object is needed.
      /// </summary>
      [Serializable]
      public class IpAddressSpecArray : ArrayObject {
         public IpAddressSpecArray() {}
         public IpAddressSpecArray(int capacity) : base(capacity) {}
         public IpAddressSpecArray(IpAddressSpec[] c) : base(c) {}
         public static implicit operator IpAddressSpecArray(IpAddressSpec[] rhs) {
            return new IpAddressSpecArray(rhs);
         }
         /// <summary>
         /// A typed read-only indexer; a stored element of any other type makes the cast throw
         /// InvalidCastException.
         /// </summary>
         public new IpAddressSpec this[int index] {
            get { return (IpAddressSpec)GetElement(index); }
         }
         public new void Append(IpAddressSpec item) { base.Append(item); }
         public new void Insert(int index, IpAddressSpec val) { base.Insert(index, val); }
         public new void Remove(IpAddressSpec item) { base.Remove(item); }
      }

      /// <summary>
      /// The main input to the Prepare calls. Properties without Optional, which are MigrationId,
      /// SrcIp, DstIp, SrcUuid, DstUuid and Priority, have no version tag of their own. Every
      /// Optional property carries a later VmodlVersion tag, from version2 to version7.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class Spec : DynamicData {
         /// <summary>
         /// Same static new pattern as IpAddressSpec.NewInstance, but typed to Spec.
         /// </summary>
         public static new Spec NewInstance() {
            return (Spec)DataObject.New(typeof(Spec));
         }

         /// <summary>
         /// Same name and type as the migrationId parameter taken by InitiateDestination,
         /// InitiateSource and the Complete calls.
         /// </summary>
         [FilteredAs("migrationId")]
         public long MigrationId {
            get { return mMigrationId; }
            set { mMigrationId = value; }
         }

         [FilteredAs("srcIp")]
         public string SrcIp {
            get { return mSrcIp; }
            set { mSrcIp = value; }
         }

         [FilteredAs("dstIp")]
         public string DstIp {
            get { return mDstIp; }
            set { mDstIp = value; }
         }

         /// <summary>
         /// A list of IpAddressSpec pairs that stays null unless the caller assigns one.
         /// </summary>
         [Optional]
         [FilteredAs("streamAddresses")]
         [VmodlVersion("vim.version.version7")]
         public VMotionManager.IpAddressSpecArray StreamAddresses {
            get { return mStreamAddresses; }
            set { mStreamAddresses = value; }
         }

         [FilteredAs("srcUuid")]
         public string SrcUuid {
            get { return mSrcUuid; }
            set { mSrcUuid = value; }
         }

         [FilteredAs("dstUuid")]
         public string DstUuid {
            get { return mDstUuid; }
            set { mDstUuid = value; }
         }

         /// <summary>
         /// Required, but its backing field has no initializer, so it starts at MovePriority's zero
         /// value.
         /// </summary>
         [FilteredAs("priority")]
         public VirtualMachine.MovePriority Priority {
            get { return mPriority; }
            set { mPriority = value; }
         }

         /// <summary>
         /// Nullable, so null (not set) is kept distinct from an explicit false.
         /// </summary>
         [Optional]
         [FilteredAs("unsharedSwap")]
         [VmodlVersion("vim.version.version2")]
         public bool? UnsharedSwap {
            get { return mUnsharedSwap; }
            set { mUnsharedSwap = value; }
         }

         [Optional]
         [FilteredAs("type")]
         [VmodlVersion("vim.version.version5")]
         public string Type {
            get { return mType; }
            set { mType = value; }
         }

         /// <summary>
         /// Uses the same ReparentSpecArray wrapper that UpgradeDestination takes.
         /// </summary>
         [Optional]
         [FilteredAs("diskLocations")]
         [VmodlVersion("vim.version.version5")]
         public VMotionManager.ReparentSpecArray DiskLocations {
            get { return mDiskLocations; }
            set { mDiskLocations = value; }
         }

         [Optional]
         [FilteredAs("srcLoggingIp")]
         [VmodlVersion("vim.version.version5")]
         public string SrcLoggingIp {
            get { return mSrcLoggingIp; }
            set { mSrcLoggingIp = value; }
         }

         [Optional]
         [FilteredAs("dstLoggingIp")]
         [VmodlVersion("vim.version.version5")]
         public string DstLoggingIp {
            get { return mDstLoggingIp; }
            set { mDstLoggingIp = value; }
         }

         [Optional]
         [FilteredAs("srcSSLThumbprint")]
         [VmodlVersion("vim.version.version7")]
         public string SrcSSLThumbprint {
            get { return mSrcSSLThumbprint; }
            set { mSrcSSLThumbprint = value; }
         }

         [Optional]
         [FilteredAs("dstSSLThumbprint")]
         [VmodlVersion("vim.version.version7")]
         public string DstSSLThumbprint {
            get { return mDstSSLThumbprint; }
            set { mDstSSLThumbprint = value; }
         }

         [Optional]
         [FilteredAs("srcManagementIp")]
         [VmodlVersion("vim.version.version6")]
         public string SrcManagementIp {
            get { return mSrcManagementIp; }
            set { mSrcManagementIp = value; }
         }

         [Optional]
         [FilteredAs("dstManagementIp")]
         [VmodlVersion("vim.version.version6")]
         public string DstManagementIp {
            get { return mDstManagementIp; }
            set { mDstManagementIp = value; }
         }

         [Optional]
         [FilteredAs("srcVmPathName")]
         [VmodlVersion("vim.version.version7")]
         public string SrcVmPathName {
            get { return mSrcVmPathName; }
            set { mSrcVmPathName = value; }
         }

         [Optional]
         [FilteredAs("dstVmDirPath")]
         [VmodlVersion("vim.version.version6")]
         public string DstVmDirPath {
            get { return mDstVmDirPath; }
            set { mDstVmDirPath = value; }
         }

         [Optional]
         [FilteredAs("dstVmFileName")]
         [VmodlVersion("vim.version.version7")]
         public string DstVmFileName {
            get { return mDstVmFileName; }
            set { mDstVmFileName = value; }
         }

         [Optional]
         [FilteredAs("layoutSpec")]
         [VmodlVersion("vim.version.version7")]
         public LowLevelProvisioningManager.SnapshotLayoutSpecArray LayoutSpec {
            get { return mLayoutSpec; }
            set { mLayoutSpec = value; }
         }
         /// <summary>
         /// Required scalars and strings start at -1 or the empty string, while optional fields
         /// start null. For example, a fresh Spec has MigrationId -1, SrcIp "" and StreamAddresses
         /// null.
         /// </summary>
         protected long mMigrationId = -1;
         protected string mSrcIp = "";
         protected string mDstIp = "";
         protected IpAddressSpecArray mStreamAddresses;
         protected string mSrcUuid = "";
         protected string mDstUuid = "";
         /// <summary>
         /// Having no initializer, this enum field defaults to the member whose value is 0.
         /// </summary>
         protected VirtualMachine.MovePriority mPriority;
         /// <summary>
         /// The explicit null initializer matches the default for bool?; HasValue is false until
         /// the property is set.
         /// </summary>
         protected bool? mUnsharedSwap = null;
         protected string mType;
         protected ReparentSpecArray mDiskLocations;
         protected string mSrcLoggingIp;
         protected string mDstLoggingIp;
         protected string mSrcSSLThumbprint;
         protected string mDstSSLThumbprint;
         protected string mSrcManagementIp;
         protected string mDstManagementIp;
         protected string mSrcVmPathName;
         protected string mDstVmDirPath;
         protected string mDstVmFileName;
         protected LowLevelProvisioningManager.SnapshotLayoutSpecArray mLayoutSpec;
      }

      /// <summary>
      /// A typed list of Spec records built on the same hiding pattern as IpAddressSpecArray.
      /// </summary>
      [Serializable]
      public class SpecArray : ArrayObject {
         public SpecArray() {}
         public SpecArray(int capacity) : base(capacity) {}
         public SpecArray(Spec[] c) : base(c) {}
         public static implicit operator SpecArray(Spec[] rhs) {
            return new SpecArray(rhs);
         }
         public new Spec this[int index] {
            get { return (Spec)GetElement(index); }
         }
         public new void Append(Spec item) { base.Append(item); }
         public new void Insert(int index, Spec val) { base.Insert(index, val); }
         public new void Remove(Spec item) { base.Remove(item); }
      }

      /// <summary>
      /// A result record tagged version6, the same version as InitiateSourceEx. All three of its
      /// measures are optional nullable longs.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class SrcVMotionResult : DynamicData {
         public static new SrcVMotionResult NewInstance() {
            return (SrcVMotionResult)DataObject.New(typeof(SrcVMotionResult));
         }

         [Optional]
         [FilteredAs("vmDowntime")]
         public long? VmDowntime {
            get { return mVmDowntime; }
            set { mVmDowntime = value; }
         }

         [Optional]
         [FilteredAs("vmPrecopyStunTime")]
         public long? VmPrecopyStunTime {
            get { return mVmPrecopyStunTime; }
            set { mVmPrecopyStunTime = value; }
         }

         [Optional]
         [FilteredAs("vmPrecopyBandwidth")]
         public long? VmPrecopyBandwidth {
            get { return mVmPrecopyBandwidth; }
            set { mVmPrecopyBandwidth = value; }
         }
         /// <summary>
         /// Each measure stays null until it is assigned, so an unset value reads as HasValue false
         /// rather than 0.
         /// </summary>
         protected long? mVmDowntime = null;
         protected long? mVmPrecopyStunTime = null;
         protected long? mVmPrecopyBandwidth = null;
      }

      /// <summary>
      /// Typed list wrapper for SrcVMotionResult records.
      /// </summary>
      [Serializable]
      public class SrcVMotionResultArray : ArrayObject {
         public SrcVMotionResultArray() {}
         public SrcVMotionResultArray(int capacity) : base(capacity) {}
         public SrcVMotionResultArray(SrcVMotionResult[] c) : base(c) {}
         public static implicit operator SrcVMotionResultArray(SrcVMotionResult[] rhs) {
            return new SrcVMotionResultArray(rhs);
         }
         public new SrcVMotionResult this[int index] {
            get { return (SrcVMotionResult)GetElement(index); }
         }
         public new void Append(SrcVMotionResult item) { base.Append(item); }
         public new void Insert(int index, SrcVMotionResult val) { base.Insert(index, val); }
         public new void Remove(SrcVMotionResult item) { base.Remove(item); }
      }

      /// <summary>
      /// The result type of the blocking InitiateDestination. On a new instance DstId is -1 and
      /// DstTask is null, so neither reads as set.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class DestinationState : DynamicData {
         public static new DestinationState NewInstance() {
            return (DestinationState)DataObject.New(typeof(DestinationState));
         }

         [FilteredAs("dstId")]
         public int DstId {
            get { return mDstId; }
            set { mDstId = value; }
         }

         /// <summary>
         /// Required but reference-typed with no initializer, so unlike DstId it starts as null
         /// rather than a sentinel.
         /// </summary>
         [FilteredAs("dstTask")]
         public Task DstTask {
            get { return mDstTask; }
            set { mDstTask = value; }
         }
         protected int mDstId = -1;
         protected Task mDstTask;
      }

      /// <summary>
      /// Typed list wrapper for DestinationState records.
      /// </summary>
      [Serializable]
      public class DestinationStateArray : ArrayObject {
         public DestinationStateArray() {}
         public DestinationStateArray(int capacity) : base(capacity) {}
         public DestinationStateArray(DestinationState[] c) : base(c) {}
         public static implicit operator DestinationStateArray(DestinationState[] rhs) {
            return new DestinationStateArray(rhs);
         }
         public new DestinationState this[int index] {
            get { return (DestinationState)GetElement(index); }
         }
         public new void Append(DestinationState item) { base.Append(item); }
         public new void Insert(int index, DestinationState val) { base.Insert(index, val); }
         public new void Remove(DestinationState item) { base.Remove(item); }
      }

      /// <summary>
      /// DstVmId and VmDowntime fall under the class's version5 tag, while the last three
      /// properties are tagged version6. Every value is nullable and starts null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class VMotionResult : DynamicData {
         public static new VMotionResult NewInstance() {
            return (VMotionResult)DataObject.New(typeof(VMotionResult));
         }

         [Optional]
         [FilteredAs("dstVmId")]
         public int? DstVmId {
            get { return mDstVmId; }
            set { mDstVmId = value; }
         }

         [Optional]
         [FilteredAs("vmDowntime")]
         public long? VmDowntime {
            get { return mVmDowntime; }
            set { mVmDowntime = value; }
         }

         [Optional]
         [FilteredAs("vmStunTime")]
         [VmodlVersion("vim.version.version6")]
         public long? VmStunTime {
            get { return mVmStunTime; }
            set { mVmStunTime = value; }
         }

         [Optional]
         [FilteredAs("vmPagesSrcTime")]
         [VmodlVersion("vim.version.version6")]
         public long? VmPagesSrcTime {
            get { return mVmPagesSrcTime; }
            set { mVmPagesSrcTime = value; }
         }

         [Optional]
         [FilteredAs("vmNumRemotePageFaults")]
         [VmodlVersion("vim.version.version6")]
         public long? VmNumRemotePageFaults {
            get { return mVmNumRemotePageFaults; }
            set { mVmNumRemotePageFaults = value; }
         }
         /// <summary>
         /// DstVmId is an int? while the timing and count values are long?, so a null id and a zero
         /// id are different states.
         /// </summary>
         protected int? mDstVmId = null;
         protected long? mVmDowntime = null;
         protected long? mVmStunTime = null;
         protected long? mVmPagesSrcTime = null;
         protected long? mVmNumRemotePageFaults = null;
      }

      /// <summary>
      /// Typed list wrapper for VMotionResult records.
      /// </summary>
      [Serializable]
      public class VMotionResultArray : ArrayObject {
         public VMotionResultArray() {}
         public VMotionResultArray(int capacity) : base(capacity) {}
         public VMotionResultArray(VMotionResult[] c) : base(c) {}
         public static implicit operator VMotionResultArray(VMotionResult[] rhs) {
            return new VMotionResultArray(rhs);
         }
         public new VMotionResult this[int index] {
            get { return (VMotionResult)GetElement(index); }
         }
         public new void Append(VMotionResult item) { base.Append(item); }
         public new void Insert(int index, VMotionResult val) { base.Insert(index, val); }
         public new void Remove(VMotionResult item) { base.Remove(item); }
      }

      /// <summary>
      /// Per-disk entry used by UpgradeDestination and Spec.DiskLocations. Bus and unit numbers
      /// start at -1, Filename starts empty, and the optional fields stay null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class ReparentSpec : DynamicData {
         public static new ReparentSpec NewInstance() {
            return (ReparentSpec)DataObject.New(typeof(ReparentSpec));
         }

         [FilteredAs("busNumber")]
         public int BusNumber {
            get { return mBusNumber; }
            set { mBusNumber = value; }
         }

         [FilteredAs("unitNumber")]
         public int UnitNumber {
            get { return mUnitNumber; }
            set { mUnitNumber = value; }
         }

         [FilteredAs("filename")]
         public string Filename {
            get { return mFilename; }
            set { mFilename = value; }
         }

         /// <summary>
         /// A nullable enum, so null is distinct from every Transformation member, including the
         /// one valued 0.
         /// </summary>
         [Optional]
         [FilteredAs("transform")]
         public Vmomi.Vm.RelocateSpec.Transformation? Transform {
            get { return mTransform; }
            set { mTransform = value; }
         }

         [Optional]
         [FilteredAs("diskBackingInfo")]
         [VmodlVersion("vim.version.version7")]
         public Vmomi.Vm.Device.VirtualDevice.BackingInfo DiskBackingInfo {
            get { return mDiskBackingInfo; }
            set { mDiskBackingInfo = value; }
         }

         [Optional]
         [FilteredAs("controllerType")]
         [VmodlVersion("vim.version.version5")]
         public Type ControllerType {
            get { return mControllerType; }
            set { mControllerType = value; }
         }

         [Optional]
         [FilteredAs("parentFilename")]
         [VmodlVersion("vim.version.version7")]
         public string ParentFilename {
            get { return mParentFilename; }
            set { mParentFilename = value; }
         }

         /// <summary>
         /// Nullable, so an unset value stays null instead of reading as false.
         /// </summary>
         [Optional]
         [FilteredAs("parentShared")]
         [VmodlVersion("vim.version.version7")]
         public bool? ParentShared {
            get { return mParentShared; }
            set { mParentShared = value; }
         }
         /// <summary>
         /// A -1 default keeps an unset bus or unit number apart from a real 0.
         /// </summary>
         protected int mBusNumber = -1;
         protected int mUnitNumber = -1;
         protected string mFilename = "";
         protected Vmomi.Vm.RelocateSpec.Transformation? mTransform = null;
         protected Vmomi.Vm.Device.VirtualDevice.BackingInfo mDiskBackingInfo;
         protected Type mControllerType;
         protected string mParentFilename;
         protected bool? mParentShared = null;
      }

      /// <summary>
      /// This wrapper type is used both as UpgradeDestination's parameter and as
      /// Spec.DiskLocations.
      /// </summary>
      [Serializable]
      public class ReparentSpecArray : ArrayObject {
         public ReparentSpecArray() {}
         public ReparentSpecArray(int capacity) : base(capacity) {}
         public ReparentSpecArray(ReparentSpec[] c) : base(c) {}
         public static implicit operator ReparentSpecArray(ReparentSpec[] rhs) {
            return new ReparentSpecArray(rhs);
         }
         public new ReparentSpec this[int index] {
            get { return (ReparentSpec)GetElement(index); }
         }
         public new void Append(ReparentSpec item) { base.Append(item); }
         public new void Insert(int index, ReparentSpec val) { base.Insert(index, val); }
         public new void Remove(ReparentSpec item) { base.Remove(item); }
      }
      /// <summary>
      /// Each member has an explicit value from 0 to 4, so reordering or inserting members leaves
      /// the number of every existing member unchanged.
      /// </summary>
      public enum VMotionType {
           Vmotion = 0
         , Fast_suspend_resume = 1
         , Fault_tolerance = 2
         , Disks_only = 3
         , Memory_mirror = 4
      }
   }
}
