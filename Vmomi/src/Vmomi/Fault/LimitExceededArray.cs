/*
 * Typed ArrayObject holder for LimitExceeded faults. The typed members forward to the base, and
 * reads cast back.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class LimitExceededArray : VirtualInfrastructure.ArrayObject
	{
		public LimitExceededArray() {}

		public LimitExceededArray(int capacity) : base(capacity) {}

		public LimitExceededArray(LimitExceeded[] c) : base(c) {}
		
		public static implicit operator LimitExceededArray(LimitExceeded[] rhs)
		{
			return new LimitExceededArray(rhs);
		}

		/// <summary>
		/// Read-only typed view; mutations go through the methods below.
		/// </summary>
		public new LimitExceeded this[int index]
		{
			get
			{
				return (LimitExceeded)GetElement(index);
			}
		}
		
		public void Append(LimitExceeded item) { base.Append(item); }
		public void Insert(int index, LimitExceeded val) { base.Insert(index, val); }
		public void Remove(LimitExceeded item) { base.Remove(item); }
	}
}
