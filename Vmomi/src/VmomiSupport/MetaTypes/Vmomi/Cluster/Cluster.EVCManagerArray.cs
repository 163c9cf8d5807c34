/*
 * Addresses EVCManager elements inside a property path. The indexer appends
 * PropertyContainer.QK(key) directly to _Path with no _Resolver, while Length appends _Resolver
 * then "length".
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
	public class EVCManagerArray : PropertyContainer
	{
		
		public EVCManagerArray(Type pt, String pp) : base(pt, pp) { }
		public EVCManager this[global::Vmomi.Cluster.EVCManager key] { get { return new EVCManager(_Provider, _Path + PropertyContainer.QK(key)); } }
		public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
	}
}
