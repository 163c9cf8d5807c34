/*
 * Mirrors global::Vmomi.Event.DVPortgroupRenamedEvent as a path-building meta type. On top of the
 * DVPortgroupEvent members it exposes the old and new names as String-typed leaf paths, and its
 * array companion maps an element or the length to a child path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class DVPortgroupRenamedEvent : DVPortgroupEvent {
		private static Type MirroredType = typeof(global::Vmomi.Event.DVPortgroupRenamedEvent);

		public DVPortgroupRenamedEvent(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static DVPortgroupRenamedEvent PropertyPath { get { return new DVPortgroupRenamedEvent(MirroredType, ""); } }
		/// <summary>
		/// For an instance whose path is P, this yields P + _Resolver + "oldName"; from the static
		/// root, P is empty.
		/// </summary>
		public PropertyPath OldName { get { return new PropertyPath(_Provider, (_Path + _Resolver + "oldName"), typeof(String)); } }
		public PropertyPath NewName { get { return new PropertyPath(_Provider, (_Path + _Resolver + "newName"), typeof(String)); } }
	}
	public class DVPortgroupRenamedEventArray : PropertyContainer {
		public DVPortgroupRenamedEventArray(Type pt, String pp) : base(pt, pp) { }
		public DVPortgroupRenamedEvent this[global::Vmomi.Event.DVPortgroupRenamedEvent key] { get { return new DVPortgroupRenamedEvent(_Provider, (_Path + QK(key.Key))); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, (_Path + _Resolver + "length")); } }
	}
}
