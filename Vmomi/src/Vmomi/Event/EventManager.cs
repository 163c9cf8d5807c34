/*
 * Exposes a client proxy for the server's event manager object: three property reads and six
 * remote operations. Each comes in two forms: a blocking one that casts the reply to its declared
 * type, and an asynchronous one that takes a return handler and returns the pending invocation at
 * once. Every call goes through the inherited InvokePropertyGet or InvokeMethod with a descriptor
 * from VmomiSupport.MetaTypes, so the descriptor chosen decides what the server runs. Arguments
 * are packed into an object array in declared parameter order, which must match that descriptor.
 * EventManagerArray holds lists of these proxies.
 */
namespace Vmomi.Event {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	/// <summary>
	/// The class attribute gives the minimum API version; each member's RequiresPrivilege attribute
	/// names the privilege tied to it. The constructor is protected internal, so code outside the
	/// assembly that does not derive from this class cannot create one with new.
	/// </summary>
	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public class EventManager: VirtualInfrastructure.ManagedObject {
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		[VirtualInfrastructure.PropertyAccessorAttribute("description")]
		public Vmomi.Event.EventDescription
		GetDescription() {

			// The property read returns an untyped object, and the reference cast then applies. A
			// null reply yields null, and a reply of any other type throws InvalidCastException.
			object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.Description);
			return (Vmomi.Event.EventDescription) ret;

		}

