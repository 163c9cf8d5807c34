/*
 * Builds query paths over a collection of NetworkManager objects. Indexing by a concrete object
 * gives an element path, and Length gives a path to the size.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class NetworkManagerArray : PropertyContainer {
		public NetworkManagerArray(Type pt, String pp) : base(pt, pp) {
		}

		public NetworkManager this[global::Vmomi.NetworkManager key] {
			get {
				return new NetworkManager(_Provider, _Path + QK(key));
			}
		}

		public PropertyPath Length {
			get {
				return new PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
}
