/*
 * Defines three fault types and one data object, each marked [Serializable] and tagged with
 * VmodlVersion sms.version.version5. The faults hand every constructor argument to their base
 * fault class, and CertificateAuthorityFault alone adds a field. VvolRebindSpec holds a container
 * id and a list of vvol ids, and its FilteredAs names match the lower-camel strings that the
 * matching meta types use to build paths.
 */
using Vmomi.Vsan.Host;
using System;
using Vmomi;
using VirtualInfrastructure;

namespace Sms.Fault
{
	[Serializable]
	[VmodlVersion("sms.version.version5")]
	public class CertificateAuthorityFault : ProviderRegistrationFault
	{
		/// <summary>
		/// A plain get and set over mFaultCode with no validation, so any int is accepted.
		/// </summary>
		[FilteredAs("faultCode")]
		public int FaultCode
		{
			get
			{
				return mFaultCode;
			}
			set
			{
				mFaultCode = value;
			}
		}

		/// <summary>
		/// Starts at -1, which is what FaultCode returns until a code is assigned.
		/// </summary>
		protected int mFaultCode = -1;

		protected internal CertificateAuthorityFault() : base()
		{
		}

		public CertificateAuthorityFault(string message) : base(message)
		{
		}

		protected CertificateAuthorityFault(string message, Exception inner) : base(message, inner)
		{
		}

		/// <summary>
		/// The deserialization constructor that runtime serialization calls. It reads no fault-code
		/// entry from info, so in this class the field keeps its initializer value of -1.
		/// </summary>
		protected CertificateAuthorityFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}

	[Serializable]
	[VmodlVersion("sms.version.version5")]
	public class CertificateNotImported : ProviderRegistrationFault
	{
		protected internal CertificateNotImported() : base()
		{
		}

		public CertificateNotImported(string message) : base(message)
		{
		}

		protected CertificateNotImported(string message, Exception inner) : base(message, inner)
		{
		}

		protected CertificateNotImported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}

	[Serializable]
	[VmodlVersion("sms.version.version5")]
	public class VmscProfileNotSupported : VvolRebindFault
	{
		protected internal VmscProfileNotSupported() : base()
		{
		}

		public VmscProfileNotSupported(string message) : base(message)
		{
		}

		protected VmscProfileNotSupported(string message, Exception inner) : base(message, inner)
		{
		}

		protected VmscProfileNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
namespace Sms.Auth
{
}
namespace Sms.Provider
{
}
namespace Sms.Storage
{
	[Serializable]
	[VmodlVersion("sms.version.version5")]
	public class VvolRebindSpec : Vmomi.DynamicData
	{
		/// <summary>
		/// Creates the object through DataObject.New rather than the public constructor, then casts
		/// the result back to VvolRebindSpec.
		/// </summary>
		public static VvolRebindSpec NewInstance()
		{
			return (VvolRebindSpec)DataObject.New(typeof(VvolRebindSpec));
		}

		[FilteredAs("storageContainerId")]
		public string StorageContainerId
		{
			get
			{
				return mStorageContainerId;
			}
			set
			{
				mStorageContainerId = value;
			}
		}

		[FilteredAs("vvolId")]
		public VirtualInfrastructure.StringArray VvolId
		{
			get
			{
				return mVvolId;
			}
			set
			{
				mVvolId = value;
			}
		}

		protected string mStorageContainerId = "";

		/// <summary>
		/// Stays null until VvolId is assigned, so readers must allow for a missing list.
		/// </summary>
		protected VirtualInfrastructure.StringArray mVvolId;

		public VvolRebindSpec()
		{
		}
	}
}