		/// <summary>
		/// Reads the same property as the blocking overload, but no value comes back here; the
		/// result is left to the returned PropertyInvocation and the handler h.
		/// </summary>
		[VirtualInfrastructure.PropertyAccessorAttribute("description")]
		[VirtualInfrastructure.AsyncAttribute()]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public VirtualInfrastructure.PropertyInvocation
		GetDescription(
			VirtualInfrastructure.PropertyInvocationReturnHandler h
		) {

			return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.Description);

		}

		/// <summary>
		/// Marked optional, so the server may have no latest event; the reference cast passes a
		/// null reply through as null instead of throwing.
		/// </summary>
		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.PropertyAccessorAttribute("latestEvent")]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public Vmomi.Event.Event
		GetLatestEvent() {

			object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.LatestEvent);
			return (Vmomi.Event.Event) ret;

		}

		[VirtualInfrastructure.AsyncAttribute()]
		[VirtualInfrastructure.OptionalAttribute()]
		[VirtualInfrastructure.PropertyAccessorAttribute("latestEvent")]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public VirtualInfrastructure.PropertyInvocation
		GetLatestEvent(
			VirtualInfrastructure.PropertyInvocationReturnHandler h
		) {

			return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.LatestEvent);

		}

		[VirtualInfrastructure.PropertyAccessorAttribute("maxCollector")]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public int
		GetMaxCollector() {

			// This is an unboxing cast, unlike the reference casts above. A null reply throws
			// NullReferenceException, and a boxed value of another numeric type, such as a long,
			// throws InvalidCastException.
			object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.MaxCollector);
			return (int) ret;

		}

		[VirtualInfrastructure.PropertyAccessorAttribute("maxCollector")]
		[VirtualInfrastructure.AsyncAttribute()]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public VirtualInfrastructure.PropertyInvocation
		GetMaxCollector(
			VirtualInfrastructure.PropertyInvocationReturnHandler h
		) {

			return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PropertyPath.MaxCollector);

		}

		/// <summary>
		/// The version5 attribute marks this operation as newer than the class itself, which is
		/// tagged version1.
		/// </summary>
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public Vmomi.Event.EventDescription.EventArgDescArray
		RetrieveArgumentDescription(
			string eventTypeId
		) {

			// eventTypeId is the only element of argv, because the descriptor expects exactly one
			// argument in this position.
			object[] argv = new object[] {
				eventTypeId
			};
			object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.RetrieveArgumentDescription, argv);
			return (Vmomi.Event.EventDescription.EventArgDescArray) ret;

		}

		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
		[VirtualInfrastructure.AsyncAttribute()]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public VirtualInfrastructure.MethodInvocation
		RetrieveArgumentDescription(
			string eventTypeId,
			VirtualInfrastructure.MethodInvocationReturnHandler h
		) {

			object[] argv = new object[] {
				eventTypeId
			};
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.RetrieveArgumentDescription, argv);

		}

		/// <summary>
		/// The server builds a collector from filter and replies with a reference to it. The cast
		/// throws InvalidCastException if the reply is a different managed object type.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public Vmomi.Event.EventHistoryCollector
		CreateCollector(
			Vmomi.Event.EventFilterSpec filter
		) {

			object[] argv = new object[] {
				filter
			};
			object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.CreateCollector, argv);
			return (Vmomi.Event.EventHistoryCollector) ret;

		}

		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		[VirtualInfrastructure.AsyncAttribute()]
		public VirtualInfrastructure.MethodInvocation
		CreateCollector(
			Vmomi.Event.EventFilterSpec filter,
			VirtualInfrastructure.MethodInvocationReturnHandler h
		) {

			object[] argv = new object[] {
				filter
			};
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.CreateCollector, argv);

		}

		/// <summary>
		/// The Global.LogEvent privilege is attached to the entity parameter, not the method, which
		/// ties the requirement to that argument. argv keeps entity before msg, and any reply from
		/// InvokeMethod is discarded.
		/// </summary>
		public void
		LogUserEvent(
			[VirtualInfrastructure.RequiresPrivilegeAttribute("Global.LogEvent")] VirtualInfrastructure.ManagedEntity entity,
			string msg
		) {

			object[] argv = new object[] {
				entity,
				msg
			};
			this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.LogUserEvent, argv);

		}

		[VirtualInfrastructure.AsyncAttribute()]
		public VirtualInfrastructure.MethodInvocation
		LogUserEvent(
			[VirtualInfrastructure.RequiresPrivilegeAttribute("Global.LogEvent")] VirtualInfrastructure.ManagedEntity entity,
			string msg,
			VirtualInfrastructure.MethodInvocationReturnHandler h
		) {

			object[] argv = new object[] {
				entity,
				msg
			};
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.LogUserEvent, argv);

		}

		/// <summary>
		/// Returns the matching events as one EventArray; a null reply casts to null rather than to
		/// an empty array.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public Vmomi.Event.EventArray
		QueryEvent(
			Vmomi.Event.EventFilterSpec filter
		) {

			object[] argv = new object[] {
				filter
			};
			object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryEvent, argv);
			return (Vmomi.Event.EventArray) ret;

		}

		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		[VirtualInfrastructure.AsyncAttribute()]
		public VirtualInfrastructure.MethodInvocation
		QueryEvent(
			Vmomi.Event.EventFilterSpec filter,
			VirtualInfrastructure.MethodInvocationReturnHandler h
		) {

			object[] argv = new object[] {
				filter
			};
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryEvent, argv);

		}

		/// <summary>
		/// eventIds goes into argv as a single IntArray element rather than being spread out, so
		/// the descriptor receives one array argument.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		public Vmomi.Event.EventArray
		QueryEventsById(
			VirtualInfrastructure.IntArray eventIds
		) {

			object[] argv = new object[] {
				eventIds
			};
			object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryEventsById, argv);
			return (Vmomi.Event.EventArray) ret;

		}

		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
		[VirtualInfrastructure.AsyncAttribute()]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public VirtualInfrastructure.MethodInvocation
		QueryEventsById(
			VirtualInfrastructure.IntArray eventIds,
			VirtualInfrastructure.MethodInvocationReturnHandler h
		) {

			object[] argv = new object[] {
				eventIds
			};
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryEventsById, argv);

		}

		/// <summary>
		/// taskInfo is optional, but its slot is always filled, even with null, so that eventToPost
		/// stays first and taskInfo second, as the descriptor expects.
		/// </summary>
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("Global.LogEvent")]
		public void
		PostEvent(
			Vmomi.Event.Event eventToPost,
			[VirtualInfrastructure.OptionalAttribute()] VirtualInfrastructure.TaskInfo taskInfo
		) {

			object[] argv = new object[] {
				eventToPost,
				taskInfo
			};
			this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PostEvent, argv);

		}

		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("Global.LogEvent")]
		[VirtualInfrastructure.AsyncAttribute()]
		public VirtualInfrastructure.MethodInvocation
		PostEvent(
			Vmomi.Event.Event eventToPost,
			[VirtualInfrastructure.OptionalAttribute()] VirtualInfrastructure.TaskInfo taskInfo,
			VirtualInfrastructure.MethodInvocationReturnHandler h
		) {

			object[] argv = new object[] {
				eventToPost,
				taskInfo
			};
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.PostEvent, argv);

		}

		/// <summary>
		/// Takes the narrower LastEventFilterSpec rather than EventFilterSpec, yet returns the same
		/// EventArray type as QueryEvent.
		/// </summary>
		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		public Vmomi.Event.EventArray
		QueryLastEvent(
			Vmomi.Event.LastEventFilterSpec filter
		) {

			object[] argv = new object[] {
				filter
			};
			object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryLastEvent, argv);
			return (Vmomi.Event.EventArray) ret;

		}

		[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
		[VirtualInfrastructure.AsyncAttribute()]
		public VirtualInfrastructure.MethodInvocation
		QueryLastEvent(
			Vmomi.Event.LastEventFilterSpec filter,
			VirtualInfrastructure.MethodInvocationReturnHandler h
		) {

			object[] argv = new object[] {
				filter
			};
			return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Event.EventManager.QueryLastEvent, argv);

		}


		protected internal
		EventManager() { }
	}

	/// <summary>
	/// Typed view over the shared ArrayObject base. The indexer hides the base indexer and casts
	/// each element. Append and Remove cast their argument to object so the call binds to the base
	/// overload; without that cast, overload resolution would pick the typed method again and
	/// recurse until the stack overflows.
	/// </summary>
	[Serializable]
	public class EventManagerArray: VirtualInfrastructure.ArrayObject {

		public EventManagerArray() { }
		public EventManagerArray(
			int capacity
		)
		: base(capacity) { }
		public EventManagerArray(
			Vmomi.Event.EventManager[] c
		)
		: base(c) { }

		/// <summary>
		/// Lets a plain array stand where the wrapper is expected. For example, EventManagerArray a
		/// = new EventManager[] { m }; builds the wrapper through the array constructor.
		/// </summary>
		public static implicit operator EventManagerArray(
			Vmomi.Event.EventManager[] rhs
		) {
			return new EventManagerArray(rhs);
		}

		public new Vmomi.Event.EventManager this[
			int index
		] { get { return (Vmomi.Event.EventManager) GetElement(index); } }
		public void Append(
			Vmomi.Event.EventManager item
		) { Append((object) item); }
		/// <summary>
		/// Calls base.Insert explicitly, for the same reason as the object casts in Append and
		/// Remove.
		/// </summary>
		public void Insert(
			int index,
			Vmomi.Event.EventManager val
		) { base.Insert(index, val); }
		public void Remove(
			Vmomi.Event.EventManager item
		) { Remove((object) item); }
	}
}
