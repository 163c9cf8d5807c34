/*
 * Mirrors global::Vmomi.Event.EventFilterSpec and its nested ByEntity, ByTime and ByUsername as
 * path-building meta types. The Entity, Time and UserName properties return those nested meta
 * types, so a filter field path chains through them. For example, from the static root,
 * Entity.Recursion yields _Resolver + "entity" + _Resolver + "recursion". The remaining members
 * are leaf paths with mirrored value types, or StringArray containers.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class EventFilterSpec : DynamicData {
		private static Type MirroredType = typeof(global::Vmomi.Event.EventFilterSpec);

		public EventFilterSpec(Type pt, String pp) : base(pt, pp) { }

		protected override Type GetMyType() { return MirroredType; }

		public static EventFilterSpec PropertyPath { get { return new EventFilterSpec(MirroredType, ""); } }
		public ByEntity Entity { get { return new ByEntity(_Provider, (_Path + _Resolver + "entity")); } }
		public ByTime Time { get { return new ByTime(_Provider, (_Path + _Resolver + "time")); } }
		public ByUsername UserName { get { return new ByUsername(_Provider, (_Path + _Resolver + "userName")); } }
		/// <summary>
		/// EventChainId and DisableFullMessage build leaf paths whose value types are nullable,
		/// Nullable&lt;Int32&gt; and Nullable&lt;Boolean&gt;.
		/// </summary>
		public PropertyPath EventChainId { get { return new PropertyPath(_Provider, (_Path + _Resolver + "eventChainId"), typeof(Nullable<Int32>)); } }
		/// <summary>
		/// Alarm and ScheduledTask return meta types resolved through the enclosing namespaces, not
		/// leaf paths.
		/// </summary>
		public Alarm.Alarm Alarm { get { return new Alarm.Alarm(_Provider, (_Path + _Resolver + "alarm")); } }
		public Scheduler.ScheduledTask ScheduledTask { get { return new Scheduler.ScheduledTask(_Provider, (_Path + _Resolver + "scheduledTask")); } }
		public PropertyPath DisableFullMessage { get { return new PropertyPath(_Provider, (_Path + _Resolver + "disableFullMessage"), typeof(Nullable<Boolean>)); } }
		public StringArray Category { get { return new StringArray(_Provider, (_Path + _Resolver + "category")); } }
		/// <summary>
		/// Type is a leaf typed with VirtualInfrastructure.TypeArray, whereas Category, Tag and
		/// EventTypeId are StringArray containers.
		/// </summary>
		public PropertyPath Type { get { return new PropertyPath(_Provider, (_Path + _Resolver + "type"), typeof(VirtualInfrastructure.TypeArray)); } }
		public StringArray Tag { get { return new StringArray(_Provider, (_Path + _Resolver + "tag")); } }
		public StringArray EventTypeId { get { return new StringArray(_Provider, (_Path + _Resolver + "eventTypeId")); } }
		public class ByEntity : DynamicData {
			private static Type MirroredType = typeof(global::Vmomi.Event.EventFilterSpec.ByEntity);

			public ByEntity(Type pt, String pp) : base(pt, pp) { }

			protected override Type GetMyType() { return MirroredType; }

			/// <summary>
			/// Reaching ByEntity through EventFilterSpec.Entity prefixes "entity"; this static root
			/// starts empty instead.
			/// </summary>
			public static EventFilterSpec.ByEntity PropertyPath { get { return new EventFilterSpec.ByEntity(MirroredType, ""); } }
			public ManagedEntity Entity { get { return new ManagedEntity(_Provider, (_Path + _Resolver + "entity")); } }
			/// <summary>
			/// Recursion is a leaf whose value type is the mirrored RecursionOption type.
			/// </summary>
			public PropertyPath Recursion { get { return new PropertyPath(_Provider, (_Path + _Resolver + "recursion"), typeof(global::Vmomi.Event.EventFilterSpec.RecursionOption)); } }
		}
		public class ByTime : DynamicData {
			private static Type MirroredType = typeof(global::Vmomi.Event.EventFilterSpec.ByTime);

			public ByTime(Type pt, String pp) : base(pt, pp) { }

			protected override Type GetMyType() { return MirroredType; }

			public static EventFilterSpec.ByTime PropertyPath { get { return new EventFilterSpec.ByTime(MirroredType, ""); } }
			/// <summary>
			/// Both bounds are Nullable&lt;DateTime&gt; leaves built from the ByTime path, for
			/// example _Resolver + "time" + _Resolver + "beginTime" when reached from the spec's
			/// static root.
			/// </summary>
			public PropertyPath BeginTime { get { return new PropertyPath(_Provider, (_Path + _Resolver + "beginTime"), typeof(Nullable<DateTime>)); } }
			public PropertyPath EndTime { get { return new PropertyPath(_Provider, (_Path + _Resolver + "endTime"), typeof(Nullable<DateTime>)); } }
		}
		public class ByUsername : DynamicData {
			private static Type MirroredType = typeof(global::Vmomi.Event.EventFilterSpec.ByUsername);

			public ByUsername(Type pt, String pp) : base(pt, pp) { }

			protected override Type GetMyType() { return MirroredType; }

			public static EventFilterSpec.ByUsername PropertyPath { get { return new EventFilterSpec.ByUsername(MirroredType, ""); } }
			/// <summary>
			/// SystemUser carries a non-nullable Boolean, unlike the nullable fields on the outer
			/// spec; UserList is a StringArray container.
			/// </summary>
			public PropertyPath SystemUser { get { return new PropertyPath(_Provider, (_Path + _Resolver + "systemUser"), typeof(Boolean)); } }
			public StringArray UserList { get { return new StringArray(_Provider, (_Path + _Resolver + "userList")); } }
		}
	}
}
