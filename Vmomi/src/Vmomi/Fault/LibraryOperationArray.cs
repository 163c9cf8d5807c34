/*
 * Typed ArrayObject wrapper holding LibraryOperation faults. Typed members forward to the base,
 * and the indexer casts GetElement's result to LibraryOperation.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class LibraryOperationArray : VirtualInfrastructure.ArrayObject
	{
		public LibraryOperationArray() {}

		public LibraryOperationArray(int capacity) : base(capacity) {}

		public LibraryOperationArray(LibraryOperation[] c) : base(c) {}
		
		public static implicit operator LibraryOperationArray(LibraryOperation[] rhs)
		{
			return new LibraryOperationArray(rhs);
		}

		/// <summary>
		/// Hides the base indexer and has no setter, so writes use the typed mutators.
		/// </summary>
		public new LibraryOperation this[int index]
		{
			get
			{
				return (LibraryOperation)GetElement(index);
			}
		}
		
		public void Append(LibraryOperation item) { base.Append(item); }
		public void Insert(int index, LibraryOperation val) { base.Insert(index, val); }
		public void Remove(LibraryOperation item) { base.Remove(item); }
	}
}
