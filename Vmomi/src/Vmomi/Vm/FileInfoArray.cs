/*
 * Typed list of FileInfo over ArrayObject: an implicit conversion wraps a FileInfo[] via the array
 * constructor, the indexer casts whatever GetElement returns, and Append, Insert and Remove pass
 * straight to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm
{
	[Serializable]
	public class FileInfoArray : ArrayObject
	{
		public FileInfoArray() : base() { }
		public FileInfoArray(Int32 capacity) : base(capacity) { }
		public FileInfoArray(FileInfo[] c) : base(c) { }

		public static implicit operator FileInfoArray(FileInfo[] rhs)
		{
			return new FileInfoArray(rhs);
		}

		public FileInfo this[Int32 index]
		{
			get { return (FileInfo)(GetElement(index)); }
		}

		public void Append(FileInfo item)
		{
			base.Append(item);
		}

		public void Insert(Int32 index, FileInfo val)
		{
			base.Insert(index, val);
		}

		public void Remove(FileInfo item)
		{
			base.Remove(item);
		}
	} //type
} // nspc
