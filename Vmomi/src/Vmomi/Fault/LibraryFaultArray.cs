/*
 * Restricts ArrayObject to LibraryFault elements. The typed members forward to the base, and reads
 * cast the stored object.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class LibraryFaultArray : VirtualInfrastructure.ArrayObject
	{
		public LibraryFaultArray() {}

		public LibraryFaultArray(int capacity) : base(capacity) {}

		public LibraryFaultArray(LibraryFault[] c) : base(c) {}
		
		/// <summary>
		/// Lets a LibraryFault[] convert silently to this wrapper through the array constructor.
		/// </summary>
		public static implicit operator LibraryFaultArray(LibraryFault[] rhs)
		{
			return new LibraryFaultArray(rhs);
		}

		public new LibraryFault this[int index]
		{
			get
			{
				return (LibraryFault)GetElement(index);
			}
		}
		
		public void Append(LibraryFault item) { base.Append(item); }
		public void Insert(int index, LibraryFault val) { base.Insert(index, val); }
		public void Remove(LibraryFault item) { base.Remove(item); }
	}
}
