/*
 * Builds query paths over a collection of OverheadService objects. Indexing by a concrete object
 * gives an element path, and Length gives a path to the size.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class OverheadServiceArray : PropertyContainer {
		public OverheadServiceArray(Type pt, String pp) : base(pt, pp) {
		}

		public OverheadService this[global::Vmomi.OverheadService key] {
			get {
				return new OverheadService(_Provider, _Path + QK(key));
			}
		}

		public PropertyPath Length {
			get {
				return new PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
}
