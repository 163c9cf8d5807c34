/*
 * ArrayObject wrapper limited to LicenseServerUnavailable faults. Its constructors, the implicit
 * conversion and the Append, Insert and Remove methods forward to the base class.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class LicenseServerUnavailableArray : VirtualInfrastructure.ArrayObject
	{
		public LicenseServerUnavailableArray() {}

		public LicenseServerUnavailableArray(int capacity) : base(capacity) {}

		public LicenseServerUnavailableArray(LicenseServerUnavailable[] c) : base(c) {}
		
		public static implicit operator LicenseServerUnavailableArray(LicenseServerUnavailable[] rhs)
		{
			return new LicenseServerUnavailableArray(rhs);
		}

		/// <summary>
		/// Getter only, hiding the base indexer with `new`; a null slot casts to null.
		/// </summary>
		public new LicenseServerUnavailable this[int index]
		{
			get
			{
				return (LicenseServerUnavailable)GetElement(index);
			}
		}
		
		public void Append(LicenseServerUnavailable item) { base.Append(item); }
		public void Insert(int index, LicenseServerUnavailable val) { base.Insert(index, val); }
		public void Remove(LicenseServerUnavailable item) { base.Remove(item); }
	}
}
