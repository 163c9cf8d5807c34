/*
 * Typed ArrayObject collection for IscsiFaultVnicNotBound. Constructors and the implicit
 * conversion delegate to the base, and the indexer casts the untyped element back.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class IscsiFaultVnicNotBoundArray : VirtualInfrastructure.ArrayObject
	{
		public IscsiFaultVnicNotBoundArray() {}

		public IscsiFaultVnicNotBoundArray(int capacity) : base(capacity) {}

		public IscsiFaultVnicNotBoundArray(IscsiFaultVnicNotBound[] c) : base(c) {}
		
		public static implicit operator IscsiFaultVnicNotBoundArray(IscsiFaultVnicNotBound[] rhs)
		{
			return new IscsiFaultVnicNotBoundArray(rhs);
		}

		/// <summary>
		/// Hides the base indexer with `new` and offers no setter, so elements are replaced only
		/// through the typed mutators.
		/// </summary>
		public new IscsiFaultVnicNotBound this[int index]
		{
			get
			{
				return (IscsiFaultVnicNotBound)GetElement(index);
			}
		}
		
		public void Append(IscsiFaultVnicNotBound item) { base.Append(item); }
		public void Insert(int index, IscsiFaultVnicNotBound val) { base.Insert(index, val); }
		public void Remove(IscsiFaultVnicNotBound item) { base.Remove(item); }
	}
}
