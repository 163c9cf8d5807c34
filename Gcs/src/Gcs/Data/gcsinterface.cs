// *********** THIS IS AN AUTO-GENERATED FILE. DO NOT MODIFY!! **********
using System;
using Vmomi;
using VirtualInfrastructure;

namespace Gcs.Data {
   /// <summary>
   /// Typed list of AnalysisAddRemoveStatus items built on ArrayObject, which keeps the elements as
   /// plain objects; this class only adds casts so callers can read and write the element type
   /// without casting by hand. The other array classes in this namespace repeat the same shape for
   /// their own element types.
   /// </summary>
   [System.Serializable]
   public class AnalysisAddRemoveStatusArray : ArrayObject {
      public AnalysisAddRemoveStatusArray() : base() {}
      public AnalysisAddRemoveStatusArray(int capacity) : base(capacity) {}
      public AnalysisAddRemoveStatusArray(AnalysisAddRemoveStatus[] c) : base(c) {}
      /// <summary>
      /// Read-only indexer that casts whatever GetElement returns to AnalysisAddRemoveStatus; an
      /// element of another type, put in through the untyped base methods, makes the cast throw
      /// InvalidCastException. Out-of-range indexes are handled however GetElement handles them.
      /// </summary>
      public AnalysisAddRemoveStatus this[int index] { get { return (AnalysisAddRemoveStatus)GetElement(index); } }
      /// <summary>
      /// Lets a plain AnalysisAddRemoveStatus[] be assigned or passed wherever the wrapper is
      /// expected. For example, assigning new AnalysisAddRemoveStatus[2] builds a two-element
      /// wrapper through the array constructor above.
      /// </summary>
      public static implicit operator AnalysisAddRemoveStatusArray(AnalysisAddRemoveStatus[] rhs) {
         return new AnalysisAddRemoveStatusArray(rhs);
      }
      /// <summary>
      /// The cast to object makes this call bind to the untyped Append inherited from ArrayObject.
      /// Without it, overload resolution would pick this same typed method and the call would
      /// recurse until the stack overflows.
      /// </summary>
      public void Append(AnalysisAddRemoveStatus item) {
         Append((System.Object)item);
      }
      /// <summary>
      /// Same cast as in Append: it routes the call to the base Insert(int, object) so this
      /// overload does not call itself.
      /// </summary>
      public void Insert(int index, AnalysisAddRemoveStatus val) {
         Insert(index, (System.Object)val);
      }
      /// <summary>
      /// Removal is done by the base class on the boxed reference. Which element counts as equal is
      /// decided by ArrayObject, not by any comparison defined here.
      /// </summary>
      public void Remove(AnalysisAddRemoveStatus item) {
         Remove((System.Object)item);
      }
   }
   /// <summary>
   /// Data object that pairs a system id with a status string. Both are required members, and the
   /// constructor starts both as empty strings.
   /// </summary>
   [System.Serializable]
   public class AnalysisAddRemoveStatus  : Vmomi.DynamicData {
      protected string mSystemId;

      /// <summary>
      /// VmodlVersion ties the property to the "gcs.version.version1" version string, and
      /// FilteredAs pairs it with the lower-camel name "systemId". Because no Optional attribute is
      /// present, this member is treated as required, unlike the members marked Optional elsewhere
      /// in this namespace.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("systemId")]
      public string SystemId {
         set { mSystemId = value; }
         get { return mSystemId; }
      }
      protected string mStatus;

      /// <summary>
      /// Status is a free string. The nested AnalysisAddRemoveStatusCode enum lists codes, but
      /// nothing in this class converts between the string and the enum or checks the value.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("status")]
      public string Status {
         set { mStatus = value; }
         get { return mStatus; }
      }
      /// <summary>
      /// Required strings start as "" so a freshly built object never holds null in them. In this
      /// namespace, only members marked Optional start as null.
      /// </summary>
      public AnalysisAddRemoveStatus(): base() {
         mSystemId = "";
         mStatus = "";
      }
      /// <summary>
      /// Builds the instance through DataObject.New with the runtime type rather than calling the
      /// constructor directly, then casts the result back to AnalysisAddRemoveStatus.
      /// </summary>
      public static AnalysisAddRemoveStatus NewInstance() {
         return (AnalysisAddRemoveStatus)DataObject.New(typeof (AnalysisAddRemoveStatus));
      }

