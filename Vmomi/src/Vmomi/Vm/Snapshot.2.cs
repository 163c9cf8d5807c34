/*
 * Client-side proxy for a remote snapshot object that holds no state of its own. It turns each
 * property read and method call into a base-class invocation keyed by a descriptor from MetaTypes.
 * Each operation comes in a blocking form, which casts and returns the result, and an asynchronous
 * form. The asynchronous form takes a return handler and hands back the pending invocation.
 * Arguments travel as an object array in parameter order, and omitted optional values are sent as
 * null.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Vm
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class Snapshot 
      : ExtensibleManagedObject 
   {

     /// <summary>
     /// Protected internal, so instances come only from code in this assembly or from subclasses.
     /// </summary>
     protected internal Snapshot()
     {
     }

   #region property accessors

     /// <summary>
     /// Reads the value through InvokePropertyGet with the Config path and casts the boxed result;
     /// a result of another type fails at the cast.
     /// </summary>
     [PropertyAccessor( "config")]
     public ConfigInfo GetConfig()
     {
        object ret = base.InvokePropertyGet( MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.Config);
        return (ConfigInfo) ret;
     }

     [PropertyAccessor( "config")]
     [Async()]
     public PropertyInvocation GetConfig( PropertyInvocationReturnHandler h)
     {
        return base.InvokePropertyGet( h, MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.Config);
     }

     [PropertyAccessor( "childSnapshot")]
     [Optional]
     public SnapshotArray GetChildSnapshot()
     {
        object ret = base.InvokePropertyGet( MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.ChildSnapshot);
        return (SnapshotArray) ret;
     }

     /// <summary>
     /// Non-blocking version of the read above: the handler receives the value, and the returned
     /// invocation tracks the pending call.
     /// </summary>
     [PropertyAccessor( "childSnapshot")]
     [Optional]
     [Async()]
     public PropertyInvocation GetChildSnapshot( PropertyInvocationReturnHandler h)
     {
        return base.InvokePropertyGet( h, MetaTypes.Vmomi.Vm.Snapshot.PropertyPath.ChildSnapshot);
     }

   #endregion

     /// <summary>
     /// Shorthand that forwards to the two-argument overload with suppressPowerOn left null.
     /// </summary>
     [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
     public Task Revert( [Optional] HostSystem host)
     {
        return this.Revert( host, default(Boolean?));
     }

     [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
     public Task Revert( [Optional] HostSystem host, [Optional] Boolean? suppressPowerOn)
     {
        // The values are passed positionally, so host and suppressPowerOn must stay in the order
        // the Revert descriptor expects.
        object[] p = {host, suppressPowerOn};
        object ret = base.InvokeMethod( MetaTypes.Vmomi.Vm.Snapshot.Revert, p);
        return (Task) ret;
     }

     [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
     [Async()]
     public MethodInvocation Revert( [Optional] HostSystem host, MethodInvocationReturnHandler h)
     {
        // Passes null for suppressPowerOn, the same as the blocking shorthand.
        return this.Revert( host, null, h);
     }

     [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
     [Async()]
     public MethodInvocation Revert( [Optional] HostSystem host, [Optional] Boolean? suppressPowerOn, MethodInvocationReturnHandler h)
     {
        object[] p = {host, suppressPowerOn};
        return base.InvokeMethod( h, MetaTypes.Vmomi.Vm.Snapshot.Revert, p);
     }

     [RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
     public Task Remove( Boolean removeChildren)
     {
        object[] p = {removeChildren};
        object ret = base.InvokeMethod( MetaTypes.Vmomi.Vm.Snapshot.Remove, p);
        return (Task) ret;
     }

     [RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
     [Async()]
     public MethodInvocation Remove( Boolean removeChildren, MethodInvocationReturnHandler h)
     {
        object[] p = {removeChildren};
        return base.InvokeMethod( h, MetaTypes.Vmomi.Vm.Snapshot.Remove, p);
     }

     /// <summary>
     /// Returns nothing, because the InvokeMethod result is discarded here, whereas Revert and
     /// Remove hand back a Task.
     /// </summary>
     [RequiresPrivilege("VirtualMachine.State.RenameSnapshot")]
     public void Rename( [Optional] String name, [Optional] String description)
     {
        object[] p = {name, description};
        base.InvokeMethod( MetaTypes.Vmomi.Vm.Snapshot.Rename, p);
     }

     [RequiresPrivilege("VirtualMachine.State.RenameSnapshot")]
     [Async()]
     public MethodInvocation Rename( [Optional] String name, [Optional] String description, MethodInvocationReturnHandler h)
     {
        object[] p = {name, description};
        return base.InvokeMethod( h, MetaTypes.Vmomi.Vm.Snapshot.Rename, p);
     }

	 [VmodlVersion("vim.version.version2")]
	 public Task CreateLinkedClone( String vmName, String dsPath, bool overwrite)
	 {
		object[] p = {vmName, dsPath, overwrite};
		object ret = base.InvokeMethod( MetaTypes.Vmomi.Vm.Snapshot.CreateLinkedClone, p);
		return (Task) ret;
	 }

	 [VmodlVersion("vim.version.version2")]
	 [Async()]
	 public MethodInvocation CreateLinkedClone( String vmName, String dsPath, bool overwrite, MethodInvocationReturnHandler h)
	 {
		object[] p = {vmName, dsPath, overwrite};
		return base.InvokeMethod( h, MetaTypes.Vmomi.Vm.Snapshot.CreateLinkedClone, p);
	 }
   }
}
