/*
 * Carries the outcome of rating candidate hosts for one system. SystemId names the system,
 * ErrorCode and Warning report on the request as a whole, and Ratings holds HostRatings entries,
 * each naming a host with its own rating, error and warnings. HostRatings and HostRatingsArray are
 * declared inside PlacementData, so outside code names them PlacementData.HostRatings and
 * PlacementData.HostRatingsArray. Error and warning codes travel as strings. The nested ErrorCodes
 * and WarningCodes enums list names, but nothing in the class ties the string fields to them, so
 * any text is accepted.
 */
namespace Gcs.Data {
	using System;
	using VirtualInfrastructure;

	#region API Data Object: PlacementData
	[System.Serializable]
	public class PlacementData : Vmomi.DynamicData 
	{
		#region PlacementData Attributes
		protected string mErrorCode;
		protected StringArray mWarning;
		protected HostRatingsArray mRatings;

		#endregion PlacementData Attributes

		#region PlacementData Constructors
                public static PlacementData NewInstance() {
                    return (PlacementData)DataObject.New(typeof(PlacementData));
                }
		#endregion PlacementData Constructors

		#region PlacementData Mutators and Accessors
		/// <summary>
		/// Starts empty rather than null. It holds the same kind of string as
		/// PlacementSpec.SystemId, so a caller can match a result to its request by value.
		/// </summary>
		protected string mSystemId = "";
		[FilteredAs("systemId")]
		[VmodlVersion("gcs.version.version1")]
		public string SystemId {
			get { return mSystemId; }
			set { mSystemId = value; }
		}

