namespace Vmomi.Scheduler
{
	//-- This file was GENERATED. Please do not edit.8<--

	using System;
	using VirtualInfrastructure;
	using VmomiSupport;
	using Vmomi.Scheduler;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[VmodlVersion("vim.version.version1")]
	public class ScheduledTaskManager : ManagedObject
	{
		/// <summary>
		/// Get information about scheduled tasks.
		/// </summary>
		/// <value>
		/// List of ScheduledTaskInfo for the entity. A ScheduledTaskInfo object lists
		/// information about a ScheduledTask for the entity.
		/// </value>
		[PropertyAccessor("scheduledTask")]
		[RequiresPrivilege("System.View")]
		[Optional]
		public ScheduledTaskArray GetScheduledTask()
		{
			object result = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.PropertyPath.ScheduledTask);

			return (ScheduledTaskArray) result;
		}
		[Async]
		[Optional]
		[PropertyAccessor("scheduledTask")]
		[RequiresPrivilege("System.View")]

		public PropertyInvocation GetScheduledTask(PropertyInvocationReturnHandler h)
		{
			return (PropertyInvocation)this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.PropertyPath.ScheduledTask);
		}

		/// <summary>
		/// List of descriptions of scheduled tasks
		/// </summary>
		/// <value>
		/// A ScheduledTaskDescription object list includes changes, 
		/// which is the list of settings that can be changed, for example, 
		/// the frequency with which the task occurs.
		/// </value>
		[PropertyAccessor("description")]
		[RequiresPrivilege("System.View")]
		public ScheduledTaskDescription GetDescription()
		{
			object result = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.PropertyPath.Description);

			return (ScheduledTaskDescription) result;
		}
		[Async]
		[RequiresPrivilege("System.View")]
		[PropertyAccessor("description")]

		public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h)
		{
			return (PropertyInvocation)this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.PropertyPath.Description);
		}



		/// <summary>
		/// Create a scheduled task, based on the given task action.
		/// </summary>
		/// <param name="entity">
		/// Managed entity on which to apply monitoring. 
		/// If null, the action does not depend on any entity, 
		/// for example, if the action is SessionTerminateAction, 
		/// then no entity need be passed in.
		/// </param>
		/// <param name="spec">
		/// Specifies the task to be scheduled.
		/// </param>
		/// <returns>
		/// ScheduledTask that was scheduled. This is the ManagedObject for the 
		/// ScheduledTask.
		/// </returns>
		/// <sa cref="ScheduledTaskSpec"/>
		/// <sa cref="Vmomi.Action.Action" />
		public ScheduledTask Create(
			[RequiresPrivilege("ScheduledTask.Create")]
			 ManagedEntity entity, ScheduledTaskSpec spec)
		{
			object[] mParams = { entity, spec };

			object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.Create, mParams);

			return (ScheduledTask) result;
		}

		[Async]
		public MethodInvocation Create(
			[RequiresPrivilege("ScheduledTask.Create")]
			 ManagedEntity entity, ScheduledTaskSpec spec, MethodInvocationReturnHandler h)
		{
			object[] mParams = { entity, spec };

			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.Create, mParams);
		}

		/// <summary>
		/// Retrieves the scheduled tasks on an entity.
		/// </summary>
		/// <param name="entity">
		/// The entity to query for scheduled tasks.
		/// </param>
		/// <returns>
		/// Scheduled tasks on the entity. The return 
		/// value may contain managed objects for 
		/// dangling tasks. For example, a task may 
		/// older than a vCenter Server session, 
		/// in which case any managed object that 
		/// the task acts on may no longer exist.
		/// </returns>
		/// <remarks>
		/// If no entity is specified, then the method 
		/// retrieves the scheduled tasks on all 
		/// entities under the root folder.
		/// </remarks>
		[RequiresPrivilege("System.View")]
		public ScheduledTaskArray RetrieveEntityScheduledTask([Optional] ManagedEntity entity)
		{
			object[] mParams = { entity };

			object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.RetrieveEntityScheduledTask, mParams);

			return (ScheduledTaskArray) result;
		}

		[Async]
		[RequiresPrivilege("System.View")]
		public MethodInvocation RetrieveEntityScheduledTask(
			 [Optional] ManagedEntity entity, MethodInvocationReturnHandler h)
		{
			object[] mParams = { entity };

			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.RetrieveEntityScheduledTask, mParams);
		}

		/// <summary>
		/// Create a scheduled task, based on an action.
		/// </summary>
		/// <param name="obj">
		/// The managed entity on which to perform monitoring; can be null if the 
		/// action does not depend on any entity, for example, an entity is not 
		/// required for SessionTerminateAction.
		/// </param>
		/// <param name="spec">
		/// Specifies the task to be scheduled.
		/// </param>
		/// <returns>
		/// The scheduled task that was scheduled.
		/// </returns>
		/// <remarks>
		/// For example, CreateObjectScheduledTask(null, spec).
		/// </remarks>
		[VmodlVersion("vim.version.version5")]
		public ScheduledTask CreateObjectScheduledTask(
			[RequiresPrivilege("ScheduledTask.Create")]
			 VirtualInfrastructure.ManagedObject obj, ScheduledTaskSpec spec)
		{
			object[] mParams = { obj, spec };

			object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.CreateObjectScheduledTask, mParams);

			return (ScheduledTask) result;
		}

		[Async]
		[VmodlVersion("vim.version.version5")]
		public MethodInvocation CreateObjectScheduledTask(
			[RequiresPrivilege("ScheduledTask.Create")]
			 VirtualInfrastructure.ManagedObject obj, ScheduledTaskSpec spec, MethodInvocationReturnHandler h)
		{
			object[] mParams = { obj, spec };

			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.CreateObjectScheduledTask, mParams);
		}

		/// <summary>
		/// Retrieve scheduled tasks that are scheduled against an object.
		/// </summary>
		/// <param name="obj">
		/// The object to query for scheduled tasks.
		/// </param>
		/// <returns>
		/// Scheduled tasks on the object. The return 
		/// value may include managed objects for 
		/// dangling tasks. For example, a task may 
		/// be older than a vCenter Server session, 
		/// in which case any managed object that 
		/// the task acts on may no longer exist.
		/// </returns>
		/// <remarks>
		/// If no object is specified, the method 
		/// retrieves the scheduled tasks on all 
		/// objects under the root folder.
		/// </remarks>
		[VmodlVersion("vim.version.version5")]
		[RequiresPrivilege("System.View")]
		public ScheduledTaskArray RetrieveObjectScheduledTask([Optional] VirtualInfrastructure.ManagedObject obj)
		{
			object[] mParams = { obj };

			object result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.RetrieveObjectScheduledTask, mParams);

			return (ScheduledTaskArray) result;
		}

		[VmodlVersion("vim.version.version5")]
		[Async]
		[RequiresPrivilege("System.View")]
		public MethodInvocation RetrieveObjectScheduledTask(
			 [Optional] VirtualInfrastructure.ManagedObject obj, MethodInvocationReturnHandler h)
		{
			object[] mParams = { obj };

			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.RetrieveObjectScheduledTask, mParams);
		}

		// Constructor
		protected internal ScheduledTaskManager()
		{

		}
	}

	[System.SerializableAttribute()]
	public class ScheduledTaskManagerArray : ArrayObject
	{
		#region constructors

		public ScheduledTaskManagerArray()
		{
		}

		public ScheduledTaskManagerArray(int capacity)
			: base(capacity)
		{
		}

		public ScheduledTaskManagerArray(ScheduledTaskManager[] c)
			: base(c)
		{

		}

		#endregion
		public static implicit operator ScheduledTaskManagerArray(ScheduledTaskManager[] rhs)
		{
			return new ScheduledTaskManagerArray(rhs);
		}
		public new ScheduledTaskManager this[int index]
		{
			get { return (ScheduledTaskManager)GetElement(index); }
		}
		public void Append(ScheduledTaskManager item)
		{
			base.Append(item);
		}

		public new void Insert(int index, ScheduledTaskManager val)
		{
			base.Insert(index, val);
		}

		public void Remove(ScheduledTaskManager item)
		{
			base.Remove(item);
		}
	}
}
