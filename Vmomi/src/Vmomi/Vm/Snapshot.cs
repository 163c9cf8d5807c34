/*
 * Client-side proxy for a server snapshot that declares no fields of its own. Each call becomes
 * either a property read through InvokePropertyGet with a PropertyPath from MetaTypes, or a method
 * call through InvokeMethod with a method descriptor and an object[] of arguments. Every operation
 * has a blocking form and an [Async] form. The async form takes a return handler and returns the
 * invocation object instead of the result. Shorter overloads pass null for the omitted optional
 * argument and delegate to the full overload, so the argument array always has the same length and
 * order. SnapshotArray wraps lists of these proxies.
 */
using System;

using VirtualInfrastructure;


namespace Vmomi.Vm {
   
   /**
    * @summary Managed object type
    * @field ConfigInfo config The virtual machine's current state.
    * @field SnapshotArray childSnapshot The list of child snapshots for this snapshot.
    * @field VirtualMachine vm The root virtual machine on which this snapshot is based.
    * @method revert Reverts the virtual machine state and configuration to the saved state of a snapshot.
    * @param host The target host where the virtual machine should start. If targetHost is not specified, then the target host is the same host that the virtual machine is currently running on.
    * @param suppressPowerOn A hint that indicates whether the virtual machine, that this snapshot belongs to, should be powered on after this method is called.
    * @method remove Removes this snapshot from the VirtualMachine.
    * @param removeChildren 
      If set to true, the subtree (descendants) rooted at this snapshot node should also be removed from the snapshot tree.
      If set to false, then all immediate descendants (children) of this snapshot are deleted, but this shapshot and its
      ancestors are not.
      
    * @param consolidate 
      If set to true, VirtualCenter will consolidate the snapshot.
      If set to false, VirtualCenter will not consolidate the snapshot.
      
    * @method rename Modifies the name and/or description of this snapshot.
    * @param name A non-null value (non-empty String) indicates a new name for this snapshot.
    * @param description A null value indicates to leave description unchanged.
    * @method createLinkedClone Create a linked clone from an existing snapshot. This operation is not supported in the EvteTo server product.
    * @param vmName The name of the newly created virtual machine.
    * @param dsPath The path to the root cfg file for the new linked clone virtual machine. The path should not specify a .vmdk file.
    * @param overwrite A flag indicating whether or not to overwrite the clone if it exists. A value of true will overwrite.
    * @method exportSnapshot Export a snapshot of the virtual machine. 
    */
   [System.Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class Snapshot : ExtensibleManagedObject {
      /// <summary>
      /// Blocking read of the config property: the untyped result of InvokePropertyGet is cast to
      /// ConfigInfo.
      /// </summary>
      [PropertyAccessor("config")]
      public ConfigInfo GetConfig() { return (ConfigInfo)  InvokePropertyGet((VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.Config); }
      
      /// <summary>
      /// Asynchronous counterpart: returns the PropertyInvocation at once and hands the value to h.
      /// It uses the same PropertyPath, so both forms read the same property.
      /// </summary>
      [Async]
      [PropertyAccessor("config")]
      public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h) { return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.Config); }
      
      /// <summary>
      /// Marked Optional, so callers should allow for the value being absent as well as for an
      /// empty array.
      /// </summary>
      [PropertyAccessor("childSnapshot")]
      [Optional()]
      public SnapshotArray GetChildSnapshot() { return (SnapshotArray)  InvokePropertyGet((VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.ChildSnapshot); } 
      
      [Async]
      [PropertyAccessor("childSnapshot")]
      [Optional()]
      public PropertyInvocation GetChildSnapshot(PropertyInvocationReturnHandler h) { return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.ChildSnapshot); }
      
      /// <summary>
      /// The cast narrows the untyped result to the VirtualMachine proxy.
      /// </summary>
      [PropertyAccessor("vm")]
      public VirtualMachine GetVm() { return (VirtualMachine)  InvokePropertyGet((VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.Vm); }
      
      [Async]
      [PropertyAccessor("vm")]
      public PropertyInvocation GetVm(PropertyInvocationReturnHandler h) { return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.Vm); }
      
      /// <summary>
      /// Passes null for suppressPowerOn so it goes out unset; host may itself be null.
      /// </summary>
      [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
      public Task Revert([Optional()] HostSystem host) { return Revert((HostSystem) host, (bool?) null); }
      /// <summary>
      /// Packs host and suppressPowerOn into args in that order. InvokeMethod receives an object[],
      /// so the position of each value is what identifies it.
      /// </summary>
      [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
      public Task Revert([Optional()] HostSystem host, [Optional()] bool? suppressPowerOn) { object[] args = new object[] { (HostSystem) host, (bool?) suppressPowerOn}; return (Task) InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Revert, args); }
      
      /// <summary>
      /// Async shorthand: only suppressPowerOn defaults to null, and h passes through to the full
      /// overload.
      /// </summary>
      [Async]
      [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
      public MethodInvocation Revert([Optional()] HostSystem host, MethodInvocationReturnHandler h) { return Revert((HostSystem) host, (bool?) null, h); }
      /// <summary>
      /// Returns the MethodInvocation immediately; the outcome reaches h rather than coming back as
      /// the return value.
      /// </summary>
      [Async]
      [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
      public MethodInvocation Revert([Optional()] HostSystem host, [Optional()] bool? suppressPowerOn, MethodInvocationReturnHandler h) { object[] args = new object[] { (HostSystem) host, (bool?) suppressPowerOn}; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Revert, args); }
      
      /// <summary>
      /// removeChildren is a non-nullable bool and must always be given; only consolidate is filled
      /// with null.
      /// </summary>
      [RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
      public Task Remove(bool removeChildren) { return Remove((bool) removeChildren, (bool?) null); }
      /// <summary>
      /// For example, Remove(true) sends args {true, null}, and Remove(false, true) sends {false,
      /// true}.
      /// </summary>
      [RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
      public Task Remove(bool removeChildren, [Optional()] bool? consolidate) { object[] args = new object[] { (bool) removeChildren, (bool?) consolidate}; return (Task) InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Remove, args); }
      
      [Async]
      [RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
      public MethodInvocation Remove(bool removeChildren, MethodInvocationReturnHandler h) { return Remove((bool) removeChildren, (bool?) null, h); }
      /// <summary>
      /// Same argument layout as the blocking form, with h passed to InvokeMethod ahead of the
      /// descriptor.
      /// </summary>
      [Async]
      [RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
      public MethodInvocation Remove(bool removeChildren, [Optional()] bool? consolidate, MethodInvocationReturnHandler h) { object[] args = new object[] { (bool) removeChildren, (bool?) consolidate}; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Remove, args); }
      
      /// <summary>
      /// Both strings go through exactly as given, null included. The blocking form returns
      /// nothing, so any result of the call is discarded.
      /// </summary>
      [RequiresPrivilege("VirtualMachine.State.RenameSnapshot")]
      public void Rename([Optional()] string name, [Optional()] string description) { object[] args = new object[] { (string) name, (string) description}; InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Rename, args); }
      
      /// <summary>
      /// Unlike the blocking form, this returns a MethodInvocation, which a caller can use to
      /// follow completion.
      /// </summary>
      [Async]
      [RequiresPrivilege("VirtualMachine.State.RenameSnapshot")]
      public MethodInvocation Rename([Optional()] string name, [Optional()] string description, MethodInvocationReturnHandler h) { object[] args = new object[] { (string) name, (string) description}; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Rename, args); }
      
      /// <summary>
      /// Unlike the other operations, this carries no RequiresPrivilege attribute, and it is tagged
      /// with a later VmodlVersion than the class. All three arguments are required.
      /// </summary>
      [VmodlVersion("vim.version.version2")]
      public Task CreateLinkedClone(string vmName, string dsPath, bool overwrite) { object[] args = new object[] { (string) vmName, (string) dsPath, (bool) overwrite}; return (Task) InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.CreateLinkedClone, args); }
      
      [Async]
      [VmodlVersion("vim.version.version2")]
      public MethodInvocation CreateLinkedClone(string vmName, string dsPath, bool overwrite, MethodInvocationReturnHandler h) { object[] args = new object[] { (string) vmName, (string) dsPath, (bool) overwrite}; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.CreateLinkedClone, args); }
      
      /**
       * @return The lease object to track the export operation
       */
      [VmodlVersion("vim.version.version9")]
      [RequiresPrivilege("VApp.Export")]
      public HttpNfcLease ExportSnapshot() { object[] args = new object[] { }; return (HttpNfcLease) InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.ExportSnapshot, args); }
      
