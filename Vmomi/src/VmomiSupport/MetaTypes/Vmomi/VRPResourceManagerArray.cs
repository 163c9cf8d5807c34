/*
 * Builds query paths over a collection of VRPResourceManager objects. Indexing by a concrete
 * object gives an element path, and Length gives a path to the size.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class VRPResourceManagerArray : PropertyContainer {
		public VRPResourceManagerArray(Type pt, String pp) : base(pt, pp) {
		}

		public VRPResourceManager this[global::Vmomi.VRPResourceManager key] {
			get {
				return new VRPResourceManager(_Provider, _Path + QK(key));
			}
		}

		public PropertyPath Length {
			get {
				return new PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
}
