/*
 * Builds query paths over a collection of OverheadMemoryManager objects. Indexing by a concrete
 * object gives an element path, and Length gives a path to the size.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class OverheadMemoryManagerArray : PropertyContainer {
		public OverheadMemoryManagerArray(Type pt, String pp) : base(pt, pp) {
		}

		public OverheadMemoryManager this[global::Vmomi.OverheadMemoryManager key] {
			get {
				return new OverheadMemoryManager(_Provider, _Path + QK(key));
			}
		}

		public PropertyPath Length {
			get {
				return new PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
}
