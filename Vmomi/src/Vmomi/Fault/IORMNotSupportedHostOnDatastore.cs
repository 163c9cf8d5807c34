/*
 * Defines a serializable fault that names a datastore and can list hosts on it, plus a typed list
 * wrapper. The three protected fields sit behind get/set properties that do no checks, so each
 * value is returned exactly as it was set. The wrapper casts each element it reads back to the
 * fault type.
 */
namespace Vmomi.Fault
{
	using System;
   using System.Runtime.Serialization;
	using VirtualInfrastructure;

	[Serializable]
	[VmodlVersion("vim.version.version6")]
	public class IORMNotSupportedHostOnDatastore : VimFault
	{
		/// <summary>
		/// DatastoreName starts as an empty string, while the Datastore reference and the host list
		/// start as null, so code reading an unset fault sees both kinds of default.
		/// </summary>
		protected string mDatastoreName = "";
		protected Datastore mDatastore = null;
		protected HostSystemArray mHost = null;
		[FilteredAs("datastoreName")] public string DatastoreName
		{
			get
			{
				return mDatastoreName;
			}
			set
			{
				mDatastoreName = value;
			}
		}
		[FilteredAs("datastore")] public Datastore Datastore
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
		/// <summary>
		/// Only this property is marked Optional, so a null here is an expected state rather than
		/// an unset value.
		/// </summary>
		[Optional, FilteredAs("host")] public HostSystemArray Host
		{
			get
			{
				return mHost;
			}
			set
			{
				mHost = value;
			}
		}
		protected internal IORMNotSupportedHostOnDatastore() : base() { }
		public IORMNotSupportedHostOnDatastore(string message) : base(message) { }
		protected IORMNotSupportedHostOnDatastore(string message, Exception inner) : base(message, inner) { }
		protected IORMNotSupportedHostOnDatastore(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	[Serializable]
	public class IORMNotSupportedHostOnDatastoreArray : ArrayObject
	{
		public IORMNotSupportedHostOnDatastoreArray() : base() { }
		public IORMNotSupportedHostOnDatastoreArray(int capacity) : base(capacity) { }
		public IORMNotSupportedHostOnDatastoreArray(IORMNotSupportedHostOnDatastore[] c) : base(c) {}
		/// <summary>
		/// Lets a plain IORMNotSupportedHostOnDatastore[] be passed wherever the wrapper is
		/// expected, by building a new wrapper around it through the array constructor.
		/// </summary>
		public static implicit operator IORMNotSupportedHostOnDatastoreArray(IORMNotSupportedHostOnDatastore[] rhs)
		{
			return new IORMNotSupportedHostOnDatastoreArray(rhs);
		}
		public IORMNotSupportedHostOnDatastore this[int index] {get{return (IORMNotSupportedHostOnDatastore)GetElement(index);}}
		public void Append(IORMNotSupportedHostOnDatastore item) { base.Append(item); }
		public void Insert(int index, IORMNotSupportedHostOnDatastore val) { base.Insert(index, val); }
		public void Remove(IORMNotSupportedHostOnDatastore item) { base.Remove(item); }
	}
}
