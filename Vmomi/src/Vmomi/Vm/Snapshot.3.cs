namespace Vmomi.Vm
{
using System;
using VirtualInfrastructure;

   /// <summary>
   /// The <code>Snapshot</code> managed object is a representation of an
   /// existing snapshot in the system.
   /// </summary>
[VmodlVersionAttribute("vim.version.version1")]
[System.Serializable]
public class Snapshot : ExtensibleManagedObject {
   /// <summary>
   /// Returns an array of child <code>Snapshot</code> objects. All the children will be the same distance from the root snapshot object in the snapshot tree. If there are no children, this property will be <code>null</code>.
   /// </summary>
   [OptionalAttribute]
   [PropertyAccessorAttribute("childSnapshot")]
     public SnapshotArray GetChildSnapshot() {
      // Each call is a remote property read; the result is not cached, so repeated calls go back
      // to the server.
      return (Vmomi.Vm.SnapshotArray)InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.ChildSnapshot);
   }

   [AsyncAttribute]
   [OptionalAttribute]
   [PropertyAccessorAttribute("childSnapshot")]
     public PropertyInvocation GetChildSnapshot(PropertyInvocationReturnHandler h) {
      // Asynchronous form: the handler receives the value, and the returned invocation tracks the
      // pending call.
      return InvokePropertyGet(
         h,
         VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.ChildSnapshot);
   }

   [PropertyAccessorAttribute("config")]
     public Vmomi.Vm.ConfigInfo GetConfig() {
      return (Vmomi.Vm.ConfigInfo)InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.Config);
   }

   [AsyncAttribute]
   [PropertyAccessorAttribute("config")]
     public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(
         h,
         VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.Config);
   }
   /// <summary>
   /// Revert to snapshot method for <code>VirtualMachine</code>
   /// instances. This will set the current snapshot to be the given
   /// snapshot. The current state of the <code>VirtualMachine</code>
   /// will be identical to the state at the time when the snapshot was
   /// taken.
   /// </summary>
   [RequiresPrivilegeAttribute("VirtualMachine.State.RevertToSnapshot")]
     public Task Revert([OptionalAttribute] HostSystem host) {
      // Passes a null suppressPowerOn, which is sent as an omitted optional argument.
      return Revert(host, default(Nullable<bool>));
   }

   /// <summary>
   /// Revert to snapshot method for <code>VirtualMachine</code>
   /// instances. This will set the current snapshot to be the given
   /// snapshot. The current state of the <code>VirtualMachine</code>
   /// will be identical to the state at the time when the snapshot was
   /// taken.
   /// </summary>
   [RequiresPrivilegeAttribute("VirtualMachine.State.RevertToSnapshot")]
     public Task Revert(
      [OptionalAttribute] HostSystem host,
      [OptionalAttribute] Nullable<bool> suppressPowerOn) {
      // Arguments must follow the order of the remote method's parameters; swapping them would
      // send values to the wrong parameters.
      var _params = new object[] {
         host,
         suppressPowerOn,
      };
      return (Task)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Revert, _params);
   }

   /// <summary>
   /// Revert to snapshot method for <code>VirtualMachine</code>
   /// instances. This will set the current snapshot to be the given
   /// snapshot. The current state of the <code>VirtualMachine</code>
   /// will be identical to the state at the time when the snapshot was
   /// taken.
   /// </summary>
   [AsyncAttribute]
   [RequiresPrivilegeAttribute("VirtualMachine.State.RevertToSnapshot")]
     public MethodInvocation Revert(
      [OptionalAttribute] HostSystem host,
      MethodInvocationReturnHandler h) {
      // Asynchronous overload that sends a null suppressPowerOn, like the synchronous one.
      return Revert(host, default(Nullable<bool>), h);
   }

   /// <summary>
   /// Revert to snapshot method for <code>VirtualMachine</code>
   /// instances. This will set the current snapshot to be the given
   /// snapshot. The current state of the <code>VirtualMachine</code>
   /// will be identical to the state at the time when the snapshot was
   /// taken.
   /// </summary>
   [AsyncAttribute]
   [RequiresPrivilegeAttribute("VirtualMachine.State.RevertToSnapshot")]
     public MethodInvocation Revert(
      [OptionalAttribute] HostSystem host,
      [OptionalAttribute] Nullable<bool> suppressPowerOn,
      MethodInvocationReturnHandler h) {
      var _params = new object[] {
         host,
         suppressPowerOn,
      };
      return InvokeMethod(
         h,
         VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Revert,
         _params);
   }
   /// <summary>
   /// Remove snapshot method for <code>VirtualMachine</code> instances. This
   /// method removes the <code>Snapshot</code> associated with the specified <code>Snapshot</code> managed object.
   /// </summary>
   [RequiresPrivilegeAttribute("VirtualMachine.State.RemoveSnapshot")]
     public Task Remove(bool removeChildren) {
      // Leaves consolidate null, so the server decides on its own.
      return Remove(removeChildren, default(Nullable<bool>));
   }

   /// <summary>
   /// Remove snapshot method for <code>VirtualMachine</code> instances. This
   /// method removes the <code>Snapshot</code> associated with the specified <code>Snapshot</code> managed object.
   /// </summary>
   [RequiresPrivilegeAttribute("VirtualMachine.State.RemoveSnapshot")]
     public Task Remove(bool removeChildren, [OptionalAttribute] Nullable<bool> consolidate) {
      // removeChildren is required and always sent; consolidate may be null to omit it.
      var _params = new object[] {
         removeChildren,
         consolidate,
      };
      return (Task)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Remove, _params);
   }

   /// <summary>
   /// Remove snapshot method for <code>VirtualMachine</code> instances. This
   /// method removes the <code>Snapshot</code> associated with the specified <code>Snapshot</code> managed object.
   /// </summary>
   [AsyncAttribute]
   [RequiresPrivilegeAttribute("VirtualMachine.State.RemoveSnapshot")]
     public MethodInvocation Remove(
      bool removeChildren,
      MethodInvocationReturnHandler h) {
      return Remove(removeChildren, default(Nullable<bool>), h);
   }

   /// <summary>
   /// Remove snapshot method for <code>VirtualMachine</code> instances. This
   /// method removes the <code>Snapshot</code> associated with the specified <code>Snapshot</code> managed object.
   /// </summary>
   [AsyncAttribute]
   [RequiresPrivilegeAttribute("VirtualMachine.State.RemoveSnapshot")]
     public MethodInvocation Remove(
      bool removeChildren,
      [OptionalAttribute] Nullable<bool> consolidate,
      MethodInvocationReturnHandler h) {
      var _params = new object[] {
         removeChildren,
         consolidate,
      };
      return InvokeMethod(
         h,
         VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Remove,
         _params);
   }
   /// <summary>
   /// Rename snapshot method for snapshots. This method renames
   /// the <code>Snapshot</code> associated with this managed object.
   /// </summary>
   [RequiresPrivilegeAttribute("VirtualMachine.State.RenameSnapshot")]
     public void Rename(
      [OptionalAttribute] string name,
      [OptionalAttribute] string description) {
      // Both values are optional; a null one is left out of the request.
      var _params = new object[] {
         name,
         description,
      };
      // Runs synchronously and returns nothing, unlike Revert and Remove, which hand back a Task.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Rename, _params);
   }

   /// <summary>
   /// Rename snapshot method for snapshots. This method renames
   /// the <code>Snapshot</code> associated with this managed object.
   /// </summary>
   [AsyncAttribute]
   [RequiresPrivilegeAttribute("VirtualMachine.State.RenameSnapshot")]
     public MethodInvocation Rename(
      [OptionalAttribute] string name,
      [OptionalAttribute] string description,
      MethodInvocationReturnHandler h) {
      var _params = new object[] {
         name,
         description,
      };
      return InvokeMethod(
         h,
         VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.Rename,
         _params);
   }
   /// <summary>
   /// Create a new <code>VirtualMachine</code> from this snapshot.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version2")]
     public Task CreateLinkedClone(
      string vmName,
      string dsPath,
      bool overwrite) {
      // Order must match the remote signature: name, datastore path, overwrite flag.
      var _params = new object[] {
         vmName,
         dsPath,
         overwrite,
      };
      return (Task)InvokeMethod(
         VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.CreateLinkedClone,
         _params);
   }

   /// <summary>
   /// Create a new <code>VirtualMachine</code> from this snapshot.
   /// </summary>
   [AsyncAttribute]
   [VmodlVersionAttribute("vim.version.version2")]
     public MethodInvocation CreateLinkedClone(
      string vmName,
      string dsPath,
      bool overwrite,
      MethodInvocationReturnHandler h) {
      var _params = new object[] {
         vmName,
         dsPath,
         overwrite,
      };
      return InvokeMethod(
         h,
         VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot.CreateLinkedClone,
         _params);
   }
   /// <summary>
   /// Not public, so proxies come from the runtime and cannot be built by callers.
   /// </summary>
   protected internal Snapshot() : base() {}
}

/// <summary>
/// Typed list of snapshot proxies, used for the child snapshot list.
/// </summary>
[System.Serializable]
public class SnapshotArray : ArrayObject {
   public SnapshotArray() {}
   public SnapshotArray(int capacity) : base(capacity) {}
   public SnapshotArray(Snapshot[] c) : base(c){}

   public static implicit operator SnapshotArray(Snapshot[] rhs) {
      return new SnapshotArray(rhs);
   }
   
   public new Snapshot this[int index] {
      get {
         return (Snapshot)GetElement(index);
       }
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
