/*
 * Restricts ArrayObject to LinuxVolumeNotClean elements. Construction and the implicit array
 * conversion feed the base, and the accessors forward or cast.
 */
using System;

namespace Vmomi.Fault
{
	[Serializable]
	public class LinuxVolumeNotCleanArray : VirtualInfrastructure.ArrayObject
	{
		public LinuxVolumeNotCleanArray() {}

		public LinuxVolumeNotCleanArray(int capacity) : base(capacity) {}

		public LinuxVolumeNotCleanArray(LinuxVolumeNotClean[] c) : base(c) {}
		
		public static implicit operator LinuxVolumeNotCleanArray(LinuxVolumeNotClean[] rhs)
		{
			return new LinuxVolumeNotCleanArray(rhs);
		}

		/// <summary>
		/// A foreign element type in the base storage makes this cast throw InvalidCastException.
		/// </summary>
		public new LinuxVolumeNotClean this[int index]
		{
			get
			{
				return (LinuxVolumeNotClean)GetElement(index);
			}
		}
		
		public void Append(LinuxVolumeNotClean item) { base.Append(item); }
		public void Insert(int index, LinuxVolumeNotClean val) { base.Insert(index, val); }
		public void Remove(LinuxVolumeNotClean item) { base.Remove(item); }
	}
}
