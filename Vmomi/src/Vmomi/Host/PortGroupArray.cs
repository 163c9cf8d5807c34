/*
 * Wraps ArrayObject as a PortGroup-typed list: typed indexer, forwarding mutators and an implicit
 * conversion from PortGroup[].
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host {
	[Serializable]
	public class PortGroupArray : ArrayObject {
		public PortGroupArray() {}
		public PortGroupArray(int capacity) : base(capacity) {}
		public PortGroupArray(PortGroup[] c) : base(c) {}
		public static implicit operator PortGroupArray(PortGroup[] rhs) {
			return new PortGroupArray(rhs);
		}
		public new PortGroup this[int index] {
			// A null element comes back as null; an element of another type throws
			// InvalidCastException.
			get { return (PortGroup)GetElement(index); }
		}
		public void Append(PortGroup item) {
			base.Append(item);
		}
		public void Insert(int index, PortGroup val) {
			base.Insert(index, val);
		}
		public void Remove(PortGroup item) {
			base.Remove(item);
		}
	}
}
