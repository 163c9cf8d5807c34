/*
 * Typed ArrayObject collection for MigrationFault elements. Typed members forward to the base, and
 * reads cast.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class MigrationFaultArray : VirtualInfrastructure.ArrayObject
	{
		public MigrationFaultArray() {}

		public MigrationFaultArray(int capacity) : base(capacity) {}

		public MigrationFaultArray(MigrationFault[] c) : base(c) {}
		
		public static implicit operator MigrationFaultArray(MigrationFault[] rhs)
		{
			return new MigrationFaultArray(rhs);
		}

		/// <summary>
		/// The cast succeeds for subclasses such as MigrationNotReady too, since they derive from
		/// MigrationFault.
		/// </summary>
		public new MigrationFault this[int index]
		{
			get
			{
				return (MigrationFault)GetElement(index);
			}
		}
		
		public void Append(MigrationFault item) { base.Append(item); }
		public void Insert(int index, MigrationFault val) { base.Insert(index, val); }
		public void Remove(MigrationFault item) { base.Remove(item); }
	}
}
