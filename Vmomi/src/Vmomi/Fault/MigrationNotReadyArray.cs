/*
 * Restricts ArrayObject to MigrationNotReady elements. Every typed member delegates to the base
 * storage, and reads cast back to MigrationNotReady.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class MigrationNotReadyArray : VirtualInfrastructure.ArrayObject
	{
		public MigrationNotReadyArray() {}

		public MigrationNotReadyArray(int capacity) : base(capacity) {}

		public MigrationNotReadyArray(MigrationNotReady[] c) : base(c) {}
		
		/// <summary>
		/// Lets a plain MigrationNotReady[] convert implicitly to this wrapper through the array
		/// constructor.
		/// </summary>
		public static implicit operator MigrationNotReadyArray(MigrationNotReady[] rhs)
		{
			return new MigrationNotReadyArray(rhs);
		}

		public new MigrationNotReady this[int index]
		{
			get
			{
				return (MigrationNotReady)GetElement(index);
			}
		}
		
		public void Append(MigrationNotReady item) { base.Append(item); }
		public void Insert(int index, MigrationNotReady val) { base.Insert(index, val); }
		public void Remove(MigrationNotReady item) { base.Remove(item); }
	}
}
