/*
 * Wraps ArrayObject as a list typed to PhysicalNic: the indexer casts what GetElement returns, the
 * mutators forward to the base list, and an implicit conversion accepts a PhysicalNic[].
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Host {
	[Serializable]
	public class PhysicalNicArray : ArrayObject {
		public PhysicalNicArray() {}
		public PhysicalNicArray(int capacity) : base(capacity) {}
		public PhysicalNicArray(PhysicalNic[] c) : base(c) {}
		public static implicit operator PhysicalNicArray(PhysicalNic[] rhs) {
			return new PhysicalNicArray(rhs);
		}
		public new PhysicalNic this[int index] {
			get { return (PhysicalNic)GetElement(index); }
		}
		public void Append(PhysicalNic item) {
			base.Append(item);
		}
		public void Insert(int index, PhysicalNic val) {
			base.Insert(index, val);
		}
		public void Remove(PhysicalNic item) {
			base.Remove(item);
		}
	}
}
