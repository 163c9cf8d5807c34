/*
 * Typed list of LeaseFault built on ArrayObject. Its members forward to the base storage, and the
 * indexer casts each stored element back to LeaseFault.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class LeaseFaultArray : VirtualInfrastructure.ArrayObject
	{
		public LeaseFaultArray() {}

		public LeaseFaultArray(int capacity) : base(capacity) {}

		public LeaseFaultArray(LeaseFault[] c) : base(c) {}
		
		public static implicit operator LeaseFaultArray(LeaseFault[] rhs)
		{
			return new LeaseFaultArray(rhs);
		}

		/// <summary>
		/// Read-only view; changes go through Append, Insert or Remove.
		/// </summary>
		public new LeaseFault this[int index]
		{
			get
			{
				return (LeaseFault)GetElement(index);
			}
		}
		
		public void Append(LeaseFault item) { base.Append(item); }
		public void Insert(int index, LeaseFault val) { base.Insert(index, val); }
		public void Remove(LeaseFault item) { base.Remove(item); }
	}
}
