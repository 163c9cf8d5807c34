/*
 * Declares SMS fault exceptions and storage-port data objects, each paired with a typed array
 * wrapper, followed by meta-type classes that build property paths and method-name handles for SMS
 * data objects, managed objects and faults. The fault classes pass their constructors through to
 * ProviderRegistrationFault or QueryExecutionFault, and some add one string field. The storage
 * ports add string fields and a NewInstance factory routed through DataObject.New. Each array
 * wrapper keeps its storage in ArrayObject and hides the untyped members with versions typed to
 * its element. The meta types hold a provider type and a path string, and each accessor returns a
 * new object whose path is the current one plus a camel-case segment, so calls chain from a static
 * PropertyPath root.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace Sms.Fault {
   #region " IncorrectUsernamePassword.cs "
   /// <summary>
   /// Tags the fault with the version string sms.version.version2; InvalidCertificate and
   /// InvalidUrl below carry sms.version.version4 instead.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [Serializable]
   public class IncorrectUsernamePassword : ProviderRegistrationFault {
      /// <summary>
      /// protected internal means only code in the same assembly or a subclass can build one
      /// without a message; the message constructor below is the only public way to create one.
      /// </summary>
      protected internal IncorrectUsernamePassword() : base() {}
      public  IncorrectUsernamePassword(String message) : base(message) {} 
      /// <summary>
      /// Chaining an inner exception is open only to subclasses, because this constructor is
      /// protected.
      /// </summary>
      protected  IncorrectUsernamePassword(String message, Exception inner) : base(message, inner) {} 
      /// <summary>
      /// This is the constructor .NET binary deserialization calls for an ISerializable exception;
      /// it passes everything to the base because this class has no fields to restore.
      /// </summary>
      protected  IncorrectUsernamePassword(SerializationInfo info, StreamingContext context) : base(info, context) {} 
   } // class IncorrectUsernamePassword

   #endregion

   #region " IncorrectUsernamePasswordArray.cs "
   /// <summary>
   /// Array wrappers like this one are marked Serializable alongside their element types, so a
   /// fault array can travel with the faults it holds.
   /// </summary>
   [Serializable]
   public class IncorrectUsernamePasswordArray : VirtualInfrastructure.ArrayObject {
      public IncorrectUsernamePasswordArray() : base() {} 
      /// <summary>
      /// The capacity goes straight to the base constructor, and nothing here checks its range.
      /// </summary>
      public IncorrectUsernamePasswordArray(int capacity) : base(capacity) {} 
      public IncorrectUsernamePasswordArray(IncorrectUsernamePassword[] c) : base(c) {} 
      /// <summary>
      /// Lets an IncorrectUsernamePassword[] be assigned or passed wherever this wrapper is
      /// expected; each conversion builds a new wrapper through the array constructor.
      /// </summary>
      public static implicit operator IncorrectUsernamePasswordArray(IncorrectUsernamePassword[] rhs) {return new IncorrectUsernamePasswordArray(rhs);}

      /// <summary>
      /// Read-only typed indexer that hides the base one. It casts what GetElement returns, so an
      /// element of another type stored through a base reference raises InvalidCastException here,
      /// while a null element comes back as null.
      /// </summary>
      public new IncorrectUsernamePassword this[int index] {
         get { return (IncorrectUsernamePassword)GetElement(index);}
      }
      /// <summary>
      /// These new members only narrow the parameter type and forward to the base. A caller holding
      /// the object as ArrayObject reaches the base members directly and skips the compile-time
      /// type check these give.
      /// </summary>
      public new void Append(IncorrectUsernamePassword item) {base.Append(item);}
      public new void Insert(int index, IncorrectUsernamePassword val){base.Insert(index,val);}
      public new void Remove(IncorrectUsernamePassword item) {base.Remove(item);}

   } // class IncorrectUsernamePasswordArray
   #endregion

   #region " InvalidCertificate.cs "
   /// <summary>
   /// Tagged sms.version.version4, unlike the version2 faults in this namespace.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("sms.version.version4")]
   [Serializable]
   public class InvalidCertificate : ProviderRegistrationFault {
      /// <summary>
      /// The attribute pairs the property with the camel-case name certificate, which is the
      /// property name apart from case.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("certificate")]
      public String Certificate {
         get { return mCertificate; }
         set { mCertificate = value;}
      }
      /// <summary>
      /// Starts as an empty string, so a fault built without setting it reports "" rather than
      /// null; the setter stores any value, null included, without checks.
      /// </summary>
      protected String mCertificate = "";

      /// <summary>
      /// As with the other faults, only the message constructor is public; the rest are for
      /// subclasses, the assembly or deserialization.
      /// </summary>
      protected internal InvalidCertificate() : base() {}
      public  InvalidCertificate(String message) : base(message) {} 
      protected  InvalidCertificate(String message, Exception inner) : base(message, inner) {} 
      protected  InvalidCertificate(SerializationInfo info, StreamingContext context) : base(info, context) {} 
   } // class InvalidCertificate

   #endregion

   #region " InvalidCertificateArray.cs "
   /// <summary>
   /// Same wrapper pattern as IncorrectUsernamePasswordArray, narrowed to InvalidCertificate.
   /// </summary>
   [Serializable]
   public class InvalidCertificateArray : VirtualInfrastructure.ArrayObject {
      public InvalidCertificateArray() : base() {} 
      public InvalidCertificateArray(int capacity) : base(capacity) {} 
      public InvalidCertificateArray(InvalidCertificate[] c) : base(c) {} 
      public static implicit operator InvalidCertificateArray(InvalidCertificate[] rhs) {return new InvalidCertificateArray(rhs);}

      public new InvalidCertificate this[int index] {
         // The cast is the only type check on reads; a foreign element added through the base
         // fails here with InvalidCastException.
         get { return (InvalidCertificate)GetElement(index);}
      }
      public new void Append(InvalidCertificate item) {base.Append(item);}
      public new void Insert(int index, InvalidCertificate val){base.Insert(index,val);}
      public new void Remove(InvalidCertificate item) {base.Remove(item);}

   } // class InvalidCertificateArray
   #endregion

   #region " InvalidUrl.cs "
   /// <summary>
   /// Second version4 registration fault; like InvalidCertificate it carries one string describing
   /// the rejected input.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("sms.version.version4")]
   [Serializable]
   public class InvalidUrl : ProviderRegistrationFault {
      /// <summary>
      /// Maps the property to the camel-case name url.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("url")]
      public String Url {
         get { return mUrl; }
         set { mUrl = value;}
      }
      /// <summary>
      /// No URL syntax is checked; whatever string is set, empty or null included, is kept as is.
      /// </summary>
      protected String mUrl = "";

      protected internal InvalidUrl() : base() {}
      public  InvalidUrl(String message) : base(message) {} 
      protected  InvalidUrl(String message, Exception inner) : base(message, inner) {} 
      protected  InvalidUrl(SerializationInfo info, StreamingContext context) : base(info, context) {} 
   } // class InvalidUrl

   #endregion

   #region " InvalidUrlArray.cs "
   /// <summary>
   /// Typed ArrayObject wrapper for InvalidUrl, built on the same pattern as the other fault
   /// arrays.
   /// </summary>
   [Serializable]
   public class InvalidUrlArray : VirtualInfrastructure.ArrayObject {
      public InvalidUrlArray() : base() {} 
      public InvalidUrlArray(int capacity) : base(capacity) {} 
      public InvalidUrlArray(InvalidUrl[] c) : base(c) {} 
      /// <summary>
      /// The implicit conversion allocates a new wrapper each time it is used.
      /// </summary>
      public static implicit operator InvalidUrlArray(InvalidUrl[] rhs) {return new InvalidUrlArray(rhs);}

      public new InvalidUrl this[int index] {
         get { return (InvalidUrl)GetElement(index);}
      }
      public new void Append(InvalidUrl item) {base.Append(item);}
      public new void Insert(int index, InvalidUrl val){base.Insert(index,val);}
      public new void Remove(InvalidUrl item) {base.Remove(item);}

   } // class InvalidUrlArray
   #endregion

   #region " NoCommonProviderForAllBackings.cs "
   /// <summary>
   /// Derives from QueryExecutionFault rather than ProviderRegistrationFault, so a catch of either
   /// base separates it from the registration faults above.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [Serializable]
   public class NoCommonProviderForAllBackings : QueryExecutionFault {
      protected internal NoCommonProviderForAllBackings() : base() {}
      public  NoCommonProviderForAllBackings(String message) : base(message) {} 
      protected  NoCommonProviderForAllBackings(String message, Exception inner) : base(message, inner) {} 
      protected  NoCommonProviderForAllBackings(SerializationInfo info, StreamingContext context) : base(info, context) {} 
   } // class NoCommonProviderForAllBackings

   #endregion

   #region " NoCommonProviderForAllBackingsArray.cs "
   [Serializable]
   public class NoCommonProviderForAllBackingsArray : VirtualInfrastructure.ArrayObject {
      public NoCommonProviderForAllBackingsArray() : base() {} 
      public NoCommonProviderForAllBackingsArray(int capacity) : base(capacity) {} 
      public NoCommonProviderForAllBackingsArray(NoCommonProviderForAllBackings[] c) : base(c) {} 
      public static implicit operator NoCommonProviderForAllBackingsArray(NoCommonProviderForAllBackings[] rhs) {return new NoCommonProviderForAllBackingsArray(rhs);}

      public new NoCommonProviderForAllBackings this[int index] {
         get { return (NoCommonProviderForAllBackings)GetElement(index);}
      }
      public new void Append(NoCommonProviderForAllBackings item) {base.Append(item);}
      public new void Insert(int index, NoCommonProviderForAllBackings val){base.Insert(index,val);}
      public new void Remove(NoCommonProviderForAllBackings item) {base.Remove(item);}

   } // class NoCommonProviderForAllBackingsArray
   #endregion

   #region " ProviderNotFound.cs "
   /// <summary>
   /// Second QueryExecutionFault subclass; like NoCommonProviderForAllBackings it has no fields of
   /// its own.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [Serializable]
   public class ProviderNotFound : QueryExecutionFault {
      protected internal ProviderNotFound() : base() {}
      public  ProviderNotFound(String message) : base(message) {} 
      protected  ProviderNotFound(String message, Exception inner) : base(message, inner) {} 
      protected  ProviderNotFound(SerializationInfo info, StreamingContext context) : base(info, context) {} 
   } // class ProviderNotFound

   #endregion

   #region " ProviderNotFoundArray.cs "
   [Serializable]
   public class ProviderNotFoundArray : VirtualInfrastructure.ArrayObject {
      public ProviderNotFoundArray() : base() {} 
      public ProviderNotFoundArray(int capacity) : base(capacity) {} 
      public ProviderNotFoundArray(ProviderNotFound[] c) : base(c) {} 
      public static implicit operator ProviderNotFoundArray(ProviderNotFound[] rhs) {return new ProviderNotFoundArray(rhs);}

      public new ProviderNotFound this[int index] {
         get { return (ProviderNotFound)GetElement(index);}
      }
      public new void Append(ProviderNotFound item) {base.Append(item);}
      public new void Insert(int index, ProviderNotFound val){base.Insert(index,val);}
      public new void Remove(ProviderNotFound item) {base.Remove(item);}

   } // class ProviderNotFoundArray
   #endregion

} // namespace Sms.Fault


namespace Sms.Storage {

   #region " FcStoragePort.cs "
   /// <summary>
   /// Data object for a storage port with port and node WWN strings, tagged sms.version.version2.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [Serializable]
   public class FcStoragePort : StoragePort {
      /// <summary>
      /// Hides the base NewInstance with one typed to this class. It asks DataObject.New for an
      /// object of this exact type and casts the result, so the cast fails with
      /// InvalidCastException only if New hands back some other type.
      /// </summary>
      public static new FcStoragePort NewInstance() {return (FcStoragePort)VirtualInfrastructure.DataObject.New(typeof(FcStoragePort));}

      /// <summary>
      /// Maps the property to the camel-case name portWwn; NodeWwn below maps to nodeWwn.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("portWwn")]
      public String PortWwn {
         get { return mPortWwn; }
         set { mPortWwn = value;}
      }
      /// <summary>
      /// WWN strings are stored unparsed; empty means not set, and nothing checks their length or
      /// digits.
      /// </summary>
      protected String mPortWwn = "";

      [VirtualInfrastructure.FilteredAs("nodeWwn")]
      public String NodeWwn {
         get { return mNodeWwn; }
         set { mNodeWwn = value;}
      }
      protected String mNodeWwn = "";

      /// <summary>
      /// Public parameterless constructor, so an instance can also be made with new without going
      /// through DataObject.New.
      /// </summary>
      public FcStoragePort() : base() {}
   } // class FcStoragePort

   #endregion

   #region " FcStoragePortArray.cs "
   [Serializable]
   public class FcStoragePortArray : VirtualInfrastructure.ArrayObject {
      public FcStoragePortArray() : base() {} 
      public FcStoragePortArray(int capacity) : base(capacity) {} 
      public FcStoragePortArray(FcStoragePort[] c) : base(c) {} 
      public static implicit operator FcStoragePortArray(FcStoragePort[] rhs) {return new FcStoragePortArray(rhs);}

      public new FcStoragePort this[int index] {
         get { return (FcStoragePort)GetElement(index);}
      }
      public new void Append(FcStoragePort item) {base.Append(item);}
      public new void Insert(int index, FcStoragePort val){base.Insert(index,val);}
      public new void Remove(FcStoragePort item) {base.Remove(item);}

   } // class FcStoragePortArray
   #endregion

   #region " FcoeStoragePort.cs "
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [Serializable]
   public class FcoeStoragePort : StoragePort {
      /// <summary>
      /// Typed factory like the one on FcStoragePort, passing typeof(FcoeStoragePort) so the cast
      /// matches.
      /// </summary>
      public static new FcoeStoragePort NewInstance() {return (FcoeStoragePort)VirtualInfrastructure.DataObject.New(typeof(FcoeStoragePort));}

      [VirtualInfrastructure.FilteredAs("portWwn")]
      public String PortWwn {
         get { return mPortWwn; }
         set { mPortWwn = value;}
      }
      protected String mPortWwn = "";

      [VirtualInfrastructure.FilteredAs("nodeWwn")]
      public String NodeWwn {
         get { return mNodeWwn; }
         set { mNodeWwn = value;}
      }
      protected String mNodeWwn = "";

      public FcoeStoragePort() : base() {}
   } // class FcoeStoragePort

   #endregion

   #region " FcoeStoragePortArray.cs "
   [Serializable]
   public class FcoeStoragePortArray : VirtualInfrastructure.ArrayObject {
      public FcoeStoragePortArray() : base() {} 
      public FcoeStoragePortArray(int capacity) : base(capacity) {} 
      public FcoeStoragePortArray(FcoeStoragePort[] c) : base(c) {} 
      public static implicit operator FcoeStoragePortArray(FcoeStoragePort[] rhs) {return new FcoeStoragePortArray(rhs);}

      public new FcoeStoragePort this[int index] {
         get { return (FcoeStoragePort)GetElement(index);}
      }
      public new void Append(FcoeStoragePort item) {base.Append(item);}
      public new void Insert(int index, FcoeStoragePort val){base.Insert(index,val);}
      public new void Remove(FcoeStoragePort item) {base.Remove(item);}

   } // class FcoeStoragePortArray
   #endregion

   #region " IscsiStoragePort.cs "
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [Serializable]
   public class IscsiStoragePort : StoragePort {
      public static new IscsiStoragePort NewInstance() {return (IscsiStoragePort)VirtualInfrastructure.DataObject.New(typeof(IscsiStoragePort));}

      [VirtualInfrastructure.FilteredAs("identifier")]
      public String Identifier {
         get { return mIdentifier; }
         set { mIdentifier = value;}
      }
      /// <summary>
      /// Defaults to an empty string and accepts any value without format checks.
      /// </summary>
      protected String mIdentifier = "";

      public IscsiStoragePort() : base() {}
   } // class IscsiStoragePort

   #endregion

   #region " IscsiStoragePortArray.cs "
   [Serializable]
   public class IscsiStoragePortArray : VirtualInfrastructure.ArrayObject {
      public IscsiStoragePortArray() : base() {} 
      public IscsiStoragePortArray(int capacity) : base(capacity) {} 
      public IscsiStoragePortArray(IscsiStoragePort[] c) : base(c) {} 
      public static implicit operator IscsiStoragePortArray(IscsiStoragePort[] rhs) {return new IscsiStoragePortArray(rhs);}

      public new IscsiStoragePort this[int index] {
         get { return (IscsiStoragePort)GetElement(index);}
      }
      public new void Append(IscsiStoragePort item) {base.Append(item);}
      public new void Insert(int index, IscsiStoragePort val){base.Insert(index,val);}
      public new void Remove(IscsiStoragePort item) {base.Remove(item);}

   } // class IscsiStoragePortArray
   #endregion

} // namespace Sms.Storage

namespace VmomiSupport.MetaTypes.Sms {
   #region " AboutInfo "
   /// <summary>
   /// Path builder for Sms.AboutInfo: each property yields a PropertyPath typed as String, so a
   /// query can name an AboutInfo field through a member instead of a string literal.
   /// </summary>
   public class AboutInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public AboutInfo(Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Static link from this meta class to the data type it describes; GetMyType returns it, so
      /// callers of that override get the Sms type rather than the meta type.
      /// </summary>
      static  Type MirroredType = typeof(global::Sms.AboutInfo);
      protected override Type GetMyType() {return MirroredType;}
      /// <summary>
      /// Root accessor that returns a fresh instance with an empty path on each read. For example,
      /// AboutInfo.PropertyPath.Vendor gives a path of "" + _Resolver + "vendor".
      /// </summary>
      public static AboutInfo PropertyPath {get{return new AboutInfo(MirroredType, "");}}
      public VirtualInfrastructure.PropertyPath Name {
         // A new PropertyPath is built on every read and nothing is cached, so two reads give
         // separate objects with the same path text.
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"name", typeof(String));}
      }   
      public VirtualInfrastructure.PropertyPath FullName {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"fullName", typeof(String));}
      }   
      public VirtualInfrastructure.PropertyPath Vendor {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"vendor", typeof(String));}
      }   
      public VirtualInfrastructure.PropertyPath ApiVersion {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"apiVersion", typeof(String));}
      }   
      public VirtualInfrastructure.PropertyPath InstanceUuid {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"instanceUuid", typeof(String));}
      }   
      public VirtualInfrastructure.PropertyPath VasaApiVersion {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"vasaApiVersion", typeof(String));}
      }   
   } // class AboutInfo
   #endregion

   #region " DbConnectionSpec "
   /// <summary>
   /// Path builder for Sms.DbConnectionSpec; Password yields only a path naming the field, never
   /// its value.
   /// </summary>
   public class DbConnectionSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public DbConnectionSpec(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.DbConnectionSpec);
      protected override Type GetMyType() {return MirroredType;}
      public static DbConnectionSpec PropertyPath {get{return new DbConnectionSpec(MirroredType, "");}}
      public VirtualInfrastructure.PropertyPath Url {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"url", typeof(String));}
      }   
      public VirtualInfrastructure.PropertyPath Username {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"username", typeof(String));}
      }   
      public VirtualInfrastructure.PropertyPath Password {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"password", typeof(String));}
      }   
   } // class DbConnectionSpec
   #endregion

   #region " EntityReference "
   /// <summary>
   /// Path builder for Sms.EntityReference with an id segment and a typed type segment.
   /// </summary>
   public class EntityReference : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public EntityReference(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.EntityReference);
      protected override Type GetMyType() {return MirroredType;}
      public static EntityReference PropertyPath {get{return new EntityReference(MirroredType, "");}}
      public VirtualInfrastructure.PropertyPath Id {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"id", typeof(String));}
      }   
      public VirtualInfrastructure.PropertyPath Type {
         // Typed with the nested EntityType of Sms.EntityReference rather than String, so the path
         // carries the enum type.
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"type", typeof(global::Sms.EntityReference.EntityType));}
      }   
   } // class EntityReference
   #endregion

   #region " ResyncSpec "
   /// <summary>
   /// Has only the root accessor and no field accessors, so paths built from it stop at the root.
   /// </summary>
   public class ResyncSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public ResyncSpec(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.ResyncSpec);
      protected override Type GetMyType() {return MirroredType;}
      public static ResyncSpec PropertyPath {get{return new ResyncSpec(MirroredType, "");}}
   } // class ResyncSpec
   #endregion

   #region " ServiceInstance "
   /// <summary>
   /// Derives from PropertyContainer rather than DynamicData, and instead of field paths it exposes
   /// static handles for the mirrored object's methods.
   /// </summary>
   public class ServiceInstance : PropertyContainer {
      public ServiceInstance(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.ServiceInstance);
      protected override Type GetMyType() {return MirroredType;}
      public static ServiceInstance PropertyPath {get{return new ServiceInstance(MirroredType, "");}}
      /// <summary>
      /// Being static readonly, these handles can be set only in the static constructor below.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName QueryList;
      public static readonly VirtualInfrastructure.MethodName QueryTopology;
      public static readonly VirtualInfrastructure.MethodName Sync;
      public static readonly VirtualInfrastructure.MethodName ConfigureSyncInterval;
      public static readonly VirtualInfrastructure.MethodName UpdateVcDbConnectionInfo;
      public static readonly VirtualInfrastructure.MethodName QueryStorageManager;
      public static readonly VirtualInfrastructure.MethodName QueryAboutInfo;
      /// <summary>
      /// Runs once, before the type is first used. If building the MethodNameProvider or any lookup
      /// throws, the type fails with TypeInitializationException and every later use of it throws
      /// too.
      /// </summary>
      static ServiceInstance() {
         QueryList = null;
         QueryTopology = null;
         Sync = null;
         ConfigureSyncInterval = null;
         UpdateVcDbConnectionInfo = null;
         QueryStorageManager = null;
         QueryAboutInfo = null;
         // One provider, built from the mirrored Sms.ServiceInstance type, serves every lookup
         // below.
         VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup passes the Pascal-case method name together with its camel-case form, and
         // the field keeps whatever the provider's indexer returns for that pair.
         QueryList = methodNames["QueryList", "queryList"];
         QueryTopology = methodNames["QueryTopology", "queryTopology"];
         Sync = methodNames["Sync", "sync"];
         ConfigureSyncInterval = methodNames["ConfigureSyncInterval", "configureSyncInterval"];
         UpdateVcDbConnectionInfo = methodNames["UpdateVcDbConnectionInfo", "updateVcDbConnectionInfo"];
         QueryStorageManager = methodNames["QueryStorageManager", "queryStorageManager"];
         QueryAboutInfo = methodNames["QueryAboutInfo", "queryAboutInfo"];
      }
   } // class ServiceInstance
   /// <summary>
   /// Path builder for a collection of ServiceInstance references: indexing by an object appends a
   /// key made by QK, and Length appends a length segment.
   /// </summary>
   public class ServiceInstanceArray : PropertyContainer {
      public ServiceInstanceArray(Type pt, System.String pp) : base(pt, pp) {}
      public ServiceInstance this[global::Sms.ServiceInstance key] {
         // The QK output goes straight after _Path with no _Resolver in between, unlike the field
         // segments elsewhere; the key is cast to ManagedObject before QK sees it.
         get {return new ServiceInstance(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key));}
      }
      public VirtualInfrastructure.PropertyPath Length {
         // Built without a type argument, unlike the field paths, so the length path carries no
         // value type here.
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   } // class ServiceInstanceArray
   #endregion

   #region " StorageManager "
   /// <summary>
   /// Same pattern as the ServiceInstance meta class, with twenty method handles, one for each name
   /// looked up in the static constructor.
   /// </summary>
   public class StorageManager : PropertyContainer {
      public StorageManager(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.StorageManager);
      protected override Type GetMyType() {return MirroredType;}
      public static StorageManager PropertyPath {get{return new StorageManager(MirroredType, "");}}
      public static readonly VirtualInfrastructure.MethodName RegisterProvider;
      public static readonly VirtualInfrastructure.MethodName UnregisterProvider;
      public static readonly VirtualInfrastructure.MethodName QueryProvider;
      public static readonly VirtualInfrastructure.MethodName QueryArray;
      public static readonly VirtualInfrastructure.MethodName QueryProcessorAssociatedWithArray;
      public static readonly VirtualInfrastructure.MethodName QueryPortAssociatedWithArray;
      public static readonly VirtualInfrastructure.MethodName QueryPortAssociatedWithLun;
      public static readonly VirtualInfrastructure.MethodName QueryLunAssociatedWithPort;
      public static readonly VirtualInfrastructure.MethodName QueryArrayAssociatedWithLun;
      public static readonly VirtualInfrastructure.MethodName QueryPortAssociatedWithProcessor;
      public static readonly VirtualInfrastructure.MethodName QueryLunAssociatedWithArray;
      public static readonly VirtualInfrastructure.MethodName QueryFileSystemAssociatedWithArray;
      public static readonly VirtualInfrastructure.MethodName QueryDatastoreCapability;
      public static readonly VirtualInfrastructure.MethodName QueryHostAssociatedWithLun;
      public static readonly VirtualInfrastructure.MethodName QueryVmfsDatastoreAssociatedWithLun;
      public static readonly VirtualInfrastructure.MethodName QueryNfsDatastoreAssociatedWithFileSystem;
      public static readonly VirtualInfrastructure.MethodName QueryDrsMigrationCapabilityForPerformance;
      public static readonly VirtualInfrastructure.MethodName QueryDrsMigrationCapabilityForPerformanceEx;
      public static readonly VirtualInfrastructure.MethodName QueryProviderUuid;
      public static readonly VirtualInfrastructure.MethodName ResyncVsanProviders;
      /// <summary>
      /// Adding a method takes a new readonly field plus a lookup here; a field missing from this
      /// constructor stays null.
      /// </summary>
      static StorageManager() {
         RegisterProvider = null;
         UnregisterProvider = null;
         QueryProvider = null;
         QueryArray = null;
         QueryProcessorAssociatedWithArray = null;
         QueryPortAssociatedWithArray = null;
         QueryPortAssociatedWithLun = null;
         QueryLunAssociatedWithPort = null;
         QueryArrayAssociatedWithLun = null;
         QueryPortAssociatedWithProcessor = null;
         QueryLunAssociatedWithArray = null;
         QueryFileSystemAssociatedWithArray = null;
         QueryDatastoreCapability = null;
         QueryHostAssociatedWithLun = null;
         QueryVmfsDatastoreAssociatedWithLun = null;
         QueryNfsDatastoreAssociatedWithFileSystem = null;
         QueryDrsMigrationCapabilityForPerformance = null;
         QueryDrsMigrationCapabilityForPerformanceEx = null;
         QueryProviderUuid = null;
         ResyncVsanProviders = null;
         // Built once from the mirrored Sms.StorageManager type and used for all twenty lookups.
         VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         RegisterProvider = methodNames["RegisterProvider", "registerProvider"];
         UnregisterProvider = methodNames["UnregisterProvider", "unregisterProvider"];
         QueryProvider = methodNames["QueryProvider", "queryProvider"];
         QueryArray = methodNames["QueryArray", "queryArray"];
         QueryProcessorAssociatedWithArray = methodNames["QueryProcessorAssociatedWithArray", "queryProcessorAssociatedWithArray"];
         QueryPortAssociatedWithArray = methodNames["QueryPortAssociatedWithArray", "queryPortAssociatedWithArray"];
         QueryPortAssociatedWithLun = methodNames["QueryPortAssociatedWithLun", "queryPortAssociatedWithLun"];
         QueryLunAssociatedWithPort = methodNames["QueryLunAssociatedWithPort", "queryLunAssociatedWithPort"];
         QueryArrayAssociatedWithLun = methodNames["QueryArrayAssociatedWithLun", "queryArrayAssociatedWithLun"];
         QueryPortAssociatedWithProcessor = methodNames["QueryPortAssociatedWithProcessor", "queryPortAssociatedWithProcessor"];
         QueryLunAssociatedWithArray = methodNames["QueryLunAssociatedWithArray", "queryLunAssociatedWithArray"];
         QueryFileSystemAssociatedWithArray = methodNames["QueryFileSystemAssociatedWithArray", "queryFileSystemAssociatedWithArray"];
         QueryDatastoreCapability = methodNames["QueryDatastoreCapability", "queryDatastoreCapability"];
         QueryHostAssociatedWithLun = methodNames["QueryHostAssociatedWithLun", "queryHostAssociatedWithLun"];
         QueryVmfsDatastoreAssociatedWithLun = methodNames["QueryVmfsDatastoreAssociatedWithLun", "queryVmfsDatastoreAssociatedWithLun"];
         QueryNfsDatastoreAssociatedWithFileSystem = methodNames["QueryNfsDatastoreAssociatedWithFileSystem", "queryNfsDatastoreAssociatedWithFileSystem"];
         QueryDrsMigrationCapabilityForPerformance = methodNames["QueryDrsMigrationCapabilityForPerformance", "queryDrsMigrationCapabilityForPerformance"];
         // The Ex name is looked up on its own and gets a handle separate from the one above.
         QueryDrsMigrationCapabilityForPerformanceEx = methodNames["QueryDrsMigrationCapabilityForPerformanceEx", "queryDrsMigrationCapabilityForPerformanceEx"];
         QueryProviderUuid = methodNames["QueryProviderUuid", "queryProviderUuid"];
         ResyncVsanProviders = methodNames["ResyncVsanProviders", "resyncVsanProviders"];
      }
   } // class StorageManager
   /// <summary>
   /// Collection path builder for StorageManager references, keyed through QK like
   /// ServiceInstanceArray.
   /// </summary>
   public class StorageManagerArray : PropertyContainer {
      public StorageManagerArray(Type pt, System.String pp) : base(pt, pp) {}
      public StorageManager this[global::Sms.StorageManager key] {
         get {return new StorageManager(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key));}
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   } // class StorageManagerArray
   #endregion

   #region " Task "
   /// <summary>
   /// Has two handles, QueryResult and QueryInfo, looked up the same way as the ServiceInstance
   /// handles.
   /// </summary>
   public class Task : PropertyContainer {
      public Task(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.Task);
      protected override Type GetMyType() {return MirroredType;}
      public static Task PropertyPath {get{return new Task(MirroredType, "");}}
      public static readonly VirtualInfrastructure.MethodName QueryResult;
      public static readonly VirtualInfrastructure.MethodName QueryInfo;
      /// <summary>
      /// If either lookup throws, the type fails to initialize and any use of Task's statics throws
      /// TypeInitializationException.
      /// </summary>
      static Task() {
         QueryResult = null;
         QueryInfo = null;
         VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         QueryResult = methodNames["QueryResult", "queryResult"];
         QueryInfo = methodNames["QueryInfo", "queryInfo"];
      }
   } // class Task
   /// <summary>
   /// Collection path builder for Task references, keyed by the managed object through QK.
   /// </summary>
   public class TaskArray : PropertyContainer {
      public TaskArray(Type pt, System.String pp) : base(pt, pp) {}
      public Task this[global::Sms.Task key] {
         get {return new Task(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key));}
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   } // class TaskArray
   #endregion

   #region " TaskInfo "
   /// <summary>
   /// Mixes leaf paths with nested containers: Task and Error return meta objects that can be
   /// chained further, and the rest return final PropertyPath values.
   /// </summary>
   public class TaskInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public TaskInfo(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.TaskInfo);
      protected override Type GetMyType() {return MirroredType;}
      public static TaskInfo PropertyPath {get{return new TaskInfo(MirroredType, "");}}
      public VirtualInfrastructure.PropertyPath Key {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"key",typeof(String));}
      }   
      public VmomiSupport.MetaTypes.Sms.Task Task {
         // Returns a Task meta object whose path ends in task; Task defines no field accessors, so
         // this path names the reference itself.
         get {return new VmomiSupport.MetaTypes.Sms.Task(_Provider, _Path + _Resolver +"task");}
      }   
      public VirtualInfrastructure.PropertyPath Object {
         // Typed as VirtualInfrastructure.ManagedObject, so the path names an object reference
         // rather than a value.
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"object",typeof(VirtualInfrastructure.ManagedObject));}
      }   
      public VmomiSupport.MetaTypes.MethodFault Error {
         // Chains into the general MethodFault meta type, so fault fields can be addressed below
         // error.
         get {return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver +"error");}
      }   
      public VirtualInfrastructure.PropertyPath Result {
         // Typed as System.Object, so the path does not fix the type of the result.
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"result", typeof(System.Object));}
      }   
      public VirtualInfrastructure.PropertyPath StartTime {
         // Typed as Nullable<DateTime>, matching a time that may be absent; CompletionTime below
         // is typed the same way.
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"startTime", typeof(System.Nullable<System.DateTime>));}
      }   
      public VirtualInfrastructure.PropertyPath CompletionTime {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"completionTime", typeof(System.Nullable<System.DateTime>));}
      }   
      /// <summary>
      /// The trailing underscore exists only in the C# name; the segment written is state, typed as
      /// String.
      /// </summary>
      public VirtualInfrastructure.PropertyPath State_ {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"state",typeof(String));}
      }   
      public VirtualInfrastructure.PropertyPath Progress {
         // Typed as Nullable<Int32>, so a missing progress value fits the path type.
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"progress", typeof(System.Nullable<System.Int32>));}
      }   
   } // class TaskInfo
   /// <summary>
   /// Collection path builder for TaskInfo data objects; unlike the managed-object collections, it
   /// is keyed by a string.
   /// </summary>
   public class TaskInfoArray : PropertyContainer {
      public TaskInfoArray(Type pt, System.String pp) : base(pt, pp) {}
      public TaskInfo this[global::Sms.TaskInfo key] {
         // Elements are chosen by the info's Key string: a null key object throws
         // NullReferenceException before QK runs, and two infos with the same Key select the same
         // path.
         get {return new TaskInfo(_Provider, _Path + PropertyContainer.QK(key.Key));}
      }
      public VirtualInfrastructure.PropertyPath Length {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
   } // class TaskInfoArray
   #endregion

} // namespace VmomiSupport.MetaTypes.Sms

namespace VmomiSupport.MetaTypes.Sms.Fault {
   #region " AuthConnectionFailed "
   /// <summary>
   /// Derives from the NoPermission meta type, so that fault's accessors are inherited here; this
   /// class adds only the root and the mirrored type.
   /// </summary>
   public class AuthConnectionFailed : VmomiSupport.MetaTypes.Vmomi.Fault.NoPermission {
      public AuthConnectionFailed(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.Fault.AuthConnectionFailed);
      protected override Type GetMyType() {return MirroredType;}
      public static AuthConnectionFailed PropertyPath {get{return new AuthConnectionFailed(MirroredType, "");}}
   } // class AuthConnectionFailed
   #endregion

   #region " DbConfigFailed "
   /// <summary>
   /// Built directly on MethodFault and adds no field accessors.
   /// </summary>
   public class DbConfigFailed : MethodFault {
      public DbConfigFailed(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.Fault.DbConfigFailed);
      protected override Type GetMyType() {return MirroredType;}
      public static DbConfigFailed PropertyPath {get{return new DbConfigFailed(MirroredType, "");}}
   } // class DbConfigFailed
   #endregion

   #region " EntityNotFound "
   /// <summary>
   /// Adds one nested accessor that leads into an EntityReference.
   /// </summary>
   public class EntityNotFound : MethodFault {
      public EntityNotFound(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.Fault.EntityNotFound);
      protected override Type GetMyType() {return MirroredType;}
      public static EntityNotFound PropertyPath {get{return new EntityNotFound(MirroredType, "");}}
      /// <summary>
      /// Returns an EntityReference meta object so a path can continue into the entity. For
      /// example, EntityNotFound.PropertyPath.Entity.Id appends entity and then id, each after a
      /// _Resolver.
      /// </summary>
      public VmomiSupport.MetaTypes.Sms.EntityReference Entity {
         get {return new VmomiSupport.MetaTypes.Sms.EntityReference(_Provider, _Path + _Resolver +"entity");}
      }   
   } // class EntityNotFound
   #endregion

   #region " InvalidSession "
   /// <summary>
   /// A second NoPermission-based fault; unlike AuthConnectionFailed it adds a sessionCookie path.
   /// </summary>
   public class InvalidSession : VmomiSupport.MetaTypes.Vmomi.Fault.NoPermission {
      public InvalidSession(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.Fault.InvalidSession);
      protected override Type GetMyType() {return MirroredType;}
      public static InvalidSession PropertyPath {get{return new InvalidSession(MirroredType, "");}}
      /// <summary>
      /// Typed as String; the path names the cookie field and never reads its value.
      /// </summary>
      public VirtualInfrastructure.PropertyPath SessionCookie {
         get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver +"sessionCookie", typeof(String));}
      }   
   } // class InvalidSession
   #endregion

   #region " MultipleSortSpecsNotSupported "
   /// <summary>
   /// Derives from the InvalidArgument meta type and adds nothing beyond the root and the mirrored
   /// type.
   /// </summary>
   public class MultipleSortSpecsNotSupported : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidArgument {
      public MultipleSortSpecsNotSupported(Type pt, System.String pp) : base(pt, pp) {}
      static  Type MirroredType = typeof(global::Sms.Fault.MultipleSortSpecsNotSupported);
      protected override Type GetMyType() {return MirroredType;}
      public static MultipleSortSpecsNotSupported PropertyPath {get{return new MultipleSortSpecsNotSupported(MirroredType, "");}}
   } // class MultipleSortSpecsNotSupported
   #endregion

} // namespace VmomiSupport.MetaTypes.Sms.Fault
