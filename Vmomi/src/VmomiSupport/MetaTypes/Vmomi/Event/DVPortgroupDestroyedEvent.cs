/*
 * Mirrors global::Vmomi.Event.DVPortgroupDestroyedEvent as a path-building meta type that declares
 * no properties beyond those inherited from DVPortgroupEvent; its array companion turns an element
 * or the length into a child path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class DVPortgroupDestroyedEvent : DVPortgroupEvent {
		private static Type MirroredType = typeof(global::Vmomi.Event.DVPortgroupDestroyedEvent);

		public DVPortgroupDestroyedEvent(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static DVPortgroupDestroyedEvent PropertyPath { get { return new DVPortgroupDestroyedEvent(MirroredType, ""); } }
	}
	public class DVPortgroupDestroyedEventArray : PropertyContainer {
		public DVPortgroupDestroyedEventArray(Type pt, String pp) : base(pt, pp) { }
		/// <summary>
		/// The element path appends QK of the element's Key straight onto _Path, with no _Resolver
		/// in between, unlike Length below.
		/// </summary>
		public DVPortgroupDestroyedEvent this[global::Vmomi.Event.DVPortgroupDestroyedEvent key] { get { return new DVPortgroupDestroyedEvent(_Provider, (_Path + QK(key.Key))); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, (_Path + _Resolver + "length")); } }
	}
}
