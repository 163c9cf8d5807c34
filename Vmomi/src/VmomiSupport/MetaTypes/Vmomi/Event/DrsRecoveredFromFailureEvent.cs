/*
 * Mirrors global::Vmomi.Event.DrsRecoveredFromFailureEvent as a meta type that adds nothing to
 * ClusterEvent, with an array companion for element and length paths.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class DrsRecoveredFromFailureEvent : ClusterEvent {
		private static Type MirroredType = typeof(global::Vmomi.Event.DrsRecoveredFromFailureEvent);

		public DrsRecoveredFromFailureEvent(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		/// <summary>
		/// Static root: a fresh instance over MirroredType with an empty path, from which the
		/// inherited member properties build their paths.
		/// </summary>
		public static DrsRecoveredFromFailureEvent PropertyPath { get { return new DrsRecoveredFromFailureEvent(MirroredType, ""); } }
	}
	public class DrsRecoveredFromFailureEventArray : PropertyContainer {
		public DrsRecoveredFromFailureEventArray(Type pt, String pp) : base(pt, pp) { }
		public DrsRecoveredFromFailureEvent this[global::Vmomi.Event.DrsRecoveredFromFailureEvent key] { get { return new DrsRecoveredFromFailureEvent(_Provider, (_Path + QK(key.Key))); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, (_Path + _Resolver + "length")); } }
	}
}