		[FilteredAs("errorCode")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public string ErrorCode
		{
			set { mErrorCode = value; }
			get { return mErrorCode; }
		}

		/// <summary>
		/// A list of strings, so several warnings can be reported at once; it stays null until
		/// assigned.
		/// </summary>
		[FilteredAs("warning")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public StringArray Warning
		{
			set { mWarning = value; }
			get { return mWarning; }
		}

		[FilteredAs("ratings")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public HostRatingsArray Ratings
		{
			set { mRatings = value; }
			get { return mRatings; }
		}

	#endregion PlacementData Mutators and Accessors

	#region Enumeration Classes
		/// <summary>
		/// Slots 0 to 5 and slot 7 match VirtualizationData.ErrorCodes by name, but slot 6 is
		/// NotAValidHost here and NoValidHost there. From slot 8 on the lists diverge, so a numeric
		/// cast of UnableToResolveHost (8) into VirtualizationData.ErrorCodes gives
		/// FailedToStartConverterJob.
		/// </summary>
		public enum ErrorCodes {
		UnrecognizedSystemId,
		NoConnectionToVC,
		InvalidSessionKey,
		InvalidUser,
		InvalidLocale,
		FailedAuthenticationWithConverter,
		NotAValidHost,
		NoSuitableDatastore,
		UnableToResolveHost,
		IncompatibleHost,
		MissingInventoryData,
		NoNetworkAvailableOnHost,
		HostNotConnected,
		FailedCheckCompatibilityWithVC,
		UnsupportedGuestOS,
		notEnoughResource,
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

		/// <summary>
		/// Numbered 0 to 2 by declaration order. The Warning string lists are not typed by this
		/// enum, so they accept any string.
		/// </summary>
		public enum WarningCodes {
		HostHasLessNetworksThanNeeded,
		UntestedGuestOS,
		InsufficientDataToComputeRating,
		}



		[System.Serializable]
		public class WarningCodesArray : ArrayObject
		{
		   public WarningCodesArray() {}
		   public WarningCodesArray(int capacity) : base(capacity) {}
		   public WarningCodesArray(WarningCodes[] c) : base(c) {}

		   public static implicit operator WarningCodesArray(WarningCodes[] rhs)
		   {
		       return new WarningCodesArray(rhs);
		   }

		   public new WarningCodes this[int index]
		   {
		       get { return (WarningCodes)GetElement(index); }
		   }

		   public void Append(WarningCodes item)
		   {
		       base.Append(item);
		   }

		   public void Insert(int index, WarningCodes val)
		   {
		       base.Insert(index, val);
		   }

		   public void Remove(WarningCodes item)
		   {
		       base.Remove(item);
		   }
		}

	#endregion Enumeration Classes
		#region Nested Structures
	#region HostRatings NestedStructure
		/// <summary>
		/// Of its fields, only Host has a non-null start value. Rating is a nullable int, so an
		/// entry can name a host with no rating at all, which is distinct from a rating of 0; no
		/// range is enforced on any rating that is set.
		/// </summary>
		[System.Serializable]
		public class HostRatings : Vmomi.DynamicData 
		{
			#region HostRatings Attributes
			protected System.Nullable<int> mRating = null;
			protected string mErrorCode;
			protected StringArray mWarning;

			#endregion HostRatings Attributes

			#region HostRatings Constructors
                        /// <summary>
                        /// Builds a PlacementData.HostRatings through DataObject.New, the same path
                        /// as the outer NewInstance, and casts the result.
                        /// </summary>
                        public static PlacementData.HostRatings NewInstance() {
                            return (PlacementData.HostRatings)DataObject.New(typeof(PlacementData.HostRatings));
                        }
			#endregion HostRatings Constructors

			#region HostRatings Mutators and Accessors
			protected string mHost = "";
			[FilteredAs("host")]
			[VmodlVersion("gcs.version.version1")]
			public string Host {
				get { return mHost; }
				set { mHost = value; }
			}

			[FilteredAs("rating")]
			[VmodlVersion("gcs.version.version1")]
			[Optional]
			public System.Nullable<int> Rating
			{
				set { mRating = value; }
				get { return mRating; }
			}

			[FilteredAs("errorCode")]
			[VmodlVersion("gcs.version.version1")]
			[Optional]
			public string ErrorCode
			{
				set { mErrorCode = value; }
				get { return mErrorCode; }
			}

			[FilteredAs("warning")]
			[VmodlVersion("gcs.version.version1")]
			[Optional]
			public StringArray Warning
			{
				set { mWarning = value; }
				get { return mWarning; }
			}

		#endregion HostRatings Mutators and Accessors
		}
	#endregion HostRatings
	#region HostRatingsArray
	/// <summary>
	/// Declared inside PlacementData, so the mRatings field above resolves to this nested type.
	/// </summary>
	[System.Serializable]
	public class HostRatingsArray : ArrayObject
	{
	   public HostRatingsArray() {}
	   public HostRatingsArray(int capacity) : base(capacity) {}
	   public HostRatingsArray(HostRatings[] c) : base(c) {}

	   public static implicit operator HostRatingsArray(HostRatings[] rhs)
	   {
	       return new HostRatingsArray(rhs);
	   }

	   /// <summary>
	   /// Casts each stored element back to HostRatings, so an element of another type added
	   /// through the base class throws when read.
	   /// </summary>
	   public new HostRatings this[int index]
	   {
	       get { return (HostRatings)GetElement(index); }
	   }

	   public void Append(HostRatings item)
	   {
	       base.Append(item);
	   }

	   public void Insert(int index, HostRatings val)
	   {
	       base.Insert(index, val);
	   }

	   public void Remove(HostRatings item)
	   {
	       base.Remove(item);
	   }
	}

	#endregion HostRatingsArray


		#endregion Nested Structures
	}

	#endregion PlacementData
	#region PlacementDataArray
	[System.Serializable]
	public class PlacementDataArray : ArrayObject
	{
	   public PlacementDataArray() {}
	   public PlacementDataArray(int capacity) : base(capacity) {}
	   public PlacementDataArray(PlacementData[] c) : base(c) {}

	   /// <summary>
	   /// Wraps a PlacementData[] in a new PlacementDataArray, so plain arrays can be assigned
	   /// directly.
	   /// </summary>
	   public static implicit operator PlacementDataArray(PlacementData[] rhs)
	   {
	       return new PlacementDataArray(rhs);
	   }

	   public new PlacementData this[int index]
	   {
	       get { return (PlacementData)GetElement(index); }
	   }

	   public void Append(PlacementData item)
	   {
	       base.Append(item);
	   }

	   public void Insert(int index, PlacementData val)
	   {
	       base.Insert(index, val);
	   }

	   public void Remove(PlacementData item)
	   {
	       base.Remove(item);
	   }
	}

	#endregion PlacementDataArray
}
