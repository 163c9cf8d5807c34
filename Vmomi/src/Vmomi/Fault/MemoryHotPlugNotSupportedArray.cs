/*
 * ArrayObject wrapper for MemoryHotPlugNotSupported faults. Its constructors and implicit
 * conversion hand storage to the base, and the typed Append, Insert, Remove and indexer narrow the
 * element type.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class MemoryHotPlugNotSupportedArray : VirtualInfrastructure.ArrayObject
	{
		public MemoryHotPlugNotSupportedArray() {}

		public MemoryHotPlugNotSupportedArray(int capacity) : base(capacity) {}

		public MemoryHotPlugNotSupportedArray(MemoryHotPlugNotSupported[] c) : base(c) {}
		
		public static implicit operator MemoryHotPlugNotSupportedArray(MemoryHotPlugNotSupported[] rhs)
		{
			return new MemoryHotPlugNotSupportedArray(rhs);
		}

		/// <summary>
		/// Hides the base indexer and offers no setter.
		/// </summary>
		public new MemoryHotPlugNotSupported this[int index]
		{
			get
			{
				return (MemoryHotPlugNotSupported)GetElement(index);
			}
		}
		
		public void Append(MemoryHotPlugNotSupported item) { base.Append(item); }
		public void Insert(int index, MemoryHotPlugNotSupported val) { base.Insert(index, val); }
		public void Remove(MemoryHotPlugNotSupported item) { base.Remove(item); }
	}
}
