/*
 * Acts as a client-side proxy for a remote virtual-disk manager object. Every operation packs its
 * arguments, in declared order, into an object array and hands that array to the inherited
 * InvokeMethod along with a descriptor taken from VmomiSupport.MetaTypes. Each operation comes as
 * a pair of overloads. The synchronous overload casts the returned object to the declared result
 * type. The asynchronous overload takes a MethodInvocationReturnHandler, returns the
 * MethodInvocation from InvokeMethod, and leaves the result to the handler. Nested types supply
 * the data objects the operations carry (disk specs, reparent specs, disk units, disk info), typed
 * array wrappers over ArrayObject, and two enums of disk and adapter kinds.
 */
namespace Vmomi {
using VmomiSupport=VirtualInfrastructure.VmomiSupport;
using System;
using System.Collections;


/// <summary>
/// Holds no fields of its own, so every call depends only on its arguments and on whatever state
/// the ManagedObject base keeps. All public operations are tagged with the System.View privilege.
/// Some operations carry their own VmodlVersion tag, either version5 or version7, alongside the
/// class-level version2 tag.
/// </summary>
[System.Serializable] 
[VirtualInfrastructure.VmodlVersion( "vim.version.version2" )] 
public class VirtualDiskManager : VirtualInfrastructure.ManagedObject {
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Task CreateVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, VirtualDiskManager.VirtualDiskSpec spec) {
      // The array is positional: slot 0 is the name, slot 1 the datacenter and slot 2 the spec. A
      // null datacenter goes into its slot unchanged. The spec is stored as an object, so a
      // FileBackedVirtualDiskSpec or DeviceBackedVirtualDiskSpec passed here keeps its runtime
      // subtype.
      object[] mi = new object[]{name, datacenter, spec};
      // The MetaTypes descriptor selects the remote operation. Swapping descriptors between
      // methods, or reordering the array, would send these values to a different operation or to
      // the wrong parameters.
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CreateVirtualDisk, mi);
      // A reference cast, so a null result comes back as a null Task. A non-null result of any
      // other type throws InvalidCastException here.
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation CreateVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, VirtualDiskManager.VirtualDiskSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Builds the same three-slot array as the synchronous overload. Only the trailing handler
      // differs, and it is passed to InvokeMethod separately rather than inside the array.
      object[] mi = new object[]{name, datacenter, spec};
      // No cast is applied on this path; whatever the operation yields reaches the caller through
      // h, not through this return value.
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CreateVirtualDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Task DeleteVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter) {
      // Two slots, name then datacenter. This pair is the shape shared by most single-disk
      // operations below.
      object[] mi = new object[]{name, datacenter};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.DeleteVirtualDisk, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation DeleteVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.DeleteVirtualDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version7" )] 
   public Vmomi.Task QueryVirtualDiskInfo (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, bool includeParents) {
      // includeParents is a plain bool, so it is always boxed as true or false and never null. The
      // result is typed as a Task, not as a VirtualDiskInfo.
      object[] mi = new object[]{name, datacenter, includeParents};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskInfo, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version7" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation QueryVirtualDiskInfo (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, bool includeParents, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter, includeParents};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskInfo, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Task MoveVirtualDisk (string sourceName, [VirtualInfrastructure.Optional] Datacenter sourceDatacenter, string destName, [VirtualInfrastructure.Optional] Datacenter destDatacenter, [VirtualInfrastructure.Optional] System.Nullable<bool> force) {
      // force is a bool? and boxing a null Nullable yields a null reference. For example, force =
      // null puts null in slot 4, while force = true puts a boxed true there. Both datacenter
      // slots may also be null.
      object[] mi = new object[]{sourceName, sourceDatacenter, destName, destDatacenter, force};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.MoveVirtualDisk, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation MoveVirtualDisk (string sourceName, [VirtualInfrastructure.Optional] Datacenter sourceDatacenter, string destName, [VirtualInfrastructure.Optional] Datacenter destDatacenter, [VirtualInfrastructure.Optional] System.Nullable<bool> force, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Same five-slot layout as the synchronous MoveVirtualDisk; source values come before
      // destination values, and force comes last.
      object[] mi = new object[]{sourceName, sourceDatacenter, destName, destDatacenter, force};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.MoveVirtualDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Task CopyVirtualDisk (string sourceName, [VirtualInfrastructure.Optional] Datacenter sourceDatacenter, string destName, [VirtualInfrastructure.Optional] Datacenter destDatacenter, [VirtualInfrastructure.Optional] VirtualDiskManager.VirtualDiskSpec destSpec, [VirtualInfrastructure.Optional] System.Nullable<bool> force) {
      // Six slots. destSpec sits between destDatacenter and force and may be null, since it is
      // marked Optional.
      object[] mi = new object[]{sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CopyVirtualDisk, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation CopyVirtualDisk (string sourceName, [VirtualInfrastructure.Optional] Datacenter sourceDatacenter, string destName, [VirtualInfrastructure.Optional] Datacenter destDatacenter, [VirtualInfrastructure.Optional] VirtualDiskManager.VirtualDiskSpec destSpec, [VirtualInfrastructure.Optional] System.Nullable<bool> force, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CopyVirtualDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Task ExtendVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, long newCapacityKb) {
      // Forwards with eagerZero set to default(bool?), which is null. For example,
      // ExtendVirtualDisk("d", null, 1048576) ends up sending {"d", null, 1048576L, null} through
      // the four-argument overload.
      return ExtendVirtualDisk ( name, datacenter, newCapacityKb, default(System.Nullable<bool>) );
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Task ExtendVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, long newCapacityKb, [VirtualInfrastructure.Optional] System.Nullable<bool> eagerZero) {
      // newCapacityKb is boxed as a long. eagerZero boxes to either a null reference or a boxed
      // bool, as with force in MoveVirtualDisk.
      object[] mi = new object[]{name, datacenter, newCapacityKb, eagerZero};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ExtendVirtualDisk, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation ExtendVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, long newCapacityKb, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Mirrors the synchronous three-argument overload: eagerZero is filled with null and h stays
      // the last argument of the overload it forwards to.
      return ExtendVirtualDisk ( name, datacenter, newCapacityKb, default(System.Nullable<bool>), h );
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation ExtendVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, long newCapacityKb, [VirtualInfrastructure.Optional] System.Nullable<bool> eagerZero, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter, newCapacityKb, eagerZero};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ExtendVirtualDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public int QueryVirtualDiskFragmentation (string name, [VirtualInfrastructure.Optional] Datacenter datacenter) {
      object[] mi = new object[]{name, datacenter};
      // Uses the same name/datacenter array as the other single-disk queries, but this is one of
      // the few operations whose synchronous result is not a Task.
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskFragmentation, mi);
      // An unboxing conversion to int. A null result throws NullReferenceException, and a result
      // boxed as any type other than int, even a long, throws InvalidCastException.
      return (int)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation QueryVirtualDiskFragmentation (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskFragmentation, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Task DefragmentVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter) {
      // Same two-slot layout as DeleteVirtualDisk; only the descriptor differs.
      object[] mi = new object[]{name, datacenter};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.DefragmentVirtualDisk, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation DefragmentVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.DefragmentVirtualDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Task ShrinkVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, [VirtualInfrastructure.Optional] System.Nullable<bool> copy) {
      // copy is optional. A null value reaches slot 2 as a null reference rather than as false.
      object[] mi = new object[]{name, datacenter, copy};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ShrinkVirtualDisk, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation ShrinkVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, [VirtualInfrastructure.Optional] System.Nullable<bool> copy, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter, copy};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ShrinkVirtualDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Task InflateVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter) {
      // Same name/datacenter layout. The only difference from the neighbouring operations is the
      // descriptor passed to InvokeMethod.
      object[] mi = new object[]{name, datacenter};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.InflateVirtualDisk, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation InflateVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.InflateVirtualDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version5" )] 
   public Vmomi.Task EagerZeroVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter) {
      // Tagged with a later VmodlVersion than the class, but the argument layout is the same
      // two-slot form.
      object[] mi = new object[]{name, datacenter};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.EagerZeroVirtualDisk, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version5" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation EagerZeroVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.EagerZeroVirtualDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Task ZeroFillVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter) {
      object[] mi = new object[]{name, datacenter};
      // Uses the two-slot name/datacenter layout and the ZeroFillVirtualDisk descriptor.
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ZeroFillVirtualDisk, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation ZeroFillVirtualDisk (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ZeroFillVirtualDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public void SetVirtualDiskUuid (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, string uuid) {
      // The uuid string is the third slot and is passed as given; nothing here checks its format
      // or whether it is empty.
      object[] mi = new object[]{name, datacenter, uuid};
      // The return value of InvokeMethod is dropped because this overload is void. The
      // asynchronous overload still hands back a MethodInvocation.
      InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.SetVirtualDiskUuid, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation SetVirtualDiskUuid (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, string uuid, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter, uuid};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.SetVirtualDiskUuid, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public string QueryVirtualDiskUuid (string name, [VirtualInfrastructure.Optional] Datacenter datacenter) {
      object[] mi = new object[]{name, datacenter};
      // The result is used directly as the UUID rather than being wrapped in a Task.
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskUuid, mi);
      // A reference cast, so a null result returns null. A non-string result throws
      // InvalidCastException.
      return (string)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation QueryVirtualDiskUuid (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskUuid, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   public Vmomi.Host.DiskDimensions.Chs QueryVirtualDiskGeometry (string name, [VirtualInfrastructure.Optional] Datacenter datacenter) {
      object[] mi = new object[]{name, datacenter};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskGeometry, mi);
      // The result must already be a Host.DiskDimensions.Chs instance, or null; any other type
      // fails the cast.
      return (Vmomi.Host.DiskDimensions.Chs)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation QueryVirtualDiskGeometry (string name, [VirtualInfrastructure.Optional] Datacenter datacenter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, datacenter};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.QueryVirtualDiskGeometry, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version5" )] 
   public Vmomi.Task ReparentDisks (VirtualDiskManager.ReparentSpecArray reparentSpec) {
      // reparentSpec takes a single slot as one ArrayObject; its elements are not spread across
      // the array. Because of the implicit conversion on ReparentSpecArray, callers can pass a
      // plain ReparentSpec[] here.
      object[] mi = new object[]{reparentSpec};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ReparentDisks, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version5" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation ReparentDisks (VirtualDiskManager.ReparentSpecArray reparentSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{reparentSpec};
      // Same single-slot layout as the synchronous ReparentDisks, with the handler passed
      // separately.
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ReparentDisks, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version7" )] 
   public Vmomi.Task CreateChildDisk (string childName, [VirtualInfrastructure.Optional] Datacenter childDatacenter, string parentName, [VirtualInfrastructure.Optional] Datacenter parentDatacenter) {
      // The child name and datacenter come before the parent name and datacenter. Swapping the two
      // pairs would swap the roles of the two disks.
      object[] mi = new object[]{childName, childDatacenter, parentName, parentDatacenter};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CreateChildDisk, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version7" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation CreateChildDisk (string childName, [VirtualInfrastructure.Optional] Datacenter childDatacenter, string parentName, [VirtualInfrastructure.Optional] Datacenter parentDatacenter, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{childName, childDatacenter, parentName, parentDatacenter};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.CreateChildDisk, mi);
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version7" )] 
   public Vmomi.Task ConsolidateDisks (VirtualDiskManager.DiskUnitArray name, bool unlink) {
      // The DiskUnitArray fills slot 0 and unlink fills slot 1. Each DiskUnit carries its own
      // optional datacenter, so unlike the other operations this one has no separate datacenter
      // parameter.
      object[] mi = new object[]{name, unlink};
      object o = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ConsolidateDisks, mi);
      return (Vmomi.Task)o;
   }
   [VirtualInfrastructure.RequiresPrivilege( "System.View" )] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version7" )] 
   [VirtualInfrastructure.Async] 
   public VirtualInfrastructure.MethodInvocation ConsolidateDisks (VirtualDiskManager.DiskUnitArray name, bool unlink, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] mi = new object[]{name, unlink};
      return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.VirtualDiskManager.ConsolidateDisks, mi);
   }
   [System.Serializable] 
   public class VirtualDiskTypeArray : VirtualInfrastructure.ArrayObject {
      public VirtualDiskTypeArray() { }
      public VirtualDiskTypeArray( int capacity ) : base( capacity ) { }
      /// <summary>
      /// Casting to ICollection picks the base constructor that takes a collection instead of the
      /// one that takes an int capacity.
      /// </summary>
      public VirtualDiskTypeArray( VirtualDiskManager.VirtualDiskType[] c ) : base( (System.Collections.ICollection)c ) { }
      /// <summary>
      /// Lets a plain VirtualDiskType[] be used wherever this wrapper is expected; each conversion
      /// builds a new wrapper.
      /// </summary>
      public static implicit operator VirtualDiskManager.VirtualDiskTypeArray( VirtualDiskManager.VirtualDiskType[] rhs ) { return new VirtualDiskManager.VirtualDiskTypeArray( rhs ); }
      public VirtualDiskManager.VirtualDiskType this[int index] {
         // Unboxes the stored element. An element that is not a boxed VirtualDiskType throws
         // InvalidCastException.
         get { return (VirtualDiskManager.VirtualDiskType)GetElement(index); }
      }
      /// <summary>
      /// The cast to object is required. Without it, overload resolution would pick this same typed
      /// method, and the method would call itself without end.
      /// </summary>
      public void Append(VirtualDiskManager.VirtualDiskType item) { Append((object)item); }
      public void Insert(int index, VirtualDiskManager.VirtualDiskType val) { 
         // The same reasoning applies here: the object cast routes the call to the base Insert
         // rather than back into this method.
         Insert(index, (object)val);; } 
      public void Remove(VirtualDiskManager.VirtualDiskType item) { Remove((object)item); }
   }
   [System.Serializable] 
   public class VirtualDiskAdapterTypeArray : VirtualInfrastructure.ArrayObject {
      public VirtualDiskAdapterTypeArray() { }
      public VirtualDiskAdapterTypeArray( int capacity ) : base( capacity ) { }
      public VirtualDiskAdapterTypeArray( VirtualDiskManager.VirtualDiskAdapterType[] c ) : base( (System.Collections.ICollection)c ) { }
      public static implicit operator VirtualDiskManager.VirtualDiskAdapterTypeArray( VirtualDiskManager.VirtualDiskAdapterType[] rhs ) { return new VirtualDiskManager.VirtualDiskAdapterTypeArray( rhs ); }
      public VirtualDiskManager.VirtualDiskAdapterType this[int index] {
         get { return (VirtualDiskManager.VirtualDiskAdapterType)GetElement(index); }
      }
      /// <summary>
      /// The object casts in Append, Insert and Remove route each call to the base overloads. A
      /// direct call would bind back to these typed methods and recurse.
      /// </summary>
      public void Append(VirtualDiskManager.VirtualDiskAdapterType item) { Append((object)item); }
      public void Insert(int index, VirtualDiskManager.VirtualDiskAdapterType val) { 
         Insert(index, (object)val);; } 
      public void Remove(VirtualDiskManager.VirtualDiskAdapterType item) { Remove((object)item); }
   }
   [System.Serializable] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version2" )] 
   public class VirtualDiskSpec : DynamicData {
      /// <summary>
      /// Declared with new to hide the base NewInstance so the result is typed as this class.
      /// DataObject.New builds the instance from the type, and the cast narrows it.
      /// </summary>
      public static new VirtualDiskManager.VirtualDiskSpec NewInstance()
      { return (VirtualDiskManager.VirtualDiskSpec)VirtualInfrastructure.DataObject.New( typeof( VirtualDiskManager.VirtualDiskSpec ) ); }
      /// <summary>
      /// The FilteredAs string is a separate name from the C# property name. Renaming the property
      /// does not change it.
      /// </summary>
      [VirtualInfrastructure.FilteredAs( "diskType" )] 
      public string DiskType { get { return mDiskType; } set { mDiskType = value; } }
      [VirtualInfrastructure.FilteredAs( "adapterType" )] 
      public string AdapterType { get { return mAdapterType; } set { mAdapterType = value; } }
      protected string mDiskType = "";
      protected string mAdapterType = "";
   }
   [System.Serializable] 
   public class VirtualDiskSpecArray : VirtualInfrastructure.ArrayObject {
      public VirtualDiskSpecArray() { }
      public VirtualDiskSpecArray( int capacity ) : base( capacity ) { }
      public VirtualDiskSpecArray( VirtualDiskManager.VirtualDiskSpec[] c ) : base( (System.Collections.ICollection)c ) { }
      public static implicit operator VirtualDiskManager.VirtualDiskSpecArray( VirtualDiskManager.VirtualDiskSpec[] rhs ) { return new VirtualDiskManager.VirtualDiskSpecArray( rhs ); }
      public VirtualDiskManager.VirtualDiskSpec this[int index] {
         get { return (VirtualDiskManager.VirtualDiskSpec)GetElement(index); }
      }
      /// <summary>
      /// Calling base.Append explicitly avoids recursing into this typed overload, just as the
      /// object casts do in the enum arrays.
      /// </summary>
      public void Append(VirtualDiskManager.VirtualDiskSpec item) { base.Append( item ); }
      public void Insert(int index, VirtualDiskManager.VirtualDiskSpec val) { 
         base.Insert(index, val);; } 
      public void Remove(VirtualDiskManager.VirtualDiskSpec item) { base.Remove( item ); }
   }
   [System.Serializable] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version7" )] 
   public class VirtualDiskInfo : DynamicData {
      protected VirtualDiskManager.DiskUnit mUnit;
      public static new VirtualDiskManager.VirtualDiskInfo NewInstance()
      { return (VirtualDiskManager.VirtualDiskInfo)VirtualInfrastructure.DataObject.New( typeof( VirtualDiskManager.VirtualDiskInfo ) ); }
      [VirtualInfrastructure.FilteredAs( "unit" )] 
      public VirtualDiskManager.DiskUnit Unit { get { return mUnit; } set { mUnit = value; } }
      [VirtualInfrastructure.FilteredAs( "diskType" )] 
      public string DiskType { get { return mDiskType; } set { mDiskType = value; } }
      protected string mDiskType = "";
   }
   [System.Serializable] 
   public class VirtualDiskInfoArray : VirtualInfrastructure.ArrayObject {
      public VirtualDiskInfoArray() { }
      public VirtualDiskInfoArray( int capacity ) : base( capacity ) { }
      public VirtualDiskInfoArray( VirtualDiskManager.VirtualDiskInfo[] c ) : base( (System.Collections.ICollection)c ) { }
      public static implicit operator VirtualDiskManager.VirtualDiskInfoArray( VirtualDiskManager.VirtualDiskInfo[] rhs ) { return new VirtualDiskManager.VirtualDiskInfoArray( rhs ); }
      public VirtualDiskManager.VirtualDiskInfo this[int index] {
         get { return (VirtualDiskManager.VirtualDiskInfo)GetElement(index); }
      }
      public void Append(VirtualDiskManager.VirtualDiskInfo item) { base.Append( item ); }
      public void Insert(int index, VirtualDiskManager.VirtualDiskInfo val) { 
         base.Insert(index, val);; } 
      public void Remove(VirtualDiskManager.VirtualDiskInfo item) { base.Remove( item ); }
   }
   [System.Serializable] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version2" )] 
   public class FileBackedVirtualDiskSpec : VirtualDiskManager.VirtualDiskSpec {
      public static new VirtualDiskManager.FileBackedVirtualDiskSpec NewInstance()
      { return (VirtualDiskManager.FileBackedVirtualDiskSpec)VirtualInfrastructure.DataObject.New( typeof( VirtualDiskManager.FileBackedVirtualDiskSpec ) ); }
      [VirtualInfrastructure.FilteredAs( "capacityKb" )] 
      public long CapacityKb { get { return mCapacityKb; } set { mCapacityKb = value; } }
      /// <summary>
      /// Starts at -1, not 0, so a new spec whose capacity has not been set carries -1.
      /// </summary>
      protected long mCapacityKb = -1;
   }
   [System.Serializable] 
   public class FileBackedVirtualDiskSpecArray : VirtualInfrastructure.ArrayObject {
      public FileBackedVirtualDiskSpecArray() { }
      public FileBackedVirtualDiskSpecArray( int capacity ) : base( capacity ) { }
      public FileBackedVirtualDiskSpecArray( VirtualDiskManager.FileBackedVirtualDiskSpec[] c ) : base( (System.Collections.ICollection)c ) { }
      public static implicit operator VirtualDiskManager.FileBackedVirtualDiskSpecArray( VirtualDiskManager.FileBackedVirtualDiskSpec[] rhs ) { return new VirtualDiskManager.FileBackedVirtualDiskSpecArray( rhs ); }
      public VirtualDiskManager.FileBackedVirtualDiskSpec this[int index] {
         get { return (VirtualDiskManager.FileBackedVirtualDiskSpec)GetElement(index); }
      }
      public void Append(VirtualDiskManager.FileBackedVirtualDiskSpec item) { base.Append( item ); }
      public void Insert(int index, VirtualDiskManager.FileBackedVirtualDiskSpec val) { 
         base.Insert(index, val);; } 
      public void Remove(VirtualDiskManager.FileBackedVirtualDiskSpec item) { base.Remove( item ); }
   }
   [System.Serializable] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version2" )] 
   public class DeviceBackedVirtualDiskSpec : VirtualDiskManager.VirtualDiskSpec {
      public static new VirtualDiskManager.DeviceBackedVirtualDiskSpec NewInstance()
      { return (VirtualDiskManager.DeviceBackedVirtualDiskSpec)VirtualInfrastructure.DataObject.New( typeof( VirtualDiskManager.DeviceBackedVirtualDiskSpec ) ); }
      [VirtualInfrastructure.FilteredAs( "device" )] 
      public string Device { get { return mDevice; } set { mDevice = value; } }
      protected string mDevice = "";
   }
   [System.Serializable] 
   public class DeviceBackedVirtualDiskSpecArray : VirtualInfrastructure.ArrayObject {
      public DeviceBackedVirtualDiskSpecArray() { }
      public DeviceBackedVirtualDiskSpecArray( int capacity ) : base( capacity ) { }
      public DeviceBackedVirtualDiskSpecArray( VirtualDiskManager.DeviceBackedVirtualDiskSpec[] c ) : base( (System.Collections.ICollection)c ) { }
      public static implicit operator VirtualDiskManager.DeviceBackedVirtualDiskSpecArray( VirtualDiskManager.DeviceBackedVirtualDiskSpec[] rhs ) { return new VirtualDiskManager.DeviceBackedVirtualDiskSpecArray( rhs ); }
      public VirtualDiskManager.DeviceBackedVirtualDiskSpec this[int index] {
         get { return (VirtualDiskManager.DeviceBackedVirtualDiskSpec)GetElement(index); }
      }
      public void Append(VirtualDiskManager.DeviceBackedVirtualDiskSpec item) { base.Append( item ); }
      public void Insert(int index, VirtualDiskManager.DeviceBackedVirtualDiskSpec val) { 
         base.Insert(index, val);; } 
      public void Remove(VirtualDiskManager.DeviceBackedVirtualDiskSpec item) { base.Remove( item ); }
   }
   [System.Serializable] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version5" )] 
   public class ReparentSpec : DynamicData {
      protected Datacenter mChildDatacenter;
      protected Datacenter mParentDatacenter;
      protected bool mMarkParentShared;
      public static new VirtualDiskManager.ReparentSpec NewInstance()
      { return (VirtualDiskManager.ReparentSpec)VirtualInfrastructure.DataObject.New( typeof( VirtualDiskManager.ReparentSpec ) ); }
      [VirtualInfrastructure.FilteredAs( "childFilename" )] 
      public string ChildFilename { get { return mChildFilename; } set { mChildFilename = value; } }
      /// <summary>
      /// Only the two datacenter properties are marked Optional; the filenames and MarkParentShared
      /// are not.
      /// </summary>
      [VirtualInfrastructure.Optional] 
      [VirtualInfrastructure.FilteredAs( "childDatacenter" )] 
      public Datacenter ChildDatacenter { get { return mChildDatacenter; } set { mChildDatacenter = value; } }
      [VirtualInfrastructure.FilteredAs( "parentFilename" )] 
      public string ParentFilename { get { return mParentFilename; } set { mParentFilename = value; } }
      [VirtualInfrastructure.Optional] 
      [VirtualInfrastructure.FilteredAs( "parentDatacenter" )] 
      public Datacenter ParentDatacenter { get { return mParentDatacenter; } set { mParentDatacenter = value; } }
      [VirtualInfrastructure.FilteredAs( "markParentShared" )] 
      public bool MarkParentShared { get { return mMarkParentShared; } set { mMarkParentShared = value; } }
      protected string mChildFilename = "";
      protected string mParentFilename = "";
   }
   [System.Serializable] 
   public class ReparentSpecArray : VirtualInfrastructure.ArrayObject {
      public ReparentSpecArray() { }
      public ReparentSpecArray( int capacity ) : base( capacity ) { }
      public ReparentSpecArray( VirtualDiskManager.ReparentSpec[] c ) : base( (System.Collections.ICollection)c ) { }
      public static implicit operator VirtualDiskManager.ReparentSpecArray( VirtualDiskManager.ReparentSpec[] rhs ) { return new VirtualDiskManager.ReparentSpecArray( rhs ); }
      public VirtualDiskManager.ReparentSpec this[int index] {
         get { return (VirtualDiskManager.ReparentSpec)GetElement(index); }
      }
      public void Append(VirtualDiskManager.ReparentSpec item) { base.Append( item ); }
      public void Insert(int index, VirtualDiskManager.ReparentSpec val) { 
         base.Insert(index, val);; } 
      public void Remove(VirtualDiskManager.ReparentSpec item) { base.Remove( item ); }
   }
   [System.Serializable] 
   [VirtualInfrastructure.VmodlVersion( "vim.version.version7" )] 
   public class DiskUnit : DynamicData {
      protected Datacenter mDatacenter;
      public static new VirtualDiskManager.DiskUnit NewInstance()
      { return (VirtualDiskManager.DiskUnit)VirtualInfrastructure.DataObject.New( typeof( VirtualDiskManager.DiskUnit ) ); }
      [VirtualInfrastructure.FilteredAs( "name" )] 
      public string Name { get { return mName; } set { mName = value; } }
      [VirtualInfrastructure.Optional] 
      [VirtualInfrastructure.FilteredAs( "datacenter" )] 
      public Datacenter Datacenter { get { return mDatacenter; } set { mDatacenter = value; } }
      protected string mName = "";
   }
   [System.Serializable] 
   public class DiskUnitArray : VirtualInfrastructure.ArrayObject {
      public DiskUnitArray() { }
      public DiskUnitArray( int capacity ) : base( capacity ) { }
      public DiskUnitArray( VirtualDiskManager.DiskUnit[] c ) : base( (System.Collections.ICollection)c ) { }
      public static implicit operator VirtualDiskManager.DiskUnitArray( VirtualDiskManager.DiskUnit[] rhs ) { return new VirtualDiskManager.DiskUnitArray( rhs ); }
      public VirtualDiskManager.DiskUnit this[int index] {
         get { return (VirtualDiskManager.DiskUnit)GetElement(index); }
      }
      public void Append(VirtualDiskManager.DiskUnit item) { base.Append( item ); }
      public void Insert(int index, VirtualDiskManager.DiskUnit val) { 
         base.Insert(index, val);; } 
      public void Remove(VirtualDiskManager.DiskUnit item) { base.Remove( item ); }
   }
   /// <summary>
   /// The explicit values keep each name's number fixed even if the names are reordered.
   /// </summary>
   public enum  VirtualDiskAdapterType { Ide = 0, BusLogic = 1, LsiLogic = 2 };
   /// <summary>
   /// Each member has an explicit number. The spec and info classes carry disk types as strings,
   /// not as this enum.
   /// </summary>
   public enum  VirtualDiskType { Preallocated = 0, Thin = 1, Rdm = 2, Rdmp = 3, Raw = 4, Sparse2Gb = 5, Thick2Gb = 6, EagerZeroedThick = 7, SparseMonolithic = 8, FlatMonolithic = 9, Thick = 10 };
   /// <summary>
   /// Protected internal, so code outside this assembly cannot create the class directly, except
   /// through a subclass.
   /// </summary>
   protected internal VirtualDiskManager() { }
}
}