      /**
       * @return The lease object to track the export operation
       */
      [Async]
      [VmodlVersion("vim.version.version9")]
      [RequiresPrivilege("VApp.Export")]
      public MethodInvocation ExportSnapshot(MethodInvocationReturnHandler h) { object[] args = new object[] { }; return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.ExportSnapshot, args); }

      /// <summary>
      /// Because the constructor is protected internal, code outside this assembly can create a
      /// Snapshot only through a subclass.
      /// </summary>
      protected internal Snapshot() {}
   }

   /// <summary>
   /// Typed list of snapshot proxies, the type GetChildSnapshot returns; its members narrow
   /// ArrayObject to Snapshot and forward.
   /// </summary>
   [Serializable()]
   public class SnapshotArray : ArrayObject {

      public SnapshotArray() : base() {}
      public SnapshotArray(int capacity) : base(capacity) {}
      public SnapshotArray(Snapshot[] c) : base(c) {}

      public static implicit operator SnapshotArray(Snapshot[] rhs) {
         return new SnapshotArray(rhs);
      }
         
      /// <summary>
      /// Get-only indexer: the cast narrows the untyped element, and there is no setter.
      /// </summary>
      public new Snapshot this[int index] {
         get { return (Snapshot) GetElement(index); }
      }
  
      public new void Append(Snapshot item) {
         base.Append(item);
      }
         
      public new void Insert(int index, Snapshot val) {
         base.Insert(index, val);
      }  
         
      public new void Remove(Snapshot item) {
         base.Remove(item);
      }
   }

}
