/*
 * Defines a serializable VimFault subtype that can name a datastore by reference, by string, or
 * both, plus a typed list wrapper. InvalidDatastorePath derives from it and inherits both
 * properties.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class InvalidDatastore : VimFault
	{
		protected Datastore mDatastore = null;
		/// <summary>
		/// Unlike most string fields in these faults, Name starts as null rather than empty.
		/// Together with the Optional mark on both properties, readers should treat null as the
		/// normal unset value.
		/// </summary>
		protected string mName = null;
		[Optional, FilteredAs("datastore")] public Datastore Datastore
		{
			get
			{
				return mDatastore;
			}
			set
			{
				mDatastore = value;
			}
		}
		[Optional, FilteredAs("name")] public string Name
		{
			get
			{
				return mName;
			}
			set
			{
				mName = value;
			}
		}
		protected internal InvalidDatastore() : base() { }
		public InvalidDatastore(string message) : base(message) { }
		protected InvalidDatastore(string message, Exception inner) : base(message, inner) { }
		protected InvalidDatastore(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class InvalidDatastoreArray : ArrayObject
	{
		public InvalidDatastoreArray() : base() { }
		public InvalidDatastoreArray(int capacity) : base(capacity) { }
		public InvalidDatastoreArray(InvalidDatastore[] c) : base(c) {}
		public static implicit operator InvalidDatastoreArray(InvalidDatastore[] rhs)
		{
			return new InvalidDatastoreArray(rhs);
		}
		/// <summary>
		/// Reading an element stored as an InvalidDatastorePath succeeds, because the cast accepts
		/// subclasses.
		/// </summary>
		public InvalidDatastore this[int index] {get{return (InvalidDatastore)GetElement(index);}}
		public void Append(InvalidDatastore item) { base.Append(item); }
		public void Insert(int index, InvalidDatastore val) { base.Insert(index, val); }
		public void Remove(InvalidDatastore item) { base.Remove(item); }
	}
}
