/*
 * Gives ArrayObject a PlugStoreTopology-typed indexer and mutators, plus an implicit conversion
 * from PlugStoreTopology[].
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host {
	[Serializable]
	public class PlugStoreTopologyArray : ArrayObject {
		public PlugStoreTopologyArray() {}
		public PlugStoreTopologyArray(int capacity) : base(capacity) {}
		public PlugStoreTopologyArray(PlugStoreTopology[] c) : base(c) {}
		public static implicit operator PlugStoreTopologyArray(PlugStoreTopology[] rhs) {
			return new PlugStoreTopologyArray(rhs);
		}
		public new PlugStoreTopology this[int index] {
			// A stored element that is not a PlugStoreTopology makes this cast throw
			// InvalidCastException, while a null element comes back as null.
			get { return (PlugStoreTopology)GetElement(index); }
		}
		public void Append(PlugStoreTopology item) {
			base.Append(item);
		}
		public void Insert(int index, PlugStoreTopology val) {
			base.Insert(index, val);
		}
		public void Remove(PlugStoreTopology item) {
			base.Remove(item);
		}
	}
}
