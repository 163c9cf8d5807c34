/*
 * Typed list of IscsiFaultVnicInUse faults built on ArrayObject. Typed members forward to the base
 * storage, and the indexer casts what GetElement returns back to this fault type.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class IscsiFaultVnicInUseArray : VirtualInfrastructure.ArrayObject
	{
		public IscsiFaultVnicInUseArray() {}

		public IscsiFaultVnicInUseArray(int capacity) : base(capacity) {}

		public IscsiFaultVnicInUseArray(IscsiFaultVnicInUse[] c) : base(c) {}
		
		public static implicit operator IscsiFaultVnicInUseArray(IscsiFaultVnicInUse[] rhs)
		{
			return new IscsiFaultVnicInUseArray(rhs);
		}

		/// <summary>
		/// Read-only: it hides the base indexer with a typed getter, so changes go through Append,
		/// Insert or Remove.
		/// </summary>
		public new IscsiFaultVnicInUse this[int index]
		{
			get
			{
				return (IscsiFaultVnicInUse)GetElement(index);
			}
		}
		
		public void Append(IscsiFaultVnicInUse item) { base.Append(item); }
		public void Insert(int index, IscsiFaultVnicInUse val) { base.Insert(index, val); }
		public void Remove(IscsiFaultVnicInUse item) { base.Remove(item); }
	}
}
