/*
 * Client-side proxy for a remote backup agent object. Each public method packs its arguments into
 * an object array in parameter order and hands them to the inherited InvokeMethod, together with
 * the matching method descriptor from VmomiSupport.MetaTypes. Every operation comes in two
 * overloads: a blocking one, and one tagged AsyncAttribute that takes a
 * MethodInvocationReturnHandler and returns the MethodInvocation. All eight methods carry the same
 * privilege requirement. BackupAgentArray is a typed wrapper over ArrayObject for lists of these
 * proxies.
 */
namespace Vmomi.Vm
{
	using System;
	using System.Collections;
	using VirtualInfrastructure;

	[System.Serializable]
	[VmodlVersionAttribute("vim.version.version4")]
	public class BackupAgent : ExtensibleManagedObject {
		
		[RequiresPrivilegeAttribute("VirtualMachine.Interact.Backup")]
		public void StartBackup(System.Boolean generateManifests, [OptionalAttribute] StringArray volumes)
		{
			// The array order must match the parameter order of the StartBackup descriptor. The
			// optional volumes entry is passed through as given, even when it is null.
			object[] _args = new object[] { generateManifests, volumes };
			this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.StartBackup, _args);
		}
		
		[AsyncAttribute()]
		[RequiresPrivilegeAttribute("VirtualMachine.Interact.Backup")]
		public MethodInvocation StartBackup(System.Boolean generateManifests, [OptionalAttribute] StringArray volumes, MethodInvocationReturnHandler h)
		{
			object[] _args = new object[] { generateManifests, volumes };
			// Uses the same descriptor and argument layout as the blocking overload; only the
			// handler h and the returned MethodInvocation differ.
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.StartBackup, _args);
		}
		
		[RequiresPrivilegeAttribute("VirtualMachine.Interact.Backup")]
		public void AbortBackup([OptionalAttribute] System.String msg)
		{
			object[] _args = new object[] { msg };
			this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.AbortBackup, _args);
		}
		
		[AsyncAttribute()]
		[RequiresPrivilegeAttribute("VirtualMachine.Interact.Backup")]
		public MethodInvocation AbortBackup([OptionalAttribute] System.String msg, MethodInvocationReturnHandler h)
		{
			object[] _args = new object[] { msg };
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.AbortBackup, _args);
		}
		
		[RequiresPrivilegeAttribute("VirtualMachine.Interact.Backup")]
		public void NotifySnapshotCompletion()
		{
			// The operation has no parameters, so an empty argument array is passed with the
			// descriptor.
			object[] _args = new object[] { };
			this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.NotifySnapshotCompletion, _args);
		}
		
		[AsyncAttribute()]
		[RequiresPrivilegeAttribute("VirtualMachine.Interact.Backup")]
		public MethodInvocation NotifySnapshotCompletion(MethodInvocationReturnHandler h)
		{
			object[] _args = new object[] { };
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.NotifySnapshotCompletion, _args);
		}
		
		[RequiresPrivilegeAttribute("VirtualMachine.Interact.Backup")]
		public Vmomi.Vm.BackupEventInfo WaitForEvent(System.Int32 timeout)
		{
			object[] _args = new object[] { timeout };
			object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.WaitForEvent, _args);
			// InvokeMethod returns an untyped object that is cast to BackupEventInfo. Any other
			// runtime type throws InvalidCastException, while a null result comes back as null.
			return ((Vmomi.Vm.BackupEventInfo)(_result));
		}
		
		[AsyncAttribute()]
		[RequiresPrivilegeAttribute("VirtualMachine.Interact.Backup")]
		public MethodInvocation WaitForEvent(System.Int32 timeout, MethodInvocationReturnHandler h)
		{
			object[] _args = new object[] { timeout };
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.BackupAgent.WaitForEvent, _args);
		}
		/// <summary>
		/// Being protected internal, this constructor lets only this assembly or derived types
		/// create instances; outside code cannot call new on it.
		/// </summary>
		protected internal BackupAgent()
		{
		}
	}

	[System.Serializable]
	public class BackupAgentArray : ArrayObject
	{
		public BackupAgentArray()
		{
		}

		public BackupAgentArray(int capacity) : base(capacity)
		{
		}

		public BackupAgentArray(BackupAgent[] c) : base((ICollection)c)
		{
		}

		public static implicit operator BackupAgentArray(BackupAgent[] rhs)
		{
			return new BackupAgentArray(rhs);
		}

		public BackupAgent this[int index]
		{
			get {
				return (BackupAgent)this.GetElement(index);
			}
		}

		public void Append(BackupAgent item)
		{
			base.Append(item);
		}

		public void Insert(int index, BackupAgent val)
		{
			base.Insert(index, val);
		}

		public void Remove(BackupAgent item)
		{
			base.Remove(item);
		}
	}
}
