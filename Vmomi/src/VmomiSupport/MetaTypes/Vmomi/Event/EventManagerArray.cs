/*
 * Addresses single elements of an EventManager array by key, and the array's length, by extending
 * the container's _Path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class EventManagerArray : PropertyContainer {
		public EventManagerArray(System.Type pt, System.String pp) : base(pt, pp) { }

		public EventManager this[global::Vmomi.Event.EventManager key] {
			get {
				// The key quoted by QK is appended straight to _Path with no _Resolver, while
				// Length inserts _Resolver before "length".
				return new EventManager(_Provider, _Path + PropertyContainer.QK(key));
			}
		}

		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
				                                              _Path + _Resolver + "length");
			}
		}
	}
}
