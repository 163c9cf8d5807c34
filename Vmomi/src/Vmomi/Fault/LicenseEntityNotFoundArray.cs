/*
 * Typed list for LicenseEntityNotFound built on ArrayObject. Each member forwards to the base
 * operation with the same name or constructor shape.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class LicenseEntityNotFoundArray : VirtualInfrastructure.ArrayObject
	{
		public LicenseEntityNotFoundArray() {}

		public LicenseEntityNotFoundArray(int capacity) : base(capacity) {}

		public LicenseEntityNotFoundArray(LicenseEntityNotFound[] c) : base(c) {}
		
		/// <summary>
		/// Converts a plain LicenseEntityNotFound[] into this wrapper through the array
		/// constructor.
		/// </summary>
		public static implicit operator LicenseEntityNotFoundArray(LicenseEntityNotFound[] rhs)
		{
			return new LicenseEntityNotFoundArray(rhs);
		}

		public new LicenseEntityNotFound this[int index]
		{
			get
			{
				return (LicenseEntityNotFound)GetElement(index);
			}
		}
		
		public void Append(LicenseEntityNotFound item) { base.Append(item); }
		public void Insert(int index, LicenseEntityNotFound val) { base.Insert(index, val); }
		public void Remove(LicenseEntityNotFound item) { base.Remove(item); }
	}
}
