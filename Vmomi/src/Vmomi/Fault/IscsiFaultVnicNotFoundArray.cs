/*
 * Collection wrapper restricting ArrayObject to IscsiFaultVnicNotFound faults. Each typed member
 * forwards to the matching base operation, and reads cast the stored element.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class IscsiFaultVnicNotFoundArray : VirtualInfrastructure.ArrayObject
	{
		public IscsiFaultVnicNotFoundArray() {}

		public IscsiFaultVnicNotFoundArray(int capacity) : base(capacity) {}

		public IscsiFaultVnicNotFoundArray(IscsiFaultVnicNotFound[] c) : base(c) {}
		
		public static implicit operator IscsiFaultVnicNotFoundArray(IscsiFaultVnicNotFound[] rhs)
		{
			return new IscsiFaultVnicNotFoundArray(rhs);
		}

		/// <summary>
		/// Getter only; the cast yields null for a null slot and throws InvalidCastException for a
		/// foreign element type.
		/// </summary>
		public new IscsiFaultVnicNotFound this[int index]
		{
			get
			{
				return (IscsiFaultVnicNotFound)GetElement(index);
			}
		}
		
		public void Append(IscsiFaultVnicNotFound item) { base.Append(item); }
		public void Insert(int index, IscsiFaultVnicNotFound val) { base.Insert(index, val); }
		public void Remove(IscsiFaultVnicNotFound item) { base.Remove(item); }
	}
}
