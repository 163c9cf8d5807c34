/*
 * Builds query paths over a collection of IoFilterManager objects. Indexing by a concrete object
 * gives a path to that element, and Length gives a path to the collection's size.
 */
using System;
using PropertyPath = VirtualInfrastructure.PropertyPath;

namespace VmomiSupport.MetaTypes.Vmomi {
	public class IoFilterManagerArray : PropertyContainer {
		public IoFilterManagerArray(Type pt, String pp) : base(pt, pp) {
		}

		public IoFilterManager this[global::Vmomi.IoFilterManager key] {
			get {
				return new IoFilterManager(_Provider, _Path + QK(key));
			}
		}

		public PropertyPath Length {
			get {
				return new PropertyPath(_Provider, _Path + _Resolver + "length");
			}
		}
	}
}
