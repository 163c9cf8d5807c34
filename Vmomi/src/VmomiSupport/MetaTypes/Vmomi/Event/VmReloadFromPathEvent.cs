/*
 * Mirrors global::Vmomi.Event.VmReloadFromPathEvent as a meta type that extends VmEvent with one
 * String leaf, configPath, plus an array companion for element and length paths.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class VmReloadFromPathEvent : VmEvent {
		private static Type MirroredType = typeof(global::Vmomi.Event.VmReloadFromPathEvent);

		public VmReloadFromPathEvent(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static VmReloadFromPathEvent PropertyPath { get { return new VmReloadFromPathEvent(MirroredType, ""); } }
		public PropertyPath ConfigPath { get { return new PropertyPath(_Provider, (_Path + _Resolver + "configPath"), typeof(String)); } }
	}
	public class VmReloadFromPathEventArray : PropertyContainer {
		public VmReloadFromPathEventArray(Type pt, String pp) : base(pt, pp) { }
		public VmReloadFromPathEvent this[global::Vmomi.Event.VmReloadFromPathEvent key] { get { return new VmReloadFromPathEvent(_Provider, (_Path + QK(key.Key))); } }
		/// <summary>
		/// Length appends _Resolver + "length" to the array path and passes no value type, unlike
		/// the typed ConfigPath leaf.
		/// </summary>
		public PropertyPath Length { get { return new PropertyPath(_Provider, (_Path + _Resolver + "length")); } }
	}
}
