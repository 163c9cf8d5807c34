/*
 * Typed list of MigrationFeatureNotSupported faults over ArrayObject. Constructors and the
 * implicit conversion delegate to the base, and the typed members forward to it or cast what it
 * returns.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class MigrationFeatureNotSupportedArray : VirtualInfrastructure.ArrayObject
	{
		public MigrationFeatureNotSupportedArray() {}

		public MigrationFeatureNotSupportedArray(int capacity) : base(capacity) {}

		public MigrationFeatureNotSupportedArray(MigrationFeatureNotSupported[] c) : base(c) {}
		
		public static implicit operator MigrationFeatureNotSupportedArray(MigrationFeatureNotSupported[] rhs)
		{
			return new MigrationFeatureNotSupportedArray(rhs);
		}

		/// <summary>
		/// Getter only; a null slot casts to null, and any other type throws InvalidCastException.
		/// </summary>
		public new MigrationFeatureNotSupported this[int index]
		{
			get
			{
				return (MigrationFeatureNotSupported)GetElement(index);
			}
		}
		
		public void Append(MigrationFeatureNotSupported item) { base.Append(item); }
		public void Insert(int index, MigrationFeatureNotSupported val) { base.Insert(index, val); }
		public void Remove(MigrationFeatureNotSupported item) { base.Remove(item); }
	}
}
