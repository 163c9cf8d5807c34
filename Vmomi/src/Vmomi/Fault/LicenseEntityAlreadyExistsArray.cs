/*
 * Collection of LicenseEntityAlreadyExists faults over ArrayObject. The constructors and the
 * implicit array conversion delegate storage to the base, and the typed accessors forward to it or
 * cast what it returns.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class LicenseEntityAlreadyExistsArray : VirtualInfrastructure.ArrayObject
	{
		public LicenseEntityAlreadyExistsArray() {}

		public LicenseEntityAlreadyExistsArray(int capacity) : base(capacity) {}

		public LicenseEntityAlreadyExistsArray(LicenseEntityAlreadyExists[] c) : base(c) {}
		
		public static implicit operator LicenseEntityAlreadyExistsArray(LicenseEntityAlreadyExists[] rhs)
		{
			return new LicenseEntityAlreadyExistsArray(rhs);
		}

		/// <summary>
		/// The cast yields null for a null slot and throws InvalidCastException for an element of
		/// another type.
		/// </summary>
		public new LicenseEntityAlreadyExists this[int index]
		{
			get
			{
				return (LicenseEntityAlreadyExists)GetElement(index);
			}
		}
		
		public void Append(LicenseEntityAlreadyExists item) { base.Append(item); }
		public void Insert(int index, LicenseEntityAlreadyExists val) { base.Insert(index, val); }
		public void Remove(LicenseEntityAlreadyExists item) { base.Remove(item); }
	}
}