      /// <summary>
      /// Typed list of AnalysisAddRemoveStatusCode values. Since the base class stores objects,
      /// each enum value is boxed when it is appended and unboxed by the indexer.
      /// </summary>
      [System.Serializable]
      public class AnalysisAddRemoveStatusCodeArray : ArrayObject {
         public AnalysisAddRemoveStatusCodeArray() : base() {}
         public AnalysisAddRemoveStatusCodeArray(int capacity) : base(capacity) {}
         public AnalysisAddRemoveStatusCodeArray(AnalysisAddRemoveStatusCode[] c) : base(c) {}
         public AnalysisAddRemoveStatusCode this[int index] { get { return (AnalysisAddRemoveStatusCode)GetElement(index); } }
         public static implicit operator AnalysisAddRemoveStatusCodeArray(AnalysisAddRemoveStatusCode[] rhs) {
            return new AnalysisAddRemoveStatusCodeArray(rhs);
         }
         public void Append(AnalysisAddRemoveStatusCode item) {
            Append((System.Object)item);
         }
         public void Insert(int index, AnalysisAddRemoveStatusCode val) {
            Insert(index, (System.Object)val);
         }
         public void Remove(AnalysisAddRemoveStatusCode item) {
            Remove((System.Object)item);
         }
      }
      /// <summary>
      /// No numbers are given, so the members take implicit values: Success is 0,
      /// AddedSystemAlreadyBeingAnalyzed is 1, and so on up to AnalysisLimitExceeded at 5.
      /// Inserting a member anywhere but the end shifts the numeric value of every member after it.
      /// </summary>
      public enum AnalysisAddRemoveStatusCode {
         Success,
         AddedSystemAlreadyBeingAnalyzed,
         UnrecognizedKey,
         DeletedSystemNotBeingAnalyzed,
         SystemErasedByCollector,
         AnalysisLimitExceeded
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for ComponentGenNumber items. It has the same indexer cast and the
   /// same object-routed Append, Insert and Remove as the other wrappers.
   /// </summary>
   [System.Serializable]
   public class ComponentGenNumberArray : ArrayObject {
      public ComponentGenNumberArray() : base() {}
      public ComponentGenNumberArray(int capacity) : base(capacity) {}
      public ComponentGenNumberArray(ComponentGenNumber[] c) : base(c) {}
      public ComponentGenNumber this[int index] { get { return (ComponentGenNumber)GetElement(index); } }
      public static implicit operator ComponentGenNumberArray(ComponentGenNumber[] rhs) {
         return new ComponentGenNumberArray(rhs);
      }
      public void Append(ComponentGenNumber item) {
         Append((System.Object)item);
      }
      public void Insert(int index, ComponentGenNumber val) {
         Insert(index, (System.Object)val);
      }
      public void Remove(ComponentGenNumber item) {
         Remove((System.Object)item);
      }
   }
   /// <summary>
   /// Data object that pairs a component name string with a 64-bit generation number. Both members
   /// are required.
   /// </summary>
   [System.Serializable]
   public class ComponentGenNumber  : Vmomi.DynamicData {
      protected string mComponent;

      [VmodlVersion("gcs.version.version1"),FilteredAs("component")]
      public string Component {
         set { mComponent = value; }
         get { return mComponent; }
      }
      protected long mGenNumber;

      /// <summary>
      /// GenNumber is a long, so values beyond the int range fit without overflow. No check in the
      /// setter limits its range.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("genNumber")]
      public long GenNumber {
         set { mGenNumber = value; }
         get { return mGenNumber; }
      }
      /// <summary>
      /// GenNumber starts at -1, not 0, and Component starts at "". A value of -1 therefore means
      /// the setter was never called, unless a caller stored -1 explicitly.
      /// </summary>
      public ComponentGenNumber(): base() {
         mComponent = "";
         mGenNumber = -1;
      }
      public static ComponentGenNumber NewInstance() {
         return (ComponentGenNumber)DataObject.New(typeof (ComponentGenNumber));
      }

