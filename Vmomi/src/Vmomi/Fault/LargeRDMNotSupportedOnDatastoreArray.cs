/*
 * Typed ArrayObject holder for LargeRDMNotSupportedOnDatastore faults. Construction, the implicit
 * conversion from a plain array and the Append, Insert and Remove methods all hand off to the base
 * class.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class LargeRDMNotSupportedOnDatastoreArray : VirtualInfrastructure.ArrayObject
	{
		public LargeRDMNotSupportedOnDatastoreArray() {}

		public LargeRDMNotSupportedOnDatastoreArray(int capacity) : base(capacity) {}

		public LargeRDMNotSupportedOnDatastoreArray(LargeRDMNotSupportedOnDatastore[] c) : base(c) {}
		
		public static implicit operator LargeRDMNotSupportedOnDatastoreArray(LargeRDMNotSupportedOnDatastore[] rhs)
		{
			return new LargeRDMNotSupportedOnDatastoreArray(rhs);
		}

		/// <summary>
		/// Casts GetElement's result: a null slot gives null, and an element of another type throws
		/// InvalidCastException.
		/// </summary>
		public new LargeRDMNotSupportedOnDatastore this[int index]
		{
			get
			{
				return (LargeRDMNotSupportedOnDatastore)GetElement(index);
			}
		}
		
		public void Append(LargeRDMNotSupportedOnDatastore item) { base.Append(item); }
		public void Insert(int index, LargeRDMNotSupportedOnDatastore val) { base.Insert(index, val); }
		public void Remove(LargeRDMNotSupportedOnDatastore item) { base.Remove(item); }
	}
}
