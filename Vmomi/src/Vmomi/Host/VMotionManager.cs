/*
 * Exposes a client-side proxy for host migration operations: each public method on VMotionManager
 * packs its parameters into an object array and hands them, with a method descriptor from
 * VmomiSupport.MetaTypes, to the inherited InvokeMethod. Each operation comes as a pair: a
 * blocking overload that casts or discards the result, and an overload taking a
 * MethodInvocationReturnHandler that returns the MethodInvocation instead. Nested DynamicData
 * classes are the values those calls accept or return, and each type has a matching ArrayObject
 * wrapper that casts stored elements back on read. DestinationState carries an int DstId, the same
 * type that InitiateSource takes as dstId.
 */
using System;
using System.Collections;

namespace Vmomi.Host {
  [Serializable]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class VMotionManager : VirtualInfrastructure.ManagedObject {
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    public void PrepareSource(Vmomi.Host.VMotionManager.Spec spec
    ,  VirtualMachine vm ) {
      // Arguments travel by position, so spec stays at index 0 and vm at index 1, the same order
      // as the method's parameters.
      object[] _args = new object[]{ spec, vm };
      // PrepareSource is void, so the blocking form ignores whatever InvokeMethod returns.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareSource, _args);
    }

    /// <summary>
    /// The handler h goes to InvokeMethod as its own argument and is kept out of _args, so the
    /// packed arguments are still just spec and vm. The caller gets back the MethodInvocation
    /// rather than a result.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    public VirtualInfrastructure.MethodInvocation PrepareSource(Vmomi.Host.VMotionManager.Spec spec
    ,  VirtualMachine vm ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ spec, vm };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareSource, _args);
    }

    /// <summary>
    /// Same arguments and order as PrepareSource, but bound to the PrepareSourceEx descriptor and
    /// returning a Task instead of void.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public Task PrepareSourceEx(Vmomi.Host.VMotionManager.Spec spec
    ,  VirtualMachine vm ) {
      object[] _args = new object[]{ spec, vm };
      object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareSourceEx, _args);
      // The reference cast lets a null result pass through as null and throws InvalidCastException
      // for any returned object that is not a Task.
      return (Task)_ret;
    }

    /// <summary>
    /// Asynchronous twin of PrepareSourceEx: no Task is returned here, only the MethodInvocation
    /// produced by InvokeMethod.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public VirtualInfrastructure.MethodInvocation PrepareSourceEx(Vmomi.Host.VMotionManager.Spec spec
    ,  VirtualMachine vm ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ spec, vm };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareSourceEx, _args);
    }

    /// <summary>
    /// Takes a ResourcePool where PrepareSource takes a VirtualMachine; both directions share the
    /// same Spec type.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    public void PrepareDestination(Vmomi.Host.VMotionManager.Spec spec
    ,  ResourcePool pool ) {
      object[] _args = new object[]{ spec, pool };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareDestination, _args);
    }

    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    public VirtualInfrastructure.MethodInvocation PrepareDestination(Vmomi.Host.VMotionManager.Spec spec
    ,  ResourcePool pool ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ spec, pool };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareDestination, _args);
    }

    /// <summary>
    /// Mirrors PrepareDestination argument for argument, but uses the PrepareDestinationEx
    /// descriptor and hands back a Task.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public Task PrepareDestinationEx(Vmomi.Host.VMotionManager.Spec spec
    ,  ResourcePool pool ) {
      object[] _args = new object[]{ spec, pool };
      object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareDestinationEx, _args);
      return (Task)_ret;
    }

    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public VirtualInfrastructure.MethodInvocation PrepareDestinationEx(Vmomi.Host.VMotionManager.Spec spec
    ,  ResourcePool pool ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ spec, pool };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.PrepareDestinationEx, _args);
    }

    /// <summary>
    /// The blocking form returns a DestinationState holding an int DstId, which matches the dstId
    /// parameter of InitiateSource and InitiateSourceEx, plus a DstTask.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    public Vmomi.Host.VMotionManager.DestinationState InitiateDestination(long migrationId
    ,  string dstConfigPath ) {
      // migrationId is a long and is boxed into the array; Spec.MigrationId has the same long
      // type.
      object[] _args = new object[]{ migrationId, dstConfigPath };
      object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateDestination, _args);
      // A null result comes back as null, while a returned object of any other class throws
      // InvalidCastException.
      return (Vmomi.Host.VMotionManager.DestinationState)_ret;
    }

    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    public VirtualInfrastructure.MethodInvocation InitiateDestination(long migrationId
    ,  string dstConfigPath ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ migrationId, dstConfigPath };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateDestination, _args);
    }

    /// <summary>
    /// Two identifiers travel together: the long migrationId at index 0 and the int dstId at index
    /// 1.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    public Task InitiateSource(long migrationId
    ,  int dstId ) {
      object[] _args = new object[]{ migrationId, dstId };
      object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateSource, _args);
      return (Task)_ret;
    }

    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    public VirtualInfrastructure.MethodInvocation InitiateSource(long migrationId
    ,  int dstId ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ migrationId, dstId };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateSource, _args);
    }

    /// <summary>
    /// Identical signature and argument layout to InitiateSource; only the descriptor,
    /// InitiateSourceEx, and the version6 tag differ.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    public Task InitiateSourceEx(long migrationId
    ,  int dstId ) {
      object[] _args = new object[]{ migrationId, dstId };
      object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateSourceEx, _args);
      return (Task)_ret;
    }

    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    public VirtualInfrastructure.MethodInvocation InitiateSourceEx(long migrationId
    ,  int dstId ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ migrationId, dstId };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.InitiateSourceEx, _args);
    }

    /// <summary>
    /// CompleteSource and CompleteDestination each send only the migration id, and their blocking
    /// forms return nothing.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    public void CompleteSource(long migrationId) {
      object[] _args = new object[]{ migrationId };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.CompleteSource, _args);
    }

    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    public VirtualInfrastructure.MethodInvocation CompleteSource(long migrationId
    ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ migrationId };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.CompleteSource, _args);
    }

    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    public void CompleteDestination(long migrationId) {
      object[] _args = new object[]{ migrationId };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.CompleteDestination, _args);
    }

    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    public VirtualInfrastructure.MethodInvocation CompleteDestination(long migrationId
    ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ migrationId };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.CompleteDestination, _args);
    }

    /// <summary>
    /// The ReparentSpecArray goes in as one element of _args rather than being spread into it, so
    /// the call always packs exactly two arguments.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    public Task UpgradeDestination(VirtualMachine vm
    ,  Vmomi.Host.VMotionManager.ReparentSpecArray reparentSpec ) {
      object[] _args = new object[]{ vm, reparentSpec };
      object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.UpgradeDestination, _args);
      return (Task)_ret;
    }

    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    public VirtualInfrastructure.MethodInvocation UpgradeDestination(VirtualMachine vm
    ,  Vmomi.Host.VMotionManager.ReparentSpecArray reparentSpec ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ vm, reparentSpec };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.UpgradeDestination, _args);
    }

    /// <summary>
    /// Sends a single boolean; the blocking form discards any result.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public void UpdateMemMirrorFlag(bool enable) {
      object[] _args = new object[]{ enable };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.UpdateMemMirrorFlag, _args);
    }

    [VirtualInfrastructure.RequiresPrivilegeAttribute("Global.VCServer")]
    [VirtualInfrastructure.AsyncAttribute]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public VirtualInfrastructure.MethodInvocation UpdateMemMirrorFlag(bool enable
    ,  VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] _args = new object[]{ enable };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionManager.UpdateMemMirrorFlag, _args);
    }

    /// <summary>
    /// protected internal restricts construction to subclasses and code in the same assembly.
    /// </summary>
    protected internal VMotionManager() {}

    /// <summary>
    /// Members take implicit values 0 through 4 in declaration order, so Vmotion is also the
    /// default value of an unassigned VMotionType field.
    /// </summary>
    public enum VMotionType {
      Vmotion,
      Fast_suspend_resume,
      Fault_tolerance,
      Disks_only,
      Memory_mirror,
    }
    [Serializable]
    public class VMotionTypeArray : VirtualInfrastructure.ArrayObject {
      public VMotionTypeArray() {}
      public VMotionTypeArray(int capacity) : base(capacity) {}
      public VMotionTypeArray(Vmomi.Host.VMotionManager.VMotionType[] c)
       : base((ICollection)c) {}
      /// <summary>
      /// Lets a VMotionType[] be passed wherever a VMotionTypeArray is expected; the elements reach
      /// the base through its ICollection constructor.
      /// </summary>
      public static implicit operator VMotionTypeArray(Vmomi.Host.VMotionManager.VMotionType[] rhs) {
         return new VMotionTypeArray(rhs);
      }
      /// <summary>
      /// Hides the base indexer with a read-only typed one. The unboxing cast throws
      /// NullReferenceException for a null element and InvalidCastException for an incompatible
      /// one.
      /// </summary>
      public new Vmomi.Host.VMotionManager.VMotionType this[int index] {
         get { return (Vmomi.Host.VMotionManager.VMotionType)GetElement(index); }
      }
      public void Append(Vmomi.Host.VMotionManager.VMotionType item) {
         // The explicit cast to object selects the inherited Append(object). Calling Append(item)
         // with the enum unchanged would bind back to this same overload and recurse without end.
         Append((object)item);
      }
      public void Insert(int index, Vmomi.Host.VMotionManager.VMotionType val) {
         // Same cast as Append, so this resolves to the inherited Insert instead of calling
         // itself.
         Insert(index, (object)val);
      }
      public void Remove(Vmomi.Host.VMotionManager.VMotionType item) {
         // The boxing cast again routes to the inherited Remove rather than back into this method.
         Remove((object)item);
      }
    }// end of VMotionTypeArray
    /// <summary>
    /// The data object passed to every Prepare call. Required fields begin at -1 or empty strings,
    /// while the optional ones begin null.
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class Spec : DynamicData {
      /// <summary>
      /// Hides the base NewInstance: it builds the object through DataObject.New with this exact
      /// type and casts. A factory result of any other type would throw InvalidCastException here.
      /// </summary>
      public static new Spec NewInstance(){ return (Spec)VirtualInfrastructure.DataObject.New(typeof(Spec)); }
      /// <summary>
      /// Plain field-backed property with no range check; it stays -1 until a caller assigns it.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("migrationId")] public long MigrationId
      {
         get { return mMigrationId; }
         set { mMigrationId = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("srcIp")] public string SrcIp
      {
         get { return mSrcIp; }
         set { mSrcIp = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("dstIp")] public string DstIp
      {
         get { return mDstIp; }
         set { mDstIp = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("srcUuid")] public string SrcUuid
      {
         get { return mSrcUuid; }
         set { mSrcUuid = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("dstUuid")] public string DstUuid
      {
         get { return mDstUuid; }
         set { mDstUuid = value; }
      }

      /// <summary>
      /// The backing field has no initialiser, so Priority holds the enum's zero value until set.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("priority")] public VirtualMachine.MovePriority Priority
      {
         get { return mPriority; }
         set { mPriority = value; }
      }

      /// <summary>
      /// Nullable so that unset, the initial null, stays distinct from an explicit false.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("unsharedSwap")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")] public bool? UnsharedSwap
      {
         get { return mUnsharedSwap; }
         set { mUnsharedSwap = value; }
      }

      /// <summary>
      /// A free-form string rather than the VMotionType enum declared above, so nothing in this
      /// class checks its value against that enum.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("type")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] public string Type
      {
         get { return mType; }
         set { mType = value; }
      }

      /// <summary>
      /// Starts null. It has the same ReparentSpecArray type that UpgradeDestination takes as
      /// reparentSpec.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("diskLocations")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] public Vmomi.Host.VMotionManager.ReparentSpecArray DiskLocations
      {
         get { return mDiskLocations; }
         set { mDiskLocations = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("srcLoggingIp")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] public string SrcLoggingIp
      {
         get { return mSrcLoggingIp; }
         set { mSrcLoggingIp = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("dstLoggingIp")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] public string DstLoggingIp
      {
         get { return mDstLoggingIp; }
         set { mDstLoggingIp = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("srcManagementIp")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")] public string SrcManagementIp
      {
         get { return mSrcManagementIp; }
         set { mSrcManagementIp = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("dstManagementIp")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")] public string DstManagementIp
      {
         get { return mDstManagementIp; }
         set { mDstManagementIp = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("dstVmDirPath")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")] public string DstVmDirPath
      {
         get { return mDstVmDirPath; }
         set { mDstVmDirPath = value; }
      }

      /// <summary>
      /// The required strings start empty rather than null, so reading them yields "" until
      /// assigned. The optional strings further down have no initialiser and read as null.
      /// </summary>
      protected long mMigrationId = -1;
      protected string mSrcIp = "";
      protected string mDstIp = "";
      protected string mSrcUuid = "";
      protected string mDstUuid = "";
      protected VirtualMachine.MovePriority mPriority;
      protected System.Nullable<bool> mUnsharedSwap = null;
      protected string mType;
      protected Vmomi.Host.VMotionManager.ReparentSpecArray mDiskLocations;
      protected string mSrcLoggingIp;
      protected string mDstLoggingIp;
      protected string mSrcManagementIp;
      protected string mDstManagementIp;
      protected string mDstVmDirPath;
    }// end of Spec
    /// <summary>
    /// Unlike VMotionTypeArray, the elements are references, so this wrapper and the ones after it
    /// call base.Append, base.Insert and base.Remove directly instead of casting to object.
    /// </summary>
    [Serializable]
    public class SpecArray : VirtualInfrastructure.ArrayObject {
      public SpecArray() {}
      public SpecArray(int capacity) : base(capacity) {}
      public SpecArray(Vmomi.Host.VMotionManager.Spec[] c)
       : base((ICollection)c) {}
      public static implicit operator SpecArray(Vmomi.Host.VMotionManager.Spec[] rhs) {
         return new SpecArray(rhs);
      }
      /// <summary>
      /// A null element reads back as null; a stored element of another class throws
      /// InvalidCastException.
      /// </summary>
      public new Vmomi.Host.VMotionManager.Spec this[int index] {
         get { return (Vmomi.Host.VMotionManager.Spec)GetElement(index); }
      }
      public void Append(Vmomi.Host.VMotionManager.Spec item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.VMotionManager.Spec val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.VMotionManager.Spec item) {
         base.Remove(item);
      }
    }// end of SpecArray
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
    public class SrcVMotionResult : DynamicData {
      public static new SrcVMotionResult NewInstance(){ return (SrcVMotionResult)VirtualInfrastructure.DataObject.New(typeof(SrcVMotionResult)); }
      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("vmDowntime")] public long? VmDowntime
      {
         get { return mVmDowntime; }
         set { mVmDowntime = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("vmPrecopyStunTime")] public long? VmPrecopyStunTime
      {
         get { return mVmPrecopyStunTime; }
         set { mVmPrecopyStunTime = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("vmPrecopyBandwidth")] public long? VmPrecopyBandwidth
      {
         get { return mVmPrecopyBandwidth; }
         set { mVmPrecopyBandwidth = value; }
      }

      protected System.Nullable<long> mVmDowntime = null;
      protected System.Nullable<long> mVmPrecopyStunTime = null;
      protected System.Nullable<long> mVmPrecopyBandwidth = null;
    }// end of SrcVMotionResult
    /// <summary>
    /// Same pattern as SpecArray, specialised to SrcVMotionResult.
    /// </summary>
    [Serializable]
    public class SrcVMotionResultArray : VirtualInfrastructure.ArrayObject {
      public SrcVMotionResultArray() {}
      public SrcVMotionResultArray(int capacity) : base(capacity) {}
      public SrcVMotionResultArray(Vmomi.Host.VMotionManager.SrcVMotionResult[] c)
       : base((ICollection)c) {}
      public static implicit operator SrcVMotionResultArray(Vmomi.Host.VMotionManager.SrcVMotionResult[] rhs) {
         return new SrcVMotionResultArray(rhs);
      }
      public new Vmomi.Host.VMotionManager.SrcVMotionResult this[int index] {
         get { return (Vmomi.Host.VMotionManager.SrcVMotionResult)GetElement(index); }
      }
      public void Append(Vmomi.Host.VMotionManager.SrcVMotionResult item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.VMotionManager.SrcVMotionResult val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.VMotionManager.SrcVMotionResult item) {
         base.Remove(item);
      }
    }// end of SrcVMotionResultArray
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class DestinationState : DynamicData {
      public static new DestinationState NewInstance(){ return (DestinationState)VirtualInfrastructure.DataObject.New(typeof(DestinationState)); }
      [VirtualInfrastructure.FilteredAsAttribute("dstId")] public int DstId
      {
         get { return mDstId; }
         set { mDstId = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("dstTask")] public Task DstTask
      {
         get { return mDstTask; }
         set { mDstTask = value; }
      }

      protected int mDstId = -1;
      protected Task mDstTask;
    }// end of DestinationState
    /// <summary>
    /// Same pattern as SpecArray, specialised to DestinationState.
    /// </summary>
    [Serializable]
    public class DestinationStateArray : VirtualInfrastructure.ArrayObject {
      public DestinationStateArray() {}
      public DestinationStateArray(int capacity) : base(capacity) {}
      public DestinationStateArray(Vmomi.Host.VMotionManager.DestinationState[] c)
       : base((ICollection)c) {}
      public static implicit operator DestinationStateArray(Vmomi.Host.VMotionManager.DestinationState[] rhs) {
         return new DestinationStateArray(rhs);
      }
      public new Vmomi.Host.VMotionManager.DestinationState this[int index] {
         get { return (Vmomi.Host.VMotionManager.DestinationState)GetElement(index); }
      }
      public void Append(Vmomi.Host.VMotionManager.DestinationState item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.VMotionManager.DestinationState val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.VMotionManager.DestinationState item) {
         base.Remove(item);
      }
    }// end of DestinationStateArray
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class VMotionResult : DynamicData {
      public static new VMotionResult NewInstance(){ return (VMotionResult)VirtualInfrastructure.DataObject.New(typeof(VMotionResult)); }
      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("dstVmId")] public int? DstVmId
      {
         get { return mDstVmId; }
         set { mDstVmId = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("vmDowntime")] public long? VmDowntime
      {
         get { return mVmDowntime; }
         set { mVmDowntime = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("vmStunTime")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")] public long? VmStunTime
      {
         get { return mVmStunTime; }
         set { mVmStunTime = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("vmPagesSrcTime")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")] public long? VmPagesSrcTime
      {
         get { return mVmPagesSrcTime; }
         set { mVmPagesSrcTime = value; }
      }

      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("vmNumRemotePageFaults")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")] public long? VmNumRemotePageFaults
      {
         get { return mVmNumRemotePageFaults; }
         set { mVmNumRemotePageFaults = value; }
      }

      protected System.Nullable<int> mDstVmId = null;
      protected System.Nullable<long> mVmDowntime = null;
      protected System.Nullable<long> mVmStunTime = null;
      protected System.Nullable<long> mVmPagesSrcTime = null;
      protected System.Nullable<long> mVmNumRemotePageFaults = null;
    }// end of VMotionResult
    /// <summary>
    /// Same pattern as SpecArray, specialised to VMotionResult.
    /// </summary>
    [Serializable]
    public class VMotionResultArray : VirtualInfrastructure.ArrayObject {
      public VMotionResultArray() {}
      public VMotionResultArray(int capacity) : base(capacity) {}
      public VMotionResultArray(Vmomi.Host.VMotionManager.VMotionResult[] c)
       : base((ICollection)c) {}
      public static implicit operator VMotionResultArray(Vmomi.Host.VMotionManager.VMotionResult[] rhs) {
         return new VMotionResultArray(rhs);
      }
      public new Vmomi.Host.VMotionManager.VMotionResult this[int index] {
         get { return (Vmomi.Host.VMotionManager.VMotionResult)GetElement(index); }
      }
      public void Append(Vmomi.Host.VMotionManager.VMotionResult item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.VMotionManager.VMotionResult val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.VMotionManager.VMotionResult item) {
         base.Remove(item);
      }
    }// end of VMotionResultArray
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class ReparentSpec : DynamicData {
      public static new ReparentSpec NewInstance(){ return (ReparentSpec)VirtualInfrastructure.DataObject.New(typeof(ReparentSpec)); }
      [VirtualInfrastructure.FilteredAsAttribute("busNumber")] public int BusNumber
      {
         get { return mBusNumber; }
         set { mBusNumber = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("unitNumber")] public int UnitNumber
      {
         get { return mUnitNumber; }
         set { mUnitNumber = value; }
      }

      [VirtualInfrastructure.FilteredAsAttribute("filename")] public string Filename
      {
         get { return mFilename; }
         set { mFilename = value; }
      }

      /// <summary>
      /// A nullable enum borrowed from Vm.RelocateSpec, null until assigned.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("transform")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] public Vmomi.Vm.RelocateSpec.Transformation? Transform
      {
         get { return mTransform; }
         set { mTransform = value; }
      }

      /// <summary>
      /// Holds a System.Type object rather than a name string, and starts null.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]  [VirtualInfrastructure.FilteredAsAttribute("controllerType")] [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")] public System.Type ControllerType
      {
         get { return mControllerType; }
         set { mControllerType = value; }
      }

      protected int mBusNumber = -1;
      protected int mUnitNumber = -1;
      protected string mFilename = "";
      protected System.Nullable<Vmomi.Vm.RelocateSpec.Transformation> mTransform = null;
      protected System.Type mControllerType;
    }// end of ReparentSpec
    /// <summary>
    /// Same pattern as SpecArray, specialised to ReparentSpec. Spec.DiskLocations and
    /// UpgradeDestination both use this type.
    /// </summary>
    [Serializable]
    public class ReparentSpecArray : VirtualInfrastructure.ArrayObject {
      public ReparentSpecArray() {}
      public ReparentSpecArray(int capacity) : base(capacity) {}
      public ReparentSpecArray(Vmomi.Host.VMotionManager.ReparentSpec[] c)
       : base((ICollection)c) {}
      public static implicit operator ReparentSpecArray(Vmomi.Host.VMotionManager.ReparentSpec[] rhs) {
         return new ReparentSpecArray(rhs);
      }
      public new Vmomi.Host.VMotionManager.ReparentSpec this[int index] {
         get { return (Vmomi.Host.VMotionManager.ReparentSpec)GetElement(index); }
      }
      public void Append(Vmomi.Host.VMotionManager.ReparentSpec item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.VMotionManager.ReparentSpec val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.VMotionManager.ReparentSpec item) {
         base.Remove(item);
      }
    }// end of ReparentSpecArray
  }// end of VMotionManager
  /// <summary>
  /// Top-level typed list of VMotionManager proxies, built the same way as the nested wrappers,
  /// with a read-only typed indexer and base-delegating mutators.
  /// </summary>
  [Serializable]
  public class VMotionManagerArray : VirtualInfrastructure.ArrayObject {
    public VMotionManagerArray() {}
    public VMotionManagerArray(int capacity) : base(capacity) {}
    public VMotionManagerArray(Vmomi.Host.VMotionManager[] c)
     : base((ICollection)c) {}
    /// <summary>
    /// Converts a VMotionManager[] implicitly, copying its elements into the base through the
    /// ICollection constructor.
    /// </summary>
    public static implicit operator VMotionManagerArray(Vmomi.Host.VMotionManager[] rhs) {
       return new VMotionManagerArray(rhs);
    }
    public new Vmomi.Host.VMotionManager this[int index] {
       get { return (Vmomi.Host.VMotionManager)GetElement(index); }
    }
    public void Append(Vmomi.Host.VMotionManager item) {
       base.Append(item);
    }
    public void Insert(int index, Vmomi.Host.VMotionManager val) {
       base.Insert(index, val);
    }
    public void Remove(Vmomi.Host.VMotionManager item) {
       base.Remove(item);
    }
  }// end of VMotionManagerArray
}// end of Vmomi.Host
