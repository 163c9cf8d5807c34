/*
 * Defines a serializable InvalidDatastore subtype that adds a datastore path string to the
 * inherited optional datastore reference and name, plus a typed list wrapper for it.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version1")]
	public class InvalidDatastorePath : InvalidDatastore
	{
		/// <summary>
		/// Starts as an empty string. Unlike the inherited Datastore and Name, the DatastorePath
		/// property is not marked Optional.
		/// </summary>
		protected string mDatastorePath = "";
		[FilteredAs("datastorePath")] public string DatastorePath
		{
			get
			{
				return mDatastorePath;
			}
			set
			{
				mDatastorePath = value;
			}
		}
		protected internal InvalidDatastorePath() : base() { }
		public InvalidDatastorePath(string message) : base(message) { }
		protected InvalidDatastorePath(string message, Exception inner) : base(message, inner) { }
		protected InvalidDatastorePath(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	/// <summary>
	/// This wrapper derives from ArrayObject directly, not from InvalidDatastoreArray. An instance
	/// of it therefore cannot be used where an InvalidDatastoreArray is expected.
	/// </summary>
	[Serializable]
	public class InvalidDatastorePathArray : ArrayObject
	{
		public InvalidDatastorePathArray() : base() { }
		public InvalidDatastorePathArray(int capacity) : base(capacity) { }
		public InvalidDatastorePathArray(InvalidDatastorePath[] c) : base(c) {}
		public static implicit operator InvalidDatastorePathArray(InvalidDatastorePath[] rhs)
		{
			return new InvalidDatastorePathArray(rhs);
		}
		public InvalidDatastorePath this[int index] {get{return (InvalidDatastorePath)GetElement(index);}}
		public void Append(InvalidDatastorePath item) { base.Append(item); }
		public void Insert(int index, InvalidDatastorePath val) { base.Insert(index, val); }
		public void Remove(InvalidDatastorePath item) { base.Remove(item); }
	}
}
