/*
 * Defines the filter object passed to EventManager.QueryLastEvent: an optional list of managed
 * entities and an optional list of type strings, plus a typed array wrapper. Both fields start
 * null and change only through the properties. NewInstance builds an instance through
 * DataObject.New instead of the public constructor.
 */
namespace Vmomi.Event {
	using System;
	using VmomiSupport=Vmomi.VmomiSupport;
	using Activator=Vmomi.Activator;
	using VirtualInfrastructure=Vmomi.VirtualInfrastructure;

	[Serializable]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public class LastEventFilterSpec: VirtualInfrastructure.DynamicData {

		public static LastEventFilterSpec NewInstance() { return (LastEventFilterSpec) VirtualInfrastructure.DataObject.New(typeof(LastEventFilterSpec)); }

		/// <summary>
		/// Marked optional, so null is an allowed value; FilteredAs gives the lower-case name the
		/// property is known by.
		/// </summary>
		[VirtualInfrastructure.FilteredAsAttribute("entity")]
		[VirtualInfrastructure.OptionalAttribute()]
		public VirtualInfrastructure.ManagedEntityArray Entity {
			get { return this.mEntity; }
			set { this.mEntity = value; }
		}

		[VirtualInfrastructure.FilteredAsAttribute("type")]
		[VirtualInfrastructure.OptionalAttribute()]
		public VirtualInfrastructure.StringArray Type {
			get { return this.mType; }
			set { this.mType = value; }
		}


		protected VirtualInfrastructure.ManagedEntityArray mEntity;
		protected VirtualInfrastructure.StringArray mType;

		public
		LastEventFilterSpec() { }
	}

	/// <summary>
	/// Follows the same typed wrapper pattern as EventManagerArray, where the object casts and
	/// base.Insert keep calls from recursing into the typed overloads.
	/// </summary>
	[Serializable]
	public class LastEventFilterSpecArray: VirtualInfrastructure.ArrayObject {

		public LastEventFilterSpecArray() { }
		public LastEventFilterSpecArray(
			int capacity
		)
		: base(capacity) { }
		public LastEventFilterSpecArray(
			Vmomi.Event.LastEventFilterSpec[] c
		)
		: base(c) { }

		public static implicit operator LastEventFilterSpecArray(
			Vmomi.Event.LastEventFilterSpec[] rhs
		) {
			return new LastEventFilterSpecArray(rhs);
		}

		public new Vmomi.Event.LastEventFilterSpec this[
			int index
		] { get { return (Vmomi.Event.LastEventFilterSpec) GetElement(index); } }
		public void Append(
			Vmomi.Event.LastEventFilterSpec item
		) { Append((object) item); }
		public void Insert(
			int index,
			Vmomi.Event.LastEventFilterSpec val
		) { base.Insert(index, val); }
		public void Remove(
			Vmomi.Event.LastEventFilterSpec item
		) { Remove((object) item); }
	}
}
