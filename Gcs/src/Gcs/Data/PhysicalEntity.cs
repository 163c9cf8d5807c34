/*
 * Holds what is recorded about one machine: whether analysis ran or was stopped, its IP addresses
 * and DNS names, domain and OS strings, a PhysicalHostHWInfo hardware record, an error code string
 * and two credential flags, identified by Key and GenerationNumber. Instances come from
 * NewInstance and travel in PhysicalEntityArray. Every property only stores and returns its field,
 * with no checks or side effects, so keeping the flags consistent with each other, such as
 * AnalysisStopped against IsAnalyzed, is left to whoever fills the object.
 */
namespace Gcs.Data {
	using System;
	using VirtualInfrastructure;

	#region API Data Object: PhysicalEntity
	[System.Serializable]
	public class PhysicalEntity : Vmomi.DynamicData 
	                   , Identifiable
	{
		#region PhysicalEntity Attributes
		/// <summary>
		/// These fields have no initializers: the bools start false and the references start null,
		/// so an unfilled instance reads as not analyzed, with no credentials and no hardware.
		/// </summary>
		protected bool mIsAnalyzed;
		protected StringArray mIpAddress;
		protected StringArray mFullDNSName;
		protected string mWindowsDomain;
		protected string mOsType;
		protected PhysicalHostHWInfo mHardware;
		protected string mErrorCode;
		protected bool mCredentialsSet;
		protected bool mEffectiveCredentialsSet;
		protected bool mAnalysisStopped;

		#endregion PhysicalEntity Attributes

		#region PhysicalEntity Constructors
                /// <summary>
                /// Creates the object through DataObject.New and casts the result, so New must
                /// return a PhysicalEntity or the cast throws InvalidCastException.
                /// </summary>
                public static PhysicalEntity NewInstance() {
                    return (PhysicalEntity)DataObject.New(typeof(PhysicalEntity));
                }
		#endregion PhysicalEntity Constructors

		#region PhysicalEntity Mutators and Accessors
		protected string mKey = "";
		[FilteredAs("key")]
		[VmodlVersion("gcs.version.version1")]
		public string Key {
			get { return mKey; }
			set { mKey = value; }
		}

		/// <summary>
		/// Starts at -1, not 0; the setter takes any long with no ordering check, so a lower number
		/// can overwrite a higher one.
		/// </summary>
		protected long mGenerationNumber = -1;
		[FilteredAs("generationNumber")]
		[VmodlVersion("gcs.version.version1")]
		public long GenerationNumber {
			get { return mGenerationNumber; }
			set { mGenerationNumber = value; }
		}

		[FilteredAs("isAnalyzed")]
		[VmodlVersion("gcs.version.version1")]
		public bool IsAnalyzed
		{
			set { mIsAnalyzed = value; }
			get { return mIsAnalyzed; }
		}

		[FilteredAs("ipAddress")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public StringArray IpAddress
		{
			set { mIpAddress = value; }
			get { return mIpAddress; }
		}

		/// <summary>
		/// This property is not marked Optional, unlike IpAddress, yet its field starts null and
		/// stays null until a caller assigns it.
		/// </summary>
		[FilteredAs("fullDNSName")]
		[VmodlVersion("gcs.version.version1")]
		public StringArray FullDNSName
		{
			set { mFullDNSName = value; }
			get { return mFullDNSName; }
		}

		[FilteredAs("windowsDomain")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public string WindowsDomain
		{
			set { mWindowsDomain = value; }
			get { return mWindowsDomain; }
		}

		[FilteredAs("osType")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public string OsType
		{
			set { mOsType = value; }
			get { return mOsType; }
		}

		[FilteredAs("hardware")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public PhysicalHostHWInfo Hardware
		{
			set { mHardware = value; }
			get { return mHardware; }
		}

		/// <summary>
		/// Stored as free text; nothing in the class ties this string to the ErrorCodes names
		/// below, so matching it is up to the reader.
		/// </summary>
		[FilteredAs("errorCode")]
		[VmodlVersion("gcs.version.version1")]
		[Optional]
		public string ErrorCode
		{
			set { mErrorCode = value; }
			get { return mErrorCode; }
		}

		[FilteredAs("credentialsSet")]
		[VmodlVersion("gcs.version.version1")]
		public bool CredentialsSet
		{
			set { mCredentialsSet = value; }
			get { return mCredentialsSet; }
		}

		[FilteredAs("effectiveCredentialsSet")]
		[VmodlVersion("gcs.version.version1")]
		public bool EffectiveCredentialsSet
		{
			set { mEffectiveCredentialsSet = value; }
			get { return mEffectiveCredentialsSet; }
		}

		[FilteredAs("analysisStopped")]
		[VmodlVersion("gcs.version.version1")]
		public bool AnalysisStopped
		{
			set { mAnalysisStopped = value; }
			get { return mAnalysisStopped; }
		}

	#endregion PhysicalEntity Mutators and Accessors

	#region Enumeration Classes
		/// <summary>
		/// Members are numbered from 0 in declaration order, so CollectorMisconfiguration is 3 and
		/// SystemDeletedFromCP is 6; inserting a member shifts every later number.
		/// </summary>
		public enum ErrorCodes {
		BadCredentialsOrInsufficientPrivilege,
		UnreachableOrUnresolvedSystem,
		UnsupportedTargetSystem,
		CollectorMisconfiguration,
		PartialDataCollectedAtLastAttempt,
		CollectorInternalError,
		SystemDeletedFromCP,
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
		   /// Hides the base indexer with a typed, read-only getter that casts the stored element
		   /// back to ErrorCodes, so an element of another type added through the base class throws
		   /// when read here.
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
	#endregion PhysicalEntity
#region PhysicalEntityArray
	[System.Serializable]
	public class PhysicalEntityArray : ArrayObject
	{
	   public PhysicalEntityArray() {}
	   public PhysicalEntityArray(int capacity) : base(capacity) {}
	   public PhysicalEntityArray(PhysicalEntity[] c) : base(c) {}

	   /// <summary>
	   /// Lets a PhysicalEntity[] be assigned wherever a PhysicalEntityArray is expected, by
	   /// wrapping it in a new instance.
	   /// </summary>
	   public static implicit operator PhysicalEntityArray(PhysicalEntity[] rhs)
	   {
	       return new PhysicalEntityArray(rhs);
	   }

	   public new PhysicalEntity this[int index]
	   {
	       get { return (PhysicalEntity)GetElement(index); }
	   }

	   public void Append(PhysicalEntity item)
	   {
	       base.Append(item);
	   }

	   public void Insert(int index, PhysicalEntity val)
	   {
	       base.Insert(index, val);
	   }

	   public void Remove(PhysicalEntity item)
	   {
	       base.Remove(item);
	   }
	}

	#endregion PhysicalEntityArray
}
