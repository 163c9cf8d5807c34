/*
 * Typed wrapper over VirtualInfrastructure.ArrayObject that holds IscsiFaultVnicHasWrongUplink
 * elements. The constructors and the implicit conversion hand their storage to the base class. The
 * indexer, Append, Insert and Remove narrow the base element type to this fault.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class IscsiFaultVnicHasWrongUplinkArray : VirtualInfrastructure.ArrayObject
	{
		public IscsiFaultVnicHasWrongUplinkArray() {}

		public IscsiFaultVnicHasWrongUplinkArray(int capacity) : base(capacity) {}

		public IscsiFaultVnicHasWrongUplinkArray(IscsiFaultVnicHasWrongUplink[] c) : base(c) {}
		
		public static implicit operator IscsiFaultVnicHasWrongUplinkArray(IscsiFaultVnicHasWrongUplink[] rhs)
		{
			return new IscsiFaultVnicHasWrongUplinkArray(rhs);
		}

		public new IscsiFaultVnicHasWrongUplink this[int index]
		{
			get
			{
				// A null element casts to null; an element of any other type throws
				// InvalidCastException here.
				return (IscsiFaultVnicHasWrongUplink)GetElement(index);
			}
		}
		
		public void Append(IscsiFaultVnicHasWrongUplink item) { base.Append(item); }
		public void Insert(int index, IscsiFaultVnicHasWrongUplink val) { base.Insert(index, val); }
		public void Remove(IscsiFaultVnicHasWrongUplink item) { base.Remove(item); }
	}
}
