/*
 * Mirrors global::Vmomi.Event.EventDescription and its nested EventArgDesc and EventDetail as
 * path-building meta types. Category returns an ElementDescriptionArray container. EventInfo and
 * EnumeratedTypes are leaf paths typed with the mirrored array types, so no element indexing goes
 * through them here. The nested classes carry their own MirroredType and static roots, independent
 * of the outer class.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class EventDescription : DynamicData {
		private static Type MirroredType = typeof(global::Vmomi.Event.EventDescription);

		public EventDescription(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static EventDescription PropertyPath { get { return new EventDescription(MirroredType, ""); } }
		/// <summary>
		/// Category returns a meta container rather than a leaf, unlike EventInfo and
		/// EnumeratedTypes below.
		/// </summary>
		public ElementDescriptionArray Category { get { return new ElementDescriptionArray(_Provider, (_Path + _Resolver + "category")); } }
		/// <summary>
		/// Leaf path whose value type is the mirrored EventDetailArray; nothing chains beyond
		/// "eventInfo".
		/// </summary>
		public PropertyPath EventInfo { get { return new PropertyPath(_Provider, (_Path + _Resolver + "eventInfo"), typeof(global::Vmomi.Event.EventDescription.EventDetailArray)); } }
		public PropertyPath EnumeratedTypes { get { return new PropertyPath(_Provider, (_Path + _Resolver + "enumeratedTypes"), typeof(global::Vmomi.EnumDescriptionArray)); } }
		public class EventArgDesc : DynamicData {
			private static Type MirroredType = typeof(global::Vmomi.Event.EventDescription.EventArgDesc);

			public EventArgDesc(Type pt, String pp) : base(pt, pp) { }

			protected override Type GetMyType() { return MirroredType; }

			/// <summary>
			/// Nested root: starts from the nested MirroredType with an empty path, not from any
			/// outer EventDescription path.
			/// </summary>
			public static EventDescription.EventArgDesc PropertyPath { get { return new EventDescription.EventArgDesc(MirroredType, ""); } }
			public PropertyPath Name { get { return new PropertyPath(_Provider, (_Path + _Resolver + "name"), typeof(String)); } }
			public PropertyPath Type { get { return new PropertyPath(_Provider, (_Path + _Resolver + "type"), typeof(String)); } }
			/// <summary>
			/// Description returns an ElementDescription meta type, so that type's own members can
			/// extend the "description" segment.
			/// </summary>
			public ElementDescription Description { get { return new ElementDescription(_Provider, (_Path + _Resolver + "description")); } }
		}
		public class EventDetail : DynamicData {
			private static Type MirroredType = typeof(global::Vmomi.Event.EventDescription.EventDetail);

			public EventDetail(Type pt, String pp) : base(pt, pp) { }

			protected override Type GetMyType() { return MirroredType; }

			public static EventDescription.EventDetail PropertyPath { get { return new EventDescription.EventDetail(MirroredType, ""); } }
			/// <summary>
			/// Key's value type is System.Type, unlike the String-typed description, category and
			/// format fields that follow.
			/// </summary>
			public PropertyPath Key { get { return new PropertyPath(_Provider, (_Path + _Resolver + "key"), typeof(Type)); } }
			public PropertyPath Description { get { return new PropertyPath(_Provider, (_Path + _Resolver + "description"), typeof(String)); } }
			public PropertyPath Category { get { return new PropertyPath(_Provider, (_Path + _Resolver + "category"), typeof(String)); } }
			/// <summary>
			/// Each FormatOn property and FullFormat is a separate String leaf; adding another
			/// means repeating this pattern with its own segment name.
			/// </summary>
			public PropertyPath FormatOnDatacenter { get { return new PropertyPath(_Provider, (_Path + _Resolver + "formatOnDatacenter"), typeof(String)); } }
			public PropertyPath FormatOnComputeResource { get { return new PropertyPath(_Provider, (_Path + _Resolver + "formatOnComputeResource"), typeof(String)); } }
			public PropertyPath FormatOnHost { get { return new PropertyPath(_Provider, (_Path + _Resolver + "formatOnHost"), typeof(String)); } }
			public PropertyPath FormatOnVm { get { return new PropertyPath(_Provider, (_Path + _Resolver + "formatOnVm"), typeof(String)); } }
			public PropertyPath FullFormat { get { return new PropertyPath(_Provider, (_Path + _Resolver + "fullFormat"), typeof(String)); } }
			public PropertyPath LongDescription { get { return new PropertyPath(_Provider, (_Path + _Resolver + "longDescription"), typeof(String)); } }
		}
	}
}