      /// <summary>
      /// Typed list of the nested GenCountedComponents enum values. The values are boxed inside the
      /// base ArrayObject.
      /// </summary>
      [System.Serializable]
      public class GenCountedComponentsArray : ArrayObject {
         public GenCountedComponentsArray() : base() {}
         public GenCountedComponentsArray(int capacity) : base(capacity) {}
         public GenCountedComponentsArray(GenCountedComponents[] c) : base(c) {}
         public GenCountedComponents this[int index] { get { return (GenCountedComponents)GetElement(index); } }
         public static implicit operator GenCountedComponentsArray(GenCountedComponents[] rhs) {
            return new GenCountedComponentsArray(rhs);
         }
         public void Append(GenCountedComponents item) {
            Append((System.Object)item);
         }
         public void Insert(int index, GenCountedComponents val) {
            Insert(index, (System.Object)val);
         }
         public void Remove(GenCountedComponents item) {
            Remove((System.Object)item);
         }
      }
      /// <summary>
      /// Implicit values: PhysicalSystem is 0, Domain is 1 and PerformanceData is 2. The Component
      /// property above is a plain string, so this enum is not enforced on it.
      /// </summary>
      public enum GenCountedComponents {
         PhysicalSystem,
         Domain,
         PerformanceData
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for CredentialSpec items, with the same casting indexer and
   /// object-routed mutators.
   /// </summary>
   [System.Serializable]
   public class CredentialSpecArray : ArrayObject {
      public CredentialSpecArray() : base() {}
      public CredentialSpecArray(int capacity) : base(capacity) {}
      public CredentialSpecArray(CredentialSpec[] c) : base(c) {}
      public CredentialSpec this[int index] { get { return (CredentialSpec)GetElement(index); } }
      public static implicit operator CredentialSpecArray(CredentialSpec[] rhs) {
         return new CredentialSpecArray(rhs);
      }
      public void Append(CredentialSpec item) {
         Append((System.Object)item);
      }
      public void Insert(int index, CredentialSpec val) {
         Insert(index, (System.Object)val);
      }
      public void Remove(CredentialSpec item) {
         Remove((System.Object)item);
      }
   }
   /// <summary>
   /// Data object that carries a user name and a password as two required strings. IpRange holds
   /// one of these as its optional credential.
   /// </summary>
   [System.Serializable]
   public class CredentialSpec  : Vmomi.DynamicData {
      protected string mUser;

      [VmodlVersion("gcs.version.version1"),FilteredAs("user")]
      public string User {
         set { mUser = value; }
         get { return mUser; }
      }
      protected string mPassword;

