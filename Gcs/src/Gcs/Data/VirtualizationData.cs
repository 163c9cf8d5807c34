/*
 * Reports the result of a request to convert one system. SystemId names the system,
 * ConversionStarted says whether a conversion began, ErrorCode holds a reason string, and TaskId
 * holds the same kind of task identifier string as TaskStatus.TaskId, so the two can be matched by
 * value. The properties only store values; the nested ErrorCodes enum lists names that nothing in
 * the class ties to the ErrorCode string.
 */
namespace Gcs.Data {
	using System;
	using VirtualInfrastructure;

	#region API Data Object: VirtualizationData
	[System.Serializable]
	public class VirtualizationData : Vmomi.DynamicData 
	{
		#region VirtualizationData Attributes
		protected bool mConversionStarted;
		protected string mErrorCode;
		/// <summary>
		/// Starts null, unlike TaskStatus.TaskId, which starts empty, so code passing it between
		/// the two must handle both null and empty.
		/// </summary>
		protected string mTaskId;

		#endregion VirtualizationData Attributes

		#region VirtualizationData Constructors
                public static VirtualizationData NewInstance() {
                    return (VirtualizationData)DataObject.New(typeof(VirtualizationData));
                }
		#endregion VirtualizationData Constructors

		#region VirtualizationData Mutators and Accessors
		protected string mSystemId = "";
		[FilteredAs("systemId")]
		[VmodlVersion("gcs.version.version1")]
		public string SystemId {
			get { return mSystemId; }
			set { mSystemId = value; }
		}

		/// <summary>
		/// Defaults to false. Nothing links it to ErrorCode or TaskId, so the three can be set in
		/// any combination.
		/// </summary>
		[FilteredAs("conversionStarted")]
		[VmodlVersion("gcs.version.version1")]
		public bool ConversionStarted
		{
			set { mConversionStarted = value; }
			get { return mConversionStarted; }
		}

		[FilteredAs("errorCode")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public string ErrorCode
		{
			set { mErrorCode = value; }
			get { return mErrorCode; }
		}

		[FilteredAs("taskId")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public string TaskId
		{
			set { mTaskId = value; }
			get { return mTaskId; }
		}

	#endregion VirtualizationData Mutators and Accessors

	#region Enumeration Classes
		/// <summary>
		/// Numbered 0 to 15 by declaration order, so OtherServiceError is 15; only slots 0 to 5 and
		/// 7 carry the same names as in PlacementData.ErrorCodes.
		/// </summary>
		public enum ErrorCodes {
		UnrecognizedSystemId,
		NoConnectionToVC,
		InvalidSessionKey,
		InvalidUser,
		InvalidLocale,
		FailedAuthenticationWithConverter,
		NoValidHost,
		NoSuitableDatastore,
		FailedToStartConverterJob,
		FailedToRetrieveVCJobInfo,
		FailedConverterCommunication,
		ConverterInternalError,
		SystemInventoryIncomplete,
		SystemHasNoCredentials,
		FailedCommunicationWithHost,
		OtherServiceError,
		}



		[System.Serializable]
		public class ErrorCodesArray : ArrayObject
		{
		   public ErrorCodesArray() {}
		   public ErrorCodesArray(int capacity) : base(capacity) {}
		   public ErrorCodesArray(ErrorCodes[] c) : base(c) {}

		   public static implicit operator ErrorCodesArray(ErrorCodes[] rhs)
		   {
		       return new ErrorCodesArray(rhs);
		   }

		   /// <summary>
		   /// Casts each stored element back to this class's own ErrorCodes enum, so reading an
		   /// element of any other type throws.
		   /// </summary>
		   public new ErrorCodes this[int index]
		   {
		       get { return (ErrorCodes)GetElement(index); }
		   }

		   public void Append(ErrorCodes item)
		   {
		       base.Append(item);
		   }

		   public void Insert(int index, ErrorCodes val)
		   {
		       base.Insert(index, val);
		   }

		   public void Remove(ErrorCodes item)
		   {
		       base.Remove(item);
		   }
		}
	#endregion Enumeration Classes
	}

	#endregion VirtualizationData
}
