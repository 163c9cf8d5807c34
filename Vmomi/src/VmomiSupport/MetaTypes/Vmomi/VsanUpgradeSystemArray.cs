/*
 * Addresses VsanUpgradeSystem elements inside a property path. Indexing by a key appends
 * PropertyContainer.QK(key) directly to _Path, while Length appends _Resolver then "length" and is
 * built without a value type argument.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Vsan.Host;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi {
	public class VsanUpgradeSystemArray : PropertyContainer
	{
		
		public VsanUpgradeSystemArray(Type pt, String pp) : base(pt, pp) { }
		public VsanUpgradeSystem this[global::Vmomi.VsanUpgradeSystem key] { get { return new VsanUpgradeSystem(_Provider, _Path + PropertyContainer.QK(key)); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
}
