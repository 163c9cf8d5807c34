/*
 * Mirrors global::Vmomi.Event.VmReloadFromPathFailedEvent as a meta type with the same shape as
 * VmReloadFromPathEvent: the VmEvent members plus a String configPath leaf, and an array companion
 * for elements and length.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class VmReloadFromPathFailedEvent : VmEvent {
		private static Type MirroredType = typeof(global::Vmomi.Event.VmReloadFromPathFailedEvent);

		public VmReloadFromPathFailedEvent(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static VmReloadFromPathFailedEvent PropertyPath { get { return new VmReloadFromPathFailedEvent(MirroredType, ""); } }
		/// <summary>
		/// From the static root this yields _Resolver + "configPath"; from an array element, the
		/// segment follows that element's QK segment.
		/// </summary>
		public PropertyPath ConfigPath { get { return new PropertyPath(_Provider, (_Path + _Resolver + "configPath"), typeof(String)); } }
	}
	public class VmReloadFromPathFailedEventArray : PropertyContainer {
		public VmReloadFromPathFailedEventArray(Type pt, String pp) : base(pt, pp) { }
		public VmReloadFromPathFailedEvent this[global::Vmomi.Event.VmReloadFromPathFailedEvent key] { get { return new VmReloadFromPathFailedEvent(_Provider, (_Path + QK(key.Key))); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, (_Path + _Resolver + "length")); } }
	}
}
