/*
 * Declares the data shapes and one managed-object proxy for profiles and compliance checks, and
 * pairs each type with a typed list wrapper over the untyped array base. The data types are plain
 * property bags whose attributes tag each member with a lower-camel name, an Optional mark and a
 * version string. Each data type has a static NewInstance that asks the shared DataObject factory
 * for its own type and casts the result. ApplyProfile trees nest recursively: a profile holds
 * properties, and each property holds further profiles. ComplianceManager turns each call into an
 * argument array plus a metatype descriptor for the inherited InvokeMethod, and either casts the
 * result or returns an invocation that reports to a handler.
 */
using System;

namespace Vmomi.Profile
{
	/// <summary>
	/// Root of the apply-profile tree. Enabled defaults to false and every other member starts
	/// null, so a fresh instance carries no policies, properties or type name until they are
	/// assigned.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class ApplyProfile : DynamicData
	{
		/// <summary>
		/// Asks the shared factory for an object of exactly this type. The cast throws
		/// InvalidCastException if anything else comes back, and subclasses hide this method with
		/// their own NewInstance so the static type matches.
		/// </summary>
		public static ApplyProfile NewInstance() { return (ApplyProfile) VirtualInfrastructure.DataObject.New(typeof(ApplyProfile)); }
		protected bool mEnabled;
		[VirtualInfrastructure.FilteredAs("enabled")]
		public bool Enabled {
			get { return this.mEnabled; }
			set { this.mEnabled = value; }
		}
		protected PolicyArray mPolicy;
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("policy")]
		public PolicyArray Policy {
			get { return this.mPolicy; }
			set { this.mPolicy = value; }
		}
		protected string mProfileTypeName;
		/// <summary>
		/// ProfileTypeName and ProfileVersion have no initializer, so they stay null when unset.
		/// The non-Optional strings elsewhere in this file start as the empty string instead. These
		/// two members and Property carry a later version tag than the class itself.
		/// </summary>
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
		[VirtualInfrastructure.FilteredAs("profileTypeName")]
		public string ProfileTypeName {
			get { return this.mProfileTypeName; }
			set { this.mProfileTypeName = value; }
		}
		protected string mProfileVersion;
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
		[VirtualInfrastructure.FilteredAs("profileVersion")]
		public string ProfileVersion {
			get { return this.mProfileVersion; }
			set { this.mProfileVersion = value; }
		}
		/// <summary>
		/// Link down to the property level. Each ApplyProfileProperty in turn holds an
		/// ApplyProfileArray, which is how the tree recurses.
		/// </summary>
		protected ApplyProfilePropertyArray mProperty;
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
		[VirtualInfrastructure.FilteredAs("property")]
		public ApplyProfilePropertyArray Property {
			get { return this.mProperty; }
			set { this.mProperty = value; }
		}
	}

	/// <summary>
	/// Typed view over the untyped array base. The indexer casts each stored element back to
	/// ApplyProfile and has no setter, so the list changes only through Append, Insert or Remove.
	/// </summary>
	[ System.Serializable ]
	public class ApplyProfileArray : VirtualInfrastructure.ArrayObject
	{
		public ApplyProfileArray() : base() {}
		public ApplyProfileArray(int capacity) : base(capacity) {}
		public ApplyProfileArray(ApplyProfile[] c) : base(c) {}
		/// <summary>
		/// Lets a plain ApplyProfile[] be assigned or passed wherever an ApplyProfileArray is
		/// expected. Each conversion constructs a new wrapper through the array constructor.
		/// </summary>
		public static implicit operator ApplyProfileArray(ApplyProfile[] rhs) {
			return new ApplyProfileArray(rhs);
		}
		public ApplyProfile this[int index] {
			// If a stored element is of another type, this cast throws InvalidCastException. A
			// null element comes back as null.
			get { return (ApplyProfile) GetElement(index); }
		}
		public void Append(ApplyProfile item) { base.Append(item); }
		public void Insert(int index, ApplyProfile val) { base.Insert(index, val); }
		public void Remove(ApplyProfile item) { base.Remove(item); }
	}

	/// <summary>
	/// Adds a Key to ApplyProfile and implements Identifiable. Key starts as the empty string
	/// rather than null, and the inherited members keep their ApplyProfile defaults.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
	public class ApplyProfileElement : ApplyProfile, VirtualInfrastructure.Identifiable
	{
		/// <summary>
		/// The new modifier hides ApplyProfile.NewInstance. ApplyProfileElement.NewInstance()
		/// therefore yields this subtype, while ApplyProfile.NewInstance() still yields the base
		/// type.
		/// </summary>
		public static new ApplyProfileElement NewInstance() { return (ApplyProfileElement) VirtualInfrastructure.DataObject.New(typeof(ApplyProfileElement)); }
		protected string mKey = "";
		[VirtualInfrastructure.FilteredAs("key")]
		public string Key {
			get { return this.mKey; }
			set { this.mKey = value; }
		}
	}

	/// <summary>
	/// Separate list type from ApplyProfileArray, and no conversion between the two is declared
	/// here. Only an ApplyProfileElement[] converts implicitly into it.
	/// </summary>
	[ System.Serializable ]
	public class ApplyProfileElementArray : VirtualInfrastructure.ArrayObject
	{
		public ApplyProfileElementArray() : base() {}
		public ApplyProfileElementArray(int capacity) : base(capacity) {}
		public ApplyProfileElementArray(ApplyProfileElement[] c) : base(c) {}
		public static implicit operator ApplyProfileElementArray(ApplyProfileElement[] rhs) {
			return new ApplyProfileElementArray(rhs);
		}
		public ApplyProfileElement this[int index] {
			get { return (ApplyProfileElement) GetElement(index); }
		}
		public void Append(ApplyProfileElement item) { base.Append(item); }
		public void Insert(int index, ApplyProfileElement val) { base.Insert(index, val); }
		public void Remove(ApplyProfileElement item) { base.Remove(item); }
	}

	/// <summary>
	/// One named slot inside an ApplyProfile. PropertyName starts as the empty string, the Array
	/// flag defaults to false, and Profile holds the child profiles and is null until assigned.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
	public class ApplyProfileProperty : DynamicData
	{
		public static ApplyProfileProperty NewInstance() { return (ApplyProfileProperty) VirtualInfrastructure.DataObject.New(typeof(ApplyProfileProperty)); }
		protected string mPropertyName = "";
		[VirtualInfrastructure.FilteredAs("propertyName")]
		public string PropertyName {
			get { return this.mPropertyName; }
			set { this.mPropertyName = value; }
		}
		/// <summary>
		/// Inside this class the name Array resolves to this bool property, so any code added here
		/// that needs System.Array must write it fully qualified.
		/// </summary>
		protected bool mArray;
		[VirtualInfrastructure.FilteredAs("array")]
		public bool Array {
			get { return this.mArray; }
			set { this.mArray = value; }
		}
		protected ApplyProfileArray mProfile;
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("profile")]
		public ApplyProfileArray Profile {
			get { return this.mProfile; }
			set { this.mProfile = value; }
		}
	}

	/// <summary>
	/// List of the property slots that ApplyProfile.Property holds. An ApplyProfileProperty[]
	/// converts to it implicitly.
	/// </summary>
	[ System.Serializable ]
	public class ApplyProfilePropertyArray : VirtualInfrastructure.ArrayObject
	{
		public ApplyProfilePropertyArray() : base() {}
		public ApplyProfilePropertyArray(int capacity) : base(capacity) {}
		public ApplyProfilePropertyArray(ApplyProfileProperty[] c) : base(c) {}
		public static implicit operator ApplyProfilePropertyArray(ApplyProfileProperty[] rhs) {
			return new ApplyProfilePropertyArray(rhs);
		}
		public ApplyProfileProperty this[int index] {
			get { return (ApplyProfileProperty) GetElement(index); }
		}
		public void Append(ApplyProfileProperty item) { base.Append(item); }
		public void Insert(int index, ApplyProfileProperty val) { base.Insert(index, val); }
		public void Remove(ApplyProfileProperty item) { base.Remove(item); }
	}

	/// <summary>
	/// Pairs an expression name, which starts as the empty string, with a ProfilePropertyPath.
	/// ApplyPath is not tagged Optional, yet it has no initializer, so a new instance holds null
	/// there until it is assigned.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class ComplianceLocator : DynamicData
	{
		public static ComplianceLocator NewInstance() { return (ComplianceLocator) VirtualInfrastructure.DataObject.New(typeof(ComplianceLocator)); }
		protected string mExpressionName = "";
		[VirtualInfrastructure.FilteredAs("expressionName")]
		public string ExpressionName {
			get { return this.mExpressionName; }
			set { this.mExpressionName = value; }
		}
		protected ProfilePropertyPath mApplyPath;
		[VirtualInfrastructure.FilteredAs("applyPath")]
		public ProfilePropertyPath ApplyPath {
			get { return this.mApplyPath; }
			set { this.mApplyPath = value; }
		}
	}

	/// <summary>
	/// Typed list of locators, with the same indexer cast and Append, Insert and Remove members as
	/// the other wrappers.
	/// </summary>
	[ System.Serializable ]
	public class ComplianceLocatorArray : VirtualInfrastructure.ArrayObject
	{
		public ComplianceLocatorArray() : base() {}
		public ComplianceLocatorArray(int capacity) : base(capacity) {}
		public ComplianceLocatorArray(ComplianceLocator[] c) : base(c) {}
		public static implicit operator ComplianceLocatorArray(ComplianceLocator[] rhs) {
			return new ComplianceLocatorArray(rhs);
		}
		public ComplianceLocator this[int index] {
			get { return (ComplianceLocator) GetElement(index); }
		}
		public void Append(ComplianceLocator item) { base.Append(item); }
		public void Insert(int index, ComplianceLocator val) { base.Insert(index, val); }
		public void Remove(ComplianceLocator item) { base.Remove(item); }
	}

	/// <summary>
	/// Client-side proxy with no fields of its own. Every method packs its arguments into an object
	/// array and hands them, with the matching ComplianceManager descriptor from
	/// VmomiSupport.MetaTypes, to the inherited InvokeMethod. Each operation comes in two forms: a
	/// blocking one that casts the returned object, and an Async one that takes a handler and
	/// returns the MethodInvocation.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class ComplianceManager : VirtualInfrastructure.ManagedObject
	{
		/// <summary>
		/// Protected internal, so only code in this assembly or a subclass can construct a
		/// ComplianceManager.
		/// </summary>
		protected internal ComplianceManager() {}
		/// <summary>
		/// Both lists are tagged Optional and are passed through as given, nulls included. The
		/// result is cast to Task, so a null result yields null and any other type throws
		/// InvalidCastException.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		public Task CheckCompliance([VirtualInfrastructure.Optional()] ProfileArray profile, [VirtualInfrastructure.Optional()] ManagedEntityArray entity)
		{
			// Array position follows parameter order, profile first and entity second. Swapping
			// them would put each list in the other's slot for InvokeMethod.
			System.Object[] args = new System.Object[] { profile, entity };
			System.Object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager.CheckCompliance, args);
			return (Task) result;
		}
		/// <summary>
		/// Takes the same two arguments as the blocking form. It returns the MethodInvocation from
		/// InvokeMethod, and the outcome goes to h rather than being cast here.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation CheckCompliance([VirtualInfrastructure.Optional()] ProfileArray profile, [VirtualInfrastructure.Optional()] ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			System.Object[] args = new System.Object[] { profile, entity };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager.CheckCompliance, args);
		}
		/// <summary>
		/// The blocking form casts to ComplianceResultArray. Reading an element with its indexer
		/// then yields a ComplianceResult whose status is a plain string.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		public ComplianceResultArray QueryComplianceStatus([VirtualInfrastructure.Optional()] ProfileArray profile, [VirtualInfrastructure.Optional()] ManagedEntityArray entity)
		{
			System.Object[] args = new System.Object[] { profile, entity };
			System.Object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager.QueryComplianceStatus, args);
			return (ComplianceResultArray) result;
		}
		/// <summary>
		/// Handler form of the status query. The argument array is built identically to the
		/// blocking form.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryComplianceStatus([VirtualInfrastructure.Optional()] ProfileArray profile, [VirtualInfrastructure.Optional()] ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			System.Object[] args = new System.Object[] { profile, entity };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager.QueryComplianceStatus, args);
		}
		/// <summary>
		/// Tagged with the Profile.Clear privilege rather than System.View like the other
		/// operations. The blocking form ignores whatever InvokeMethod returns.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege("Profile.Clear")]
		public void ClearComplianceStatus([VirtualInfrastructure.Optional()] ProfileArray profile, [VirtualInfrastructure.Optional()] ManagedEntityArray entity)
		{
			System.Object[] args = new System.Object[] { profile, entity };
			InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager.ClearComplianceStatus, args);
		}
		/// <summary>
		/// Unlike its blocking form, this overload returns a value: the MethodInvocation that h is
		/// attached to.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege("Profile.Clear")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation ClearComplianceStatus([VirtualInfrastructure.Optional()] ProfileArray profile, [VirtualInfrastructure.Optional()] ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			System.Object[] args = new System.Object[] { profile, entity };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager.ClearComplianceStatus, args);
		}
		/// <summary>
		/// Two-argument convenience form. The explicit (Profile) cast on null is needed because the
		/// overload taking a StringArray and a MethodInvocationReturnHandler also has two
		/// parameters, and a bare null would match both and fail to compile.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		public ExpressionMetadataArray QueryExpressionMetadata([VirtualInfrastructure.Optional()] VirtualInfrastructure.StringArray expressionName)
		{
			return QueryExpressionMetadata(expressionName, (Profile) null);
		}
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		public ExpressionMetadataArray QueryExpressionMetadata([VirtualInfrastructure.Optional()] VirtualInfrastructure.StringArray expressionName, [VirtualInfrastructure.Optional()] Profile profile)
		{
			// expressionName goes first and profile second, so the single-argument form reaches
			// InvokeMethod with the second slot null.
			System.Object[] args = new System.Object[] { expressionName, profile };
			System.Object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager.QueryExpressionMetadata, args);
			return (ExpressionMetadataArray) result;
		}
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryExpressionMetadata([VirtualInfrastructure.Optional()] VirtualInfrastructure.StringArray expressionName, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			return QueryExpressionMetadata(expressionName, (Profile) null, h);
		}
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryExpressionMetadata([VirtualInfrastructure.Optional()] VirtualInfrastructure.StringArray expressionName, [VirtualInfrastructure.Optional()] Profile profile, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			System.Object[] args = new System.Object[] { expressionName, profile };
			return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceManager.QueryExpressionMetadata, args);
		}
	}

	/// <summary>
	/// Holds ComplianceManager proxies the same way the data lists hold data. The indexer cast
	/// throws if a stored element is not a ComplianceManager.
	/// </summary>
	[ System.Serializable ]
	public class ComplianceManagerArray : VirtualInfrastructure.ArrayObject
	{
		public ComplianceManagerArray() : base() {}
		public ComplianceManagerArray(int capacity) : base(capacity) {}
		public ComplianceManagerArray(ComplianceManager[] c) : base(c) {}
		public static implicit operator ComplianceManagerArray(ComplianceManager[] rhs) {
			return new ComplianceManagerArray(rhs);
		}
		public ComplianceManager this[int index] {
			get { return (ComplianceManager) GetElement(index); }
		}
		public void Append(ComplianceManager item) { base.Append(item); }
		public void Insert(int index, ComplianceManager val) { base.Insert(index, val); }
		public void Remove(ComplianceManager item) { base.Remove(item); }
	}

	/// <summary>
	/// Groups Expression objects with a RootExpression string. RootExpression starts empty and
	/// Expression starts null.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class ComplianceProfile : DynamicData
	{
		public static ComplianceProfile NewInstance() { return (ComplianceProfile) VirtualInfrastructure.DataObject.New(typeof(ComplianceProfile)); }
		protected ExpressionArray mExpression;
		[VirtualInfrastructure.FilteredAs("expression")]
		public ExpressionArray Expression {
			get { return this.mExpression; }
			set { this.mExpression = value; }
		}
		protected string mRootExpression = "";
		[VirtualInfrastructure.FilteredAs("rootExpression")]
		public string RootExpression {
			get { return this.mRootExpression; }
			set { this.mRootExpression = value; }
		}
	}

	/// <summary>
	/// Typed list of compliance profiles. A ComplianceProfile[] converts to it implicitly.
	/// </summary>
	[ System.Serializable ]
	public class ComplianceProfileArray : VirtualInfrastructure.ArrayObject
	{
		public ComplianceProfileArray() : base() {}
		public ComplianceProfileArray(int capacity) : base(capacity) {}
		public ComplianceProfileArray(ComplianceProfile[] c) : base(c) {}
		public static implicit operator ComplianceProfileArray(ComplianceProfile[] rhs) {
			return new ComplianceProfileArray(rhs);
		}
		public ComplianceProfile this[int index] {
			get { return (ComplianceProfile) GetElement(index); }
		}
		public void Append(ComplianceProfile item) { base.Append(item); }
		public void Insert(int index, ComplianceProfile val) { base.Insert(index, val); }
		public void Remove(ComplianceProfile item) { base.Remove(item); }
	}

	/// <summary>
	/// Outcome record for one check: an optional Profile and ManagedEntity, a required
	/// ComplianceStatus string that starts empty, an optional CheckTime and an optional list of
	/// failures. The nested types supply the status enum and the failure detail.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class ComplianceResult : DynamicData
	{
		public static ComplianceResult NewInstance() { return (ComplianceResult) VirtualInfrastructure.DataObject.New(typeof(ComplianceResult)); }
		/// <summary>
		/// Nested list of Status values. Outside this class it is named
		/// ComplianceResult.StatusArray.
		/// </summary>
		[ System.Serializable ]
		public class StatusArray : VirtualInfrastructure.ArrayObject
		{
			public StatusArray() : base() {}
			public StatusArray(int capacity) : base(capacity) {}
			public StatusArray(Status[] c) : base(c) {}
			public static implicit operator StatusArray(Status[] rhs) {
				return new StatusArray(rhs);
			}
			public Status this[int index] {
				get { return (Status) GetElement(index); }
			}
			public void Append(Status item) { base.Append(item); }
			public void Insert(int index, Status val) { base.Insert(index, val); }
			public void Remove(Status item) { base.Remove(item); }
		}
		/// <summary>
		/// Declared without explicit values, so Compliant is 0, NonCompliant is 1 and Unknown is 2.
		/// default(Status) is therefore Compliant.
		/// </summary>
		public enum Status {
			Compliant,
			NonCompliant,
			Unknown,
		}
		protected Profile mProfile;
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("profile")]
		public Profile Profile {
			get { return this.mProfile; }
			set { this.mProfile = value; }
		}
		/// <summary>
		/// Stored as a string, not as the Status enum, so nothing here ties its value to the Status
		/// members.
		/// </summary>
		protected string mComplianceStatus = "";
		[VirtualInfrastructure.FilteredAs("complianceStatus")]
		public string ComplianceStatus {
			get { return this.mComplianceStatus; }
			set { this.mComplianceStatus = value; }
		}
		protected ManagedEntity mEntity;
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("entity")]
		public ManagedEntity Entity {
			get { return this.mEntity; }
			set { this.mEntity = value; }
		}
		/// <summary>
		/// Starts as an empty Nullable. HasValue is false, and reading .Value before a time is
		/// assigned throws InvalidOperationException.
		/// </summary>
		protected System.Nullable<System.DateTime> mCheckTime = new System.Nullable<System.DateTime>();
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("checkTime")]
		public System.Nullable<System.DateTime> CheckTime {
			get { return this.mCheckTime; }
			set { this.mCheckTime = value; }
		}
		/// <summary>
		/// Detail for one failed check. FailureType starts empty, and Message is not Optional but
		/// starts null. ExpressionName is Optional and null by default, unlike ComplianceLocator's
		/// ExpressionName, which starts empty.
		/// </summary>
		[ System.Serializable ]
		[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
		public class ComplianceFailure : DynamicData
		{
			public static ComplianceFailure NewInstance() { return (ComplianceFailure) VirtualInfrastructure.DataObject.New(typeof(ComplianceFailure)); }
			protected string mFailureType = "";
			[VirtualInfrastructure.FilteredAs("failureType")]
			public string FailureType {
				get { return this.mFailureType; }
				set { this.mFailureType = value; }
			}
			protected LocalizableMessage mMessage;
			[VirtualInfrastructure.FilteredAs("message")]
			public LocalizableMessage Message {
				get { return this.mMessage; }
				set { this.mMessage = value; }
			}
			protected string mExpressionName;
			[VirtualInfrastructure.Optional()]
			[VirtualInfrastructure.FilteredAs("expressionName")]
			public string ExpressionName {
				get { return this.mExpressionName; }
				set { this.mExpressionName = value; }
			}
		}
		/// <summary>
		/// Nested list type, named ComplianceResult.ComplianceFailureArray from outside.
		/// </summary>
		[ System.Serializable ]
		public class ComplianceFailureArray : VirtualInfrastructure.ArrayObject
		{
			public ComplianceFailureArray() : base() {}
			public ComplianceFailureArray(int capacity) : base(capacity) {}
			public ComplianceFailureArray(ComplianceFailure[] c) : base(c) {}
			public static implicit operator ComplianceFailureArray(ComplianceFailure[] rhs) {
				return new ComplianceFailureArray(rhs);
			}
			public ComplianceFailure this[int index] {
				get { return (ComplianceFailure) GetElement(index); }
			}
			public void Append(ComplianceFailure item) { base.Append(item); }
			public void Insert(int index, ComplianceFailure val) { base.Insert(index, val); }
			public void Remove(ComplianceFailure item) { base.Remove(item); }
		}
		/// <summary>
		/// Null rather than an empty list when no failures are set, so check for null before
		/// indexing.
		/// </summary>
		protected ComplianceFailureArray mFailure;
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("failure")]
		public ComplianceFailureArray Failure {
			get { return this.mFailure; }
			set { this.mFailure = value; }
		}
	}

	/// <summary>
	/// Type the blocking QueryComplianceStatus casts its result to.
	/// </summary>
	[ System.Serializable ]
	public class ComplianceResultArray : VirtualInfrastructure.ArrayObject
	{
		public ComplianceResultArray() : base() {}
		public ComplianceResultArray(int capacity) : base(capacity) {}
		public ComplianceResultArray(ComplianceResult[] c) : base(c) {}
		public static implicit operator ComplianceResultArray(ComplianceResult[] rhs) {
			return new ComplianceResultArray(rhs);
		}
		public ComplianceResult this[int index] {
			get { return (ComplianceResult) GetElement(index); }
		}
		public void Append(ComplianceResult item) { base.Append(item); }
		public void Insert(int index, ComplianceResult val) { base.Insert(index, val); }
		public void Remove(ComplianceResult item) { base.Remove(item); }
	}

	/// <summary>
	/// Pairs an InputPath, which is not Optional but is null until assigned, with an Optional
	/// KeyAnyValueArray of parameters.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class DeferredPolicyOptionParameter : DynamicData
	{
		public static DeferredPolicyOptionParameter NewInstance() { return (DeferredPolicyOptionParameter) VirtualInfrastructure.DataObject.New(typeof(DeferredPolicyOptionParameter)); }
		protected ProfilePropertyPath mInputPath;
		[VirtualInfrastructure.FilteredAs("inputPath")]
		public ProfilePropertyPath InputPath {
			get { return this.mInputPath; }
			set { this.mInputPath = value; }
		}
		protected KeyAnyValueArray mParameter;
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("parameter")]
		public KeyAnyValueArray Parameter {
			get { return this.mParameter; }
			set { this.mParameter = value; }
		}
	}

	/// <summary>
	/// Typed list of deferred parameters, following the same wrapper pattern.
	/// </summary>
	[ System.Serializable ]
	public class DeferredPolicyOptionParameterArray : VirtualInfrastructure.ArrayObject
	{
		public DeferredPolicyOptionParameterArray() : base() {}
		public DeferredPolicyOptionParameterArray(int capacity) : base(capacity) {}
		public DeferredPolicyOptionParameterArray(DeferredPolicyOptionParameter[] c) : base(c) {}
		public static implicit operator DeferredPolicyOptionParameterArray(DeferredPolicyOptionParameter[] rhs) {
			return new DeferredPolicyOptionParameterArray(rhs);
		}
		public DeferredPolicyOptionParameter this[int index] {
			get { return (DeferredPolicyOptionParameter) GetElement(index); }
		}
		public void Append(DeferredPolicyOptionParameter item) { base.Append(item); }
		public void Insert(int index, DeferredPolicyOptionParameter val) { base.Insert(index, val); }
		public void Remove(DeferredPolicyOptionParameter item) { base.Remove(item); }
	}

	/// <summary>
	/// Base of the expression hierarchy. Id and DisplayName start as empty strings and Negated
	/// defaults to false. SimpleExpression and CompositeExpression extend it.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class Expression : DynamicData
	{
		public static Expression NewInstance() { return (Expression) VirtualInfrastructure.DataObject.New(typeof(Expression)); }
		protected string mId = "";
		[VirtualInfrastructure.FilteredAs("id")]
		public string Id {
			get { return this.mId; }
			set { this.mId = value; }
		}
		protected string mDisplayName = "";
		[VirtualInfrastructure.FilteredAs("displayName")]
		public string DisplayName {
			get { return this.mDisplayName; }
			set { this.mDisplayName = value; }
		}
		protected bool mNegated;
		[VirtualInfrastructure.FilteredAs("negated")]
		public bool Negated {
			get { return this.mNegated; }
			set { this.mNegated = value; }
		}
	}

	/// <summary>
	/// SimpleExpression and CompositeExpression both derive from Expression, so this list can hold
	/// either and the indexer's cast succeeds for both. Recover the subtype with a further cast or
	/// an is-check.
	/// </summary>
	[ System.Serializable ]
	public class ExpressionArray : VirtualInfrastructure.ArrayObject
	{
		public ExpressionArray() : base() {}
		public ExpressionArray(int capacity) : base(capacity) {}
		public ExpressionArray(Expression[] c) : base(c) {}
		public static implicit operator ExpressionArray(Expression[] rhs) {
			return new ExpressionArray(rhs);
		}
		public Expression this[int index] {
			get { return (Expression) GetElement(index); }
		}
		public void Append(Expression item) { base.Append(item); }
		public void Insert(int index, Expression val) { base.Insert(index, val); }
		public void Remove(Expression item) { base.Remove(item); }
	}

	/// <summary>
	/// Adds an ExpressionType string, which starts empty, and an Optional KeyAnyValueArray of
	/// parameters to the base fields.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class SimpleExpression : Expression
	{
		/// <summary>
		/// Hides Expression.NewInstance so the factory is asked for SimpleExpression and the result
		/// is typed as such.
		/// </summary>
		public static new SimpleExpression NewInstance() { return (SimpleExpression) VirtualInfrastructure.DataObject.New(typeof(SimpleExpression)); }
		protected string mExpressionType = "";
		[VirtualInfrastructure.FilteredAs("expressionType")]
		public string ExpressionType {
			get { return this.mExpressionType; }
			set { this.mExpressionType = value; }
		}
		protected KeyAnyValueArray mParameter;
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("parameter")]
		public KeyAnyValueArray Parameter {
			get { return this.mParameter; }
			set { this.mParameter = value; }
		}
	}

	/// <summary>
	/// Accepts only SimpleExpression through its typed members, while an ExpressionArray accepts
	/// any Expression.
	/// </summary>
	[ System.Serializable ]
	public class SimpleExpressionArray : VirtualInfrastructure.ArrayObject
	{
		public SimpleExpressionArray() : base() {}
		public SimpleExpressionArray(int capacity) : base(capacity) {}
		public SimpleExpressionArray(SimpleExpression[] c) : base(c) {}
		public static implicit operator SimpleExpressionArray(SimpleExpression[] rhs) {
			return new SimpleExpressionArray(rhs);
		}
		public SimpleExpression this[int index] {
			get { return (SimpleExpression) GetElement(index); }
		}
		public void Append(SimpleExpression item) { base.Append(item); }
		public void Insert(int index, SimpleExpression val) { base.Insert(index, val); }
		public void Remove(SimpleExpression item) { base.Remove(item); }
	}

	/// <summary>
	/// Adds an Operator string, empty by default, and an ExpressionName StringArray that holds
	/// strings rather than Expression objects. ExpressionName is not Optional, yet it starts null.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class CompositeExpression : Expression
	{
		public static new CompositeExpression NewInstance() { return (CompositeExpression) VirtualInfrastructure.DataObject.New(typeof(CompositeExpression)); }
		protected string mOperator = "";
		[VirtualInfrastructure.FilteredAs("operator")]
		public string Operator {
			get { return this.mOperator; }
			set { this.mOperator = value; }
		}
		protected VirtualInfrastructure.StringArray mExpressionName;
		[VirtualInfrastructure.FilteredAs("expressionName")]
		public VirtualInfrastructure.StringArray ExpressionName {
			get { return this.mExpressionName; }
			set { this.mExpressionName = value; }
		}
	}

	/// <summary>
	/// Typed list of composite expressions, with the same wrapper pattern.
	/// </summary>
	[ System.Serializable ]
	public class CompositeExpressionArray : VirtualInfrastructure.ArrayObject
	{
		public CompositeExpressionArray() : base() {}
		public CompositeExpressionArray(int capacity) : base(capacity) {}
		public CompositeExpressionArray(CompositeExpression[] c) : base(c) {}
		public static implicit operator CompositeExpressionArray(CompositeExpression[] rhs) {
			return new CompositeExpressionArray(rhs);
		}
		public CompositeExpression this[int index] {
			get { return (CompositeExpression) GetElement(index); }
		}
		public void Append(CompositeExpression item) { base.Append(item); }
		public void Insert(int index, CompositeExpression val) { base.Insert(index, val); }
		public void Remove(CompositeExpression item) { base.Remove(item); }
	}

	/// <summary>
	/// Element type returned by QueryExpressionMetadata. ExpressionId is an
	/// ExtendedElementDescription rather than a string, and Parameter is an Optional
	/// ParameterMetadataArray.
	/// </summary>
	[ System.Serializable ]
	[VirtualInfrastructure.VmodlVersion("vim.version.version5")]
	public class ExpressionMetadata : DynamicData
	{
		public static ExpressionMetadata NewInstance() { return (ExpressionMetadata) VirtualInfrastructure.DataObject.New(typeof(ExpressionMetadata)); }
		protected ExtendedElementDescription mExpressionId;
		[VirtualInfrastructure.FilteredAs("expressionId")]
		public ExtendedElementDescription ExpressionId {
			get { return this.mExpressionId; }
			set { this.mExpressionId = value; }
		}
		protected ParameterMetadataArray mParameter;
		[VirtualInfrastructure.Optional()]
		[VirtualInfrastructure.FilteredAs("parameter")]
		public ParameterMetadataArray Parameter {
			get { return this.mParameter; }
			set { this.mParameter = value; }
		}
	}

	/// <summary>
	/// Type every blocking QueryExpressionMetadata overload ends up casting its result to.
	/// </summary>
	[ System.Serializable ]
	public class ExpressionMetadataArray : VirtualInfrastructure.ArrayObject
	{
		public ExpressionMetadataArray() : base() {}
		public ExpressionMetadataArray(int capacity) : base(capacity) {}
		public ExpressionMetadataArray(ExpressionMetadata[] c) : base(c) {}
		public static implicit operator ExpressionMetadataArray(ExpressionMetadata[] rhs) {
			return new ExpressionMetadataArray(rhs);
		}
		public ExpressionMetadata this[int index] {
			get { return (ExpressionMetadata) GetElement(index); }
		}
		public void Append(ExpressionMetadata item) { base.Append(item); }
		public void Insert(int index, ExpressionMetadata val) { base.Insert(index, val); }
		public void Remove(ExpressionMetadata item) { base.Remove(item); }
	}

	/// <summary>
	/// Typed list wrapper for NumericComparator elements, built and read like the other lists here.
	/// A NumericComparator[] converts to it implicitly.
	/// </summary>
	[ System.Serializable ]
	public class NumericComparatorArray : VirtualInfrastructure.ArrayObject
	{
		public NumericComparatorArray() : base() {}
		public NumericComparatorArray(int capacity) : base(capacity) {}
		public NumericComparatorArray(NumericComparator[] c) : base(c) {}
		public static implicit operator NumericComparatorArray(NumericComparator[] rhs) {
			return new NumericComparatorArray(rhs);
		}
		public NumericComparator this[int index] {
			get { return (NumericComparator) GetElement(index); }
		}
		public void Append(NumericComparator item) { base.Append(item); }
		public void Insert(int index, NumericComparator val) { base.Insert(index, val); }
		public void Remove(NumericComparator item) { base.Remove(item); }
	}

}
