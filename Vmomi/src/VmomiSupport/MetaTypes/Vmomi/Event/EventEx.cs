/*
 * Mirrors global::Vmomi.Event.EventEx as a meta type that extends Event. It adds String leaf paths
 * for the type id, severity, message and object details, plus chained containers for arguments and
 * fault. Its array companion maps an element or the length to a child path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class EventEx : Event {
		private static Type MirroredType = typeof(global::Vmomi.Event.EventEx);

		public EventEx(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static EventEx PropertyPath { get { return new EventEx(MirroredType, ""); } }
		public PropertyPath EventTypeId { get { return new PropertyPath(_Provider, (_Path + _Resolver + "eventTypeId"), typeof(String)); } }
		public PropertyPath Severity { get { return new PropertyPath(_Provider, (_Path + _Resolver + "severity"), typeof(String)); } }
		public PropertyPath Message { get { return new PropertyPath(_Provider, (_Path + _Resolver + "message"), typeof(String)); } }
		/// <summary>
		/// Arguments returns a KeyAnyValueArray container rather than a leaf, so its entries are
		/// addressed through that type.
		/// </summary>
		public KeyAnyValueArray Arguments { get { return new KeyAnyValueArray(_Provider, (_Path + _Resolver + "arguments")); } }
		public PropertyPath ObjectId { get { return new PropertyPath(_Provider, (_Path + _Resolver + "objectId"), typeof(String)); } }
		/// <summary>
		/// ObjectType's value type is System.Type, while ObjectId and ObjectName are String.
		/// </summary>
		public PropertyPath ObjectType { get { return new PropertyPath(_Provider, (_Path + _Resolver + "objectType"), typeof(Type)); } }
		public PropertyPath ObjectName { get { return new PropertyPath(_Provider, (_Path + _Resolver + "objectName"), typeof(String)); } }
		/// <summary>
		/// Fully qualified so the name binds to VmomiSupport.MetaTypes.MethodFault; the result
		/// chains under "fault".
		/// </summary>
		public VmomiSupport.MetaTypes.MethodFault Fault { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, (_Path + _Resolver + "fault")); } }
	}
	public class EventExArray : PropertyContainer {
		public EventExArray(Type pt, String pp) : base(pt, pp) { }
		public EventEx this[global::Vmomi.Event.EventEx key] { get { return new EventEx(_Provider, (_Path + QK(key.Key))); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, (_Path + _Resolver + "length")); } }
	}
}
