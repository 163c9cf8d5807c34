/*
 * Five typed collections over ArrayObject, one for each element type in the Sms.Fault and
 * Sms.Storage namespaces. Every class follows the same pattern. Its constructors and an implicit
 * conversion from a plain array forward to the base. Its indexer casts what GetElement returns.
 * Append, Insert and Remove take the element type and call the base member of the same name. The
 * typed signatures are all these classes add: storage, bounds and ordering are left to
 * ArrayObject.
 */
using System;
using VirtualInfrastructure;
namespace Sms.Auth
{
}
namespace Sms.Fault
{
	/// <summary>
	/// Wraps ArrayObject so callers can read and add CertificateAuthorityFault elements without
	/// casting them by hand.
	/// </summary>
	[Serializable]
	public class CertificateAuthorityFaultArray : ArrayObject
	{
		public CertificateAuthorityFaultArray()
		{
		}

		/// <summary>
		/// capacity goes straight to the base constructor, and this class adds no check of its own,
		/// so ArrayObject alone decides how zero or negative values are treated.
		/// </summary>
		public CertificateAuthorityFaultArray(int capacity) : base(capacity)
		{
		}

		public CertificateAuthorityFaultArray(CertificateAuthorityFault[] c) : base(c)
		{
		}

		/// <summary>
		/// Lets a CertificateAuthorityFault[] be assigned where this type is expected, as in
		/// CertificateAuthorityFaultArray a = faults; the conversion just runs the array
		/// constructor above.
		/// </summary>
		public static implicit operator CertificateAuthorityFaultArray(CertificateAuthorityFault[] rhs)
		{
			return new CertificateAuthorityFaultArray(rhs);
		}

		/// <summary>
		/// A read-only indexer: with no setter, elements change only through Append, Insert and
		/// Remove. The cast throws InvalidCastException if GetElement returns an object of some
		/// other type.
		/// </summary>
		public CertificateAuthorityFault this[int index] => (CertificateAuthorityFault)GetElement(index);

		/// <summary>
		/// Narrows the parameter to CertificateAuthorityFault; ArrayObject.Append does the actual
		/// work.
		/// </summary>
		public void Append(CertificateAuthorityFault item)
		{
			base.Append(item);
		}

		/// <summary>
		/// index is passed on unchanged, so the base decides where val lands and what an
		/// out-of-range index does.
		/// </summary>
		public void Insert(int index, CertificateAuthorityFault val)
		{
			base.Insert(index, val);
		}

		/// <summary>
		/// Forwards to the base Remove, which decides what happens when item appears more than once
		/// or not at all.
		/// </summary>
		public void Remove(CertificateAuthorityFault item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// The same wrapper pattern as CertificateAuthorityFaultArray, for CertificateNotImported
	/// elements.
	/// </summary>
	[Serializable]
	public class CertificateNotImportedArray : ArrayObject
	{
		public CertificateNotImportedArray()
		{
		}

		public CertificateNotImportedArray(int capacity) : base(capacity)
		{
		}

		public CertificateNotImportedArray(CertificateNotImported[] c) : base(c)
		{
		}

		public static implicit operator CertificateNotImportedArray(CertificateNotImported[] rhs)
		{
			return new CertificateNotImportedArray(rhs);
		}

		/// <summary>
		/// The same cast-on-read indexer as above, written with a full get block instead of an
		/// expression body.
		/// </summary>
		public CertificateNotImported this[int index]
		{
			get
			{
				return (CertificateNotImported)GetElement(index);
			}
		}

		public void Append(CertificateNotImported item)
		{
			base.Append(item);
		}

		public void Insert(int index, CertificateNotImported val)
		{
			base.Insert(index, val);
		}

		public void Remove(CertificateNotImported item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// The same wrapper pattern, for VmscProfileNotSupported faults.
	/// </summary>
	[Serializable]
	public class VmscProfileNotSupportedArray : ArrayObject
	{
		public VmscProfileNotSupportedArray()
		{
		}

		public VmscProfileNotSupportedArray(int capacity) : base(capacity)
		{
		}

		public VmscProfileNotSupportedArray(VmscProfileNotSupported[] c) : base(c)
		{
		}

		public static implicit operator VmscProfileNotSupportedArray(VmscProfileNotSupported[] rhs)
		{
			return new VmscProfileNotSupportedArray(rhs);
		}

		public VmscProfileNotSupported this[int index] => (VmscProfileNotSupported)GetElement(index);

		public void Append(VmscProfileNotSupported item)
		{
			base.Append(item);
		}

		public void Insert(int index, VmscProfileNotSupported val)
		{
			base.Insert(index, val);
		}

		public void Remove(VmscProfileNotSupported item)
		{
			base.Remove(item);
		}
	}
}
namespace Sms.Provider
{
}
namespace Sms.Storage
{
	/// <summary>
	/// The same wrapper pattern for StorageContainerSpec, the first of the two Sms.Storage
	/// collections.
	/// </summary>
	[Serializable]
	public class StorageContainerSpecArray : ArrayObject
	{
		public StorageContainerSpecArray()
		{
		}

		public StorageContainerSpecArray(int capacity) : base(capacity)
		{
		}

		public StorageContainerSpecArray(StorageContainerSpec[] c) : base(c)
		{
		}

		public static implicit operator StorageContainerSpecArray(StorageContainerSpec[] rhs)
		{
			return new StorageContainerSpecArray(rhs);
		}

		public StorageContainerSpec this[int index] => (StorageContainerSpec)GetElement(index);

		public void Append(StorageContainerSpec item)
		{
			base.Append(item);
		}

		public void Insert(int index, StorageContainerSpec val)
		{
			base.Insert(index, val);
		}

		public void Remove(StorageContainerSpec item)
		{
			base.Remove(item);
		}
	}

	/// <summary>
	/// The same wrapper for VvolRebindSpec; its implicit conversion lets a VvolRebindSpec[] be
	/// passed wherever a VvolRebindSpecArray is expected.
	/// </summary>
	[Serializable]
	public class VvolRebindSpecArray : ArrayObject
	{
		public VvolRebindSpecArray()
		{
		}

		public VvolRebindSpecArray(int capacity) : base(capacity)
		{
		}

		public VvolRebindSpecArray(VvolRebindSpec[] c) : base(c)
		{
		}

		public static implicit operator VvolRebindSpecArray(VvolRebindSpec[] rhs)
		{
			return new VvolRebindSpecArray(rhs);
		}

		public VvolRebindSpec this[int index] => (VvolRebindSpec)GetElement(index);

		public void Append(VvolRebindSpec item)
		{
			base.Append(item);
		}

		public void Insert(int index, VvolRebindSpec val)
		{
			base.Insert(index, val);
		}

		public void Remove(VvolRebindSpec item)
		{
			base.Remove(item);
		}
	}
}
