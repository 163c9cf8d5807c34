/*
 * Addresses elements of an InvalidIndexArgument array by key, and the array's length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
	public class InvalidIndexArgumentArray : PropertyContainer {
		public InvalidIndexArgumentArray(System.Type pt, System.String pp) : base(pt, pp) { }

		public InvalidIndexArgument this[global::Vmomi.Fault.InvalidIndexArgument key] {
			get {
				// EventManagerArray passes the whole key object to QK, but this indexer passes
				// key.Key. The quoted result is appended to _Path without _Resolver.
				return new InvalidIndexArgument(_Provider,
				                                _Path + PropertyContainer.QK(key.Key));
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
