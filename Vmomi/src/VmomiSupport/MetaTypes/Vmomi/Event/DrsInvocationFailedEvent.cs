/*
 * Mirrors global::Vmomi.Event.DrsInvocationFailedEvent as a meta type with only the ClusterEvent
 * members, plus an array companion for element and length paths.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class DrsInvocationFailedEvent : ClusterEvent {
		private static Type MirroredType = typeof(global::Vmomi.Event.DrsInvocationFailedEvent);

		public DrsInvocationFailedEvent(Type pt, String pp) : base(pt, pp) { }

		/// <summary>
		/// Returning this class's own MirroredType makes an instance report the most derived
		/// mirrored type rather than ClusterEvent's.
		/// </summary>
		protected override Type GetMyType() { return MirroredType; }

		public static DrsInvocationFailedEvent PropertyPath { get { return new DrsInvocationFailedEvent(MirroredType, ""); } }
	}
	public class DrsInvocationFailedEventArray : PropertyContainer {
		public DrsInvocationFailedEventArray(Type pt, String pp) : base(pt, pp) { }
		public DrsInvocationFailedEvent this[global::Vmomi.Event.DrsInvocationFailedEvent key] { get { return new DrsInvocationFailedEvent(_Provider, (_Path + QK(key.Key))); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, (_Path + _Resolver + "length")); } }
	}
}