      [VmodlVersion("gcs.version.version1"),FilteredAs("password")]
      public string Password {
         set { mPassword = value; }
         get { return mPassword; }
      }
      /// <summary>
      /// Both strings start as "" rather than null, since neither member is marked Optional.
      /// </summary>
      public CredentialSpec(): base() {
         mUser = "";
         mPassword = "";
      }
      public static CredentialSpec NewInstance() {
         return (CredentialSpec)DataObject.New(typeof (CredentialSpec));
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for DiscoveredSystemsReturn items. The indexer cast throws if an
   /// element of another type was stored.
   /// </summary>
   [System.Serializable]
   public class DiscoveredSystemsReturnArray : ArrayObject {
      public DiscoveredSystemsReturnArray() : base() {}
      public DiscoveredSystemsReturnArray(int capacity) : base(capacity) {}
      public DiscoveredSystemsReturnArray(DiscoveredSystemsReturn[] c) : base(c) {}
      public DiscoveredSystemsReturn this[int index] { get { return (DiscoveredSystemsReturn)GetElement(index); } }
      public static implicit operator DiscoveredSystemsReturnArray(DiscoveredSystemsReturn[] rhs) {
         return new DiscoveredSystemsReturnArray(rhs);
      }
      public void Append(DiscoveredSystemsReturn item) {
         Append((System.Object)item);
      }
      public void Insert(int index, DiscoveredSystemsReturn val) {
         Insert(index, (System.Object)val);
      }
      public void Remove(DiscoveredSystemsReturn item) {
         Remove((System.Object)item);
      }
   }
   /// <summary>
   /// Result object with three members: an optional list of systems, a required bool and an
   /// optional largest-id string. Only the bool is required.
   /// </summary>
   [System.Serializable]
   public class DiscoveredSystemsReturn  : Vmomi.DynamicData {
      protected PhysicalEntityArray mSystems;

      /// <summary>
      /// Optional member whose type is PhysicalEntityArray. It starts as null, so readers must
      /// check for null before indexing into it.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("systems"),Optional]
      public PhysicalEntityArray Systems {
         set { mSystems = value; }
         get { return mSystems; }
      }
      protected bool mHasMoreSystems;

      /// <summary>
      /// Required flag. It defaults to false, so an object whose setter was never called reports
      /// false.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("hasMoreSystems")]
      public bool HasMoreSystems {
         set { mHasMoreSystems = value; }
         get { return mHasMoreSystems; }
      }
      protected string mLargestId;

      /// <summary>
      /// Optional string that starts as null, not "". This follows the same pattern as the other
      /// members marked Optional.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("largestId"),Optional]
      public string LargestId {
         set { mLargestId = value; }
         get { return mLargestId; }
      }
      /// <summary>
      /// The optional members start as null and the required bool starts as false. This differs
      /// from the required strings of other classes, which start as "".
      /// </summary>
      public DiscoveredSystemsReturn(): base() {
         mSystems = null;
         mHasMoreSystems = false;
         mLargestId = null;
      }
      public static DiscoveredSystemsReturn NewInstance() {
         return (DiscoveredSystemsReturn)DataObject.New(typeof (DiscoveredSystemsReturn));
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for DiscoveryStatus items.
   /// </summary>
   [System.Serializable]
   public class DiscoveryStatusArray : ArrayObject {
      public DiscoveryStatusArray() : base() {}
      public DiscoveryStatusArray(int capacity) : base(capacity) {}
      public DiscoveryStatusArray(DiscoveryStatus[] c) : base(c) {}
      public DiscoveryStatus this[int index] { get { return (DiscoveryStatus)GetElement(index); } }
      public static implicit operator DiscoveryStatusArray(DiscoveryStatus[] rhs) {
         return new DiscoveryStatusArray(rhs);
      }
      public void Append(DiscoveryStatus item) {
         Append((System.Object)item);
      }
      public void Insert(int index, DiscoveryStatus val) {
         Insert(index, (System.Object)val);
      }
      public void Remove(DiscoveryStatus item) {
         Remove((System.Object)item);
      }
   }
   /// <summary>
   /// Data object that pairs a domain id with a status string. Both members are required and start
   /// as "".
   /// </summary>
   [System.Serializable]
   public class DiscoveryStatus  : Vmomi.DynamicData {
      protected string mDomainId;

      [VmodlVersion("gcs.version.version1"),FilteredAs("domainId")]
      public string DomainId {
         set { mDomainId = value; }
         get { return mDomainId; }
      }
      protected string mStatus;

      /// <summary>
      /// A free string. The nested DiscoveryStatusKeys enum is not applied to it anywhere in this
      /// class.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("status")]
      public string Status {
         set { mStatus = value; }
         get { return mStatus; }
      }
      public DiscoveryStatus(): base() {
         mDomainId = "";
         mStatus = "";
      }
      public static DiscoveryStatus NewInstance() {
         return (DiscoveryStatus)DataObject.New(typeof (DiscoveryStatus));
      }

      /// <summary>
      /// Typed list of the nested DiscoveryStatusKeys enum values. Each value is boxed in the base
      /// ArrayObject.
      /// </summary>
      [System.Serializable]
      public class DiscoveryStatusKeysArray : ArrayObject {
         public DiscoveryStatusKeysArray() : base() {}
         public DiscoveryStatusKeysArray(int capacity) : base(capacity) {}
         public DiscoveryStatusKeysArray(DiscoveryStatusKeys[] c) : base(c) {}
         public DiscoveryStatusKeys this[int index] { get { return (DiscoveryStatusKeys)GetElement(index); } }
         public static implicit operator DiscoveryStatusKeysArray(DiscoveryStatusKeys[] rhs) {
            return new DiscoveryStatusKeysArray(rhs);
         }
         public void Append(DiscoveryStatusKeys item) {
            Append((System.Object)item);
         }
         public void Insert(int index, DiscoveryStatusKeys val) {
            Insert(index, (System.Object)val);
         }
         public void Remove(DiscoveryStatusKeys item) {
            Remove((System.Object)item);
         }
      }
      /// <summary>
      /// Implicit values: DiscoverySucceeded is 0, UnrecognizedDomainKey is 1 and
      /// DomainErasedFromCollector is 2. Adding members anywhere but at the end changes these
      /// numbers.
      /// </summary>
      public enum DiscoveryStatusKeys {
         DiscoverySucceeded,
         UnrecognizedDomainKey,
         DomainErasedFromCollector
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for Domain items. Reading an element of another type through the
   /// indexer throws InvalidCastException.
   /// </summary>
   [System.Serializable]
   public class DomainArray : ArrayObject {
      public DomainArray() : base() {}
      public DomainArray(int capacity) : base(capacity) {}
      public DomainArray(Domain[] c) : base(c) {}
      public Domain this[int index] { get { return (Domain)GetElement(index); } }
      public static implicit operator DomainArray(Domain[] rhs) {
         return new DomainArray(rhs);
      }
      public void Append(Domain item) {
         Append((System.Object)item);
      }
      public void Insert(int index, Domain val) {
         Insert(index, (System.Object)val);
      }
      public void Remove(Domain item) {
         Remove((System.Object)item);
      }
   }
   /// <summary>
   /// Data object with three required members (DomainId, IsRefreshed, GenerationNumber) and two
   /// optional strings (DomainName, Type).
   /// </summary>
   [System.Serializable]
   public class Domain  : Vmomi.DynamicData {
      protected string mDomainId;

      [VmodlVersion("gcs.version.version1"),FilteredAs("domainId")]
      public string DomainId {
         set { mDomainId = value; }
         get { return mDomainId; }
      }
      protected bool mIsRefreshed;

      /// <summary>
      /// Required bool that starts as false.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("isRefreshed")]
      public bool IsRefreshed {
         set { mIsRefreshed = value; }
         get { return mIsRefreshed; }
      }
      protected long mGenerationNumber;

      /// <summary>
      /// Required 64-bit generation number that starts at -1, the same default as
      /// ComponentGenNumber.GenNumber and PerformanceSample.GenerationNumber.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("generationNumber")]
      public long GenerationNumber {
         set { mGenerationNumber = value; }
         get { return mGenerationNumber; }
      }
      protected string mDomainName;

      /// <summary>
      /// Optional member, so it starts as null rather than "".
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("domainName"),Optional]
      public string DomainName {
         set { mDomainName = value; }
         get { return mDomainName; }
      }
      protected string mType;

      /// <summary>
      /// A property named Type does not clash with object.GetType, because that member is a method.
      /// Like DomainName, it is optional and starts as null.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("type"),Optional]
      public string Type {
         set { mType = value; }
         get { return mType; }
      }
      /// <summary>
      /// Required members get non-null defaults ("", false, -1), while the two optional strings
      /// stay null.
      /// </summary>
      public Domain(): base() {
         mDomainId = "";
         mIsRefreshed = false;
         mGenerationNumber = -1;
         mDomainName = null;
         mType = null;
      }
      public static Domain NewInstance() {
         return (Domain)DataObject.New(typeof (Domain));
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for Health items.
   /// </summary>
   [System.Serializable]
   public class HealthArray : ArrayObject {
      public HealthArray() : base() {}
      public HealthArray(int capacity) : base(capacity) {}
      public HealthArray(Health[] c) : base(c) {}
      public Health this[int index] { get { return (Health)GetElement(index); } }
      public static implicit operator HealthArray(Health[] rhs) {
         return new HealthArray(rhs);
      }
      public void Append(Health item) {
         Append((System.Object)item);
      }
      public void Insert(int index, Health val) {
         Insert(index, (System.Object)val);
      }
      public void Remove(Health item) {
         Remove((System.Object)item);
      }
   }
   /// <summary>
   /// Data object that carries a component string, a value string and an optional location string.
   /// The nested Component and Value enums list the names these strings refer to, but the
   /// properties themselves are plain strings.
   /// </summary>
   [System.Serializable]
   public class Health  : Vmomi.DynamicData {
      protected string mComponent_;

      /// <summary>
      /// The trailing underscore is needed because C# forbids a property named Component in a class
      /// that also declares a nested type named Component. FilteredAs still pairs the property with
      /// "component".
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("component")]
      public string Component_ {
         set { mComponent_ = value; }
         get { return mComponent_; }
      }
      protected string mValue_;

      /// <summary>
      /// Named Value_ for the same reason: the class declares a nested enum called Value.
      /// FilteredAs keeps the pairing with the name "value".
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("value")]
      public string Value_ {
         set { mValue_ = value; }
         get { return mValue_; }
      }
      protected string mComponentLocation;

      /// <summary>
      /// Optional member, so it starts as null, while Component_ and Value_ start as "".
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("componentLocation"),Optional]
      public string ComponentLocation {
         set { mComponentLocation = value; }
         get { return mComponentLocation; }
      }
      public Health(): base() {
         mComponent_ = "";
         mValue_ = "";
         mComponentLocation = null;
      }
      public static Health NewInstance() {
         return (Health)DataObject.New(typeof (Health));
      }

      /// <summary>
      /// Typed list of the nested Value enum. Elements are boxed in the base ArrayObject and
      /// unboxed by the indexer.
      /// </summary>
      [System.Serializable]
      public class ValueArray : ArrayObject {
         public ValueArray() : base() {}
         public ValueArray(int capacity) : base(capacity) {}
         public ValueArray(Value[] c) : base(c) {}
         public Value this[int index] { get { return (Value)GetElement(index); } }
         public static implicit operator ValueArray(Value[] rhs) {
            return new ValueArray(rhs);
         }
         public void Append(Value item) {
            Append((System.Object)item);
         }
         public void Insert(int index, Value val) {
            Insert(index, (System.Object)val);
         }
         public void Remove(Value item) {
            Remove((System.Object)item);
         }
      }
      /// <summary>
      /// Typed list of the nested Component enum, following the same boxing pattern as ValueArray.
      /// </summary>
      [System.Serializable]
      public class ComponentArray : ArrayObject {
         public ComponentArray() : base() {}
         public ComponentArray(int capacity) : base(capacity) {}
         public ComponentArray(Component[] c) : base(c) {}
         public Component this[int index] { get { return (Component)GetElement(index); } }
         public static implicit operator ComponentArray(Component[] rhs) {
            return new ComponentArray(rhs);
         }
         public void Append(Component item) {
            Append((System.Object)item);
         }
         public void Insert(int index, Component val) {
            Insert(index, (System.Object)val);
         }
         public void Remove(Component item) {
            Remove((System.Object)item);
         }
      }
      /// <summary>
      /// Implicit values: Collector is 0, Converter is 1 and VirtualCenter is 2.
      /// </summary>
      public enum Component {
         Collector,
         Converter,
         VirtualCenter
      }
      /// <summary>
      /// Implicit values run from Running at 0 through ProviderNotRunning at 8. For example,
      /// Unreachable is 2 and CertUnrecognized is 7.
      /// </summary>
      public enum Value {
         Running,
         Unknown,
         Unreachable,
         NotRegistered,
         Incompatible,
         InvalidUrl,
         FailedToRetrieveUrl,
         CertUnrecognized,
         ProviderNotRunning
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for IpRange items.
   /// </summary>
   [System.Serializable]
   public class IpRangeArray : ArrayObject {
      public IpRangeArray() : base() {}
      public IpRangeArray(int capacity) : base(capacity) {}
      public IpRangeArray(IpRange[] c) : base(c) {}
      public IpRange this[int index] { get { return (IpRange)GetElement(index); } }
      public static implicit operator IpRangeArray(IpRange[] rhs) {
         return new IpRangeArray(rhs);
      }
      public void Append(IpRange item) {
         Append((System.Object)item);
      }
      public void Insert(int index, IpRange val) {
         Insert(index, (System.Object)val);
      }
      public void Remove(IpRange item) {
         Remove((System.Object)item);
      }
   }
   /// <summary>
   /// Data object that describes a run of addresses as a base address string plus a count, with an
   /// optional CredentialSpec attached.
   /// </summary>
   [System.Serializable]
   public class IpRange  : Vmomi.DynamicData {
      protected CredentialSpec mCredential;

      /// <summary>
      /// The setter stores the reference it is given, so later changes the caller makes to that
      /// CredentialSpec object are seen through this property. The member is optional and starts as
      /// null.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("credential"),Optional]
      public CredentialSpec Credential {
         set { mCredential = value; }
         get { return mCredential; }
      }
      protected string mBaseIp;

      /// <summary>
      /// Stored as a plain string. Nothing in this class parses or checks that it is a well-formed
      /// address.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("baseIp")]
      public string BaseIp {
         set { mBaseIp = value; }
         get { return mBaseIp; }
      }
      protected int mNumberOfAddresses;

      /// <summary>
      /// A 32-bit count with no range check in the setter, so zero or negative values are stored as
      /// given.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("numberOfAddresses")]
      public int NumberOfAddresses {
         set { mNumberOfAddresses = value; }
         get { return mNumberOfAddresses; }
      }
      /// <summary>
      /// NumberOfAddresses starts at -1 and BaseIp starts at "", so an unfilled range is never an
      /// empty count of zero.
      /// </summary>
      public IpRange(): base() {
         mCredential = null;
         mBaseIp = "";
         mNumberOfAddresses = -1;
      }
      public static IpRange NewInstance() {
         return (IpRange)DataObject.New(typeof (IpRange));
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for ManualSystemAdditionStatus items.
   /// </summary>
   [System.Serializable]
   public class ManualSystemAdditionStatusArray : ArrayObject {
      public ManualSystemAdditionStatusArray() : base() {}
      public ManualSystemAdditionStatusArray(int capacity) : base(capacity) {}
      public ManualSystemAdditionStatusArray(ManualSystemAdditionStatus[] c) : base(c) {}
      public ManualSystemAdditionStatus this[int index] { get { return (ManualSystemAdditionStatus)GetElement(index); } }
      public static implicit operator ManualSystemAdditionStatusArray(ManualSystemAdditionStatus[] rhs) {
         return new ManualSystemAdditionStatusArray(rhs);
      }
      public void Append(ManualSystemAdditionStatus item) {
         Append((System.Object)item);
      }
      public void Insert(int index, ManualSystemAdditionStatus val) {
         Insert(index, (System.Object)val);
      }
      public void Remove(ManualSystemAdditionStatus item) {
         Remove((System.Object)item);
      }
   }
   /// <summary>
   /// Data object that carries three required strings: type, name and status. The two nested enums
   /// list added-object kinds and result codes, but the properties remain strings.
   /// </summary>
   [System.Serializable]
   public class ManualSystemAdditionStatus  : Vmomi.DynamicData {
      protected string mType;

      /// <summary>
      /// A free string. The nested AddedObjectType enum is not enforced here.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("type")]
      public string Type {
         set { mType = value; }
         get { return mType; }
      }
      protected string mName;

      [VmodlVersion("gcs.version.version1"),FilteredAs("name")]
      public string Name {
         set { mName = value; }
         get { return mName; }
      }
      protected string mStatus;

      [VmodlVersion("gcs.version.version1"),FilteredAs("status")]
      public string Status {
         set { mStatus = value; }
         get { return mStatus; }
      }
      /// <summary>
      /// All three required strings start as "".
      /// </summary>
      public ManualSystemAdditionStatus(): base() {
         mType = "";
         mName = "";
         mStatus = "";
      }
      public static ManualSystemAdditionStatus NewInstance() {
         return (ManualSystemAdditionStatus)DataObject.New(typeof (ManualSystemAdditionStatus));
      }

      /// <summary>
      /// Typed list of the nested ManualSystemAdditionStatusCode values, boxed in the base
      /// ArrayObject.
      /// </summary>
      [System.Serializable]
      public class ManualSystemAdditionStatusCodeArray : ArrayObject {
         public ManualSystemAdditionStatusCodeArray() : base() {}
         public ManualSystemAdditionStatusCodeArray(int capacity) : base(capacity) {}
         public ManualSystemAdditionStatusCodeArray(ManualSystemAdditionStatusCode[] c) : base(c) {}
         public ManualSystemAdditionStatusCode this[int index] { get { return (ManualSystemAdditionStatusCode)GetElement(index); } }
         public static implicit operator ManualSystemAdditionStatusCodeArray(ManualSystemAdditionStatusCode[] rhs) {
            return new ManualSystemAdditionStatusCodeArray(rhs);
         }
         public void Append(ManualSystemAdditionStatusCode item) {
            Append((System.Object)item);
         }
         public void Insert(int index, ManualSystemAdditionStatusCode val) {
            Insert(index, (System.Object)val);
         }
         public void Remove(ManualSystemAdditionStatusCode item) {
            Remove((System.Object)item);
         }
      }
      /// <summary>
      /// Typed list of the nested AddedObjectType values.
      /// </summary>
      [System.Serializable]
      public class AddedObjectTypeArray : ArrayObject {
         public AddedObjectTypeArray() : base() {}
         public AddedObjectTypeArray(int capacity) : base(capacity) {}
         public AddedObjectTypeArray(AddedObjectType[] c) : base(c) {}
         public AddedObjectType this[int index] { get { return (AddedObjectType)GetElement(index); } }
         public static implicit operator AddedObjectTypeArray(AddedObjectType[] rhs) {
            return new AddedObjectTypeArray(rhs);
         }
         public void Append(AddedObjectType item) {
            Append((System.Object)item);
         }
         public void Insert(int index, AddedObjectType val) {
            Insert(index, (System.Object)val);
         }
         public void Remove(AddedObjectType item) {
            Remove((System.Object)item);
         }
      }
      /// <summary>
      /// Implicit values: IndividualSystem is 0, IpRange is 1 and SystemGroup is 2. The member
      /// named IpRange is unrelated to the IpRange class, because members of the enum are only
      /// reached through the enum name.
      /// </summary>
      public enum AddedObjectType {
         IndividualSystem,
         IpRange,
         SystemGroup
      }
      /// <summary>
      /// Implicit values: Success is 0 and FailedToAddSystemToUserDefinedDomain is 9. Success,
      /// AddedSystemAlreadyBeingAnalyzed and AnalysisLimitExceeded appear here too, but their
      /// numbers (0, 1 and 2) differ from those in AnalysisAddRemoveStatusCode, where
      /// AnalysisLimitExceeded is 5.
      /// </summary>
      public enum ManualSystemAdditionStatusCode {
         Success,
         AddedSystemAlreadyBeingAnalyzed,
         AnalysisLimitExceeded,
         EmptyGroupOfSystems,
         LargeGroupOfSystems,
         InvalidBaseIpAddress,
         InvalidNumIpAddress,
         InvalidSystemNameOrAddress,
         UnableToContactHost,
         FailedToAddSystemToUserDefinedDomain
      }
   }
   /// <summary>
   /// Typed ArrayObject wrapper for PerformanceSample items.
   /// </summary>
   [System.Serializable]
   public class PerformanceSampleArray : ArrayObject {
      public PerformanceSampleArray() : base() {}
      public PerformanceSampleArray(int capacity) : base(capacity) {}
      public PerformanceSampleArray(PerformanceSample[] c) : base(c) {}
      public PerformanceSample this[int index] { get { return (PerformanceSample)GetElement(index); } }
      public static implicit operator PerformanceSampleArray(PerformanceSample[] rhs) {
         return new PerformanceSampleArray(rhs);
      }
      public void Append(PerformanceSample item) {
         Append((System.Object)item);
      }
      public void Insert(int index, PerformanceSample val) {
         Insert(index, (System.Object)val);
      }
      public void Remove(PerformanceSample item) {
         Remove((System.Object)item);
      }
   }
   /// <summary>
   /// Data object that records one sample: system id, generation number, timestamp, CPU figure and
   /// memory figure. All five members are required.
   /// </summary>
   [System.Serializable]
   public class PerformanceSample  : Vmomi.DynamicData {
      protected string mSystemId;

      [VmodlVersion("gcs.version.version1"),FilteredAs("systemId")]
      public string SystemId {
         set { mSystemId = value; }
         get { return mSystemId; }
      }
      protected long mGenerationNumber;

      [VmodlVersion("gcs.version.version1"),FilteredAs("generationNumber")]
      public long GenerationNumber {
         set { mGenerationNumber = value; }
         get { return mGenerationNumber; }
      }
      protected DateTime mTimestamp;

      /// <summary>
      /// DateTime is a value type, so reading this property returns a copy. There is no Optional
      /// attribute, so the member is always present on the object.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("timestamp")]
      public DateTime Timestamp {
         set { mTimestamp = value; }
         get { return mTimestamp; }
      }
      protected int mCpuUsageMHz;

      /// <summary>
      /// Plain int with no range check in the setter. The same holds for MemoryUsageMB.
      /// </summary>
      [VmodlVersion("gcs.version.version1"),FilteredAs("cpuUsageMHz")]
      public int CpuUsageMHz {
         set { mCpuUsageMHz = value; }
         get { return mCpuUsageMHz; }
      }
      protected int mMemoryUsageMB;

      [VmodlVersion("gcs.version.version1"),FilteredAs("memoryUsageMB")]
      public int MemoryUsageMB {
         set { mMemoryUsageMB = value; }
         get { return mMemoryUsageMB; }
      }
      /// <summary>
      /// Numeric members start at -1. Timestamp starts at DateTime.Now, which is local time at
      /// construction, not UTC, so a sample whose timestamp is never set carries its creation time.
      /// </summary>
      public PerformanceSample(): base() {
         mSystemId = "";
         mGenerationNumber = -1;
         mTimestamp = DateTime.Now;
         mCpuUsageMHz = -1;
         mMemoryUsageMB = -1;
      }
      /// <summary>
      /// Creation goes through DataObject.New in the same way as the other NewInstance methods,
      /// followed by a cast to PerformanceSample.
      /// </summary>
      public static PerformanceSample NewInstance() {
         return (PerformanceSample)DataObject.New(typeof (PerformanceSample));
      }
   }
}
