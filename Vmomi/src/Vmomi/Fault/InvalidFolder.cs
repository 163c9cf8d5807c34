/*
 * Defines a serializable VimFault subtype that holds one ManagedEntity target, plus a typed list
 * wrapper for it. The target is kept in a protected field behind a get/set property that does no
 * checks.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class InvalidFolder : VimFault
	{
		/// <summary>
		/// Null until assigned. The setter stores any ManagedEntity reference, including null.
		/// </summary>
		protected ManagedEntity mTarget = null;
		[FilteredAs("target")] public ManagedEntity Target
		{
			get
			{
				return mTarget;
			}
			set
			{
				mTarget = value;
			}
		}
		protected internal InvalidFolder() : base() { }
		public InvalidFolder(string message) : base(message) { }
		protected InvalidFolder(string message, Exception inner) : base(message, inner) { }
		protected InvalidFolder(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InvalidFolderArray : ArrayObject
	{
		public InvalidFolderArray() : base() { }
		public InvalidFolderArray(int capacity) : base(capacity) { }
		public InvalidFolderArray(InvalidFolder[] c) : base(c) {}
		/// <summary>
		/// Lets a plain InvalidFolder[] be assigned where the wrapper is expected, by building a
		/// new wrapper through the array constructor.
		/// </summary>
		public static implicit operator InvalidFolderArray(InvalidFolder[] rhs)
		{
			return new InvalidFolderArray(rhs);
		}
		public InvalidFolder this[int index] {get{return (InvalidFolder)GetElement(index);}}
		public void Append(InvalidFolder item) { base.Append(item); }
		public void Insert(int index, InvalidFolder val) { base.Insert(index, val); }
		public void Remove(InvalidFolder item) { base.Remove(item); }
	}
}
