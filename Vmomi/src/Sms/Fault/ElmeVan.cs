/*
 * Defines serializable fault and port data types, each with a typed array wrapper, plus metadata
 * builders that turn member access into query paths and method-name handles. The array wrappers
 * keep their elements in ArrayObject and add only typed signatures and a casting indexer. Each
 * builder starts from a static PropertyPath root with an empty path. Every member access appends
 * _Resolver and a wire name to the current path, so a chain such as TaskInfo.PropertyPath.Task
 * yields one combined path string. Managed-object builders also resolve their method-name handles
 * once, in a static constructor that runs after MirroredType is set.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Sms.Fault {
   /// <summary>
   /// Typed wrapper around ArrayObject for NoCommonProviderForAllBackings faults. Every member
   /// forwards to the base, and the only added behaviour is narrowing the element type.
   /// </summary>
   [Serializable]
   public class NoCommonProviderForAllBackingsArray : ArrayObject {
      public NoCommonProviderForAllBackingsArray() {
      }

      public NoCommonProviderForAllBackingsArray(int capacity) : base(capacity) {
      }

      public NoCommonProviderForAllBackingsArray(NoCommonProviderForAllBackings[] c) : base(c) {
      }

      /// <summary>
      /// Lets a plain NoCommonProviderForAllBackings[] be passed wherever the wrapper is expected.
      /// Each conversion builds a new wrapper through the array constructor above.
      /// </summary>
      public static implicit operator NoCommonProviderForAllBackingsArray(NoCommonProviderForAllBackings[] rhs) {
         return new NoCommonProviderForAllBackingsArray(rhs);
      }

      /// <summary>
      /// Read-only indexer with no setter, so elements change only through Append, Insert and
      /// Remove.
      /// </summary>
      public NoCommonProviderForAllBackings this[int index] {
         get {
                                // The cast throws InvalidCastException if the element that
                                // GetElement returns is not a NoCommonProviderForAllBackings.
                                return (NoCommonProviderForAllBackings)GetElement(index);}
      }

      /// <summary>
      /// The call goes explicitly to base.Append. An unqualified Append(item) would resolve to this
      /// more specific overload and recurse until the stack overflows. Insert and Remove below
      /// follow the same rule.
      /// </summary>
      public void Append(NoCommonProviderForAllBackings item) {
         base.Append(item);
      }

      public void Insert(int index, NoCommonProviderForAllBackings val) {
         base.Insert(index, val);
      }

      public void Remove(NoCommonProviderForAllBackings item) {
         base.Remove(item);
      }
   }
}
namespace Sms.Fault {
   /// <summary>
   /// Fault subtype of QueryExecutionFault, tagged by VmodlVersion with sms.version.version2. It
   /// declares no fields of its own.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version2")]
   public class ProviderNotFound : QueryExecutionFault {
      /// <summary>
      /// protected internal, so only code in this assembly or a derived type can build one without
      /// a message.
      /// </summary>
      protected internal ProviderNotFound() {
      }

      public ProviderNotFound(String message) : base(message) {
      }

      /// <summary>
      /// The inner-exception constructor is protected, so only a subclass can attach a cause.
      /// </summary>
      protected ProviderNotFound(String message, Exception inner) : base(message, inner) {
      }

      /// <summary>
      /// The runtime serializer calls this constructor when it deserializes a [Serializable]
      /// exception. No fields are declared here, so passing the state to the base restores
      /// everything.
      /// </summary>
      protected ProviderNotFound(SerializationInfo info, StreamingContext context) : base(info, context) {
      }
   }
}
namespace Sms.Fault {
   /// <summary>
   /// Same wrapper pattern as NoCommonProviderForAllBackingsArray, here for ProviderNotFound.
   /// </summary>
   [Serializable]
   public class ProviderNotFoundArray : ArrayObject {
      public ProviderNotFoundArray() {
      }

      public ProviderNotFoundArray(int capacity) : base(capacity) {
      }

      public ProviderNotFoundArray(ProviderNotFound[] c) : base(c) {
      }

      public static implicit operator ProviderNotFoundArray(ProviderNotFound[] rhs) {
         return new ProviderNotFoundArray(rhs);
      }

      public ProviderNotFound this[int index] {
         get {
                                // Throws InvalidCastException if the stored element is of another
                                // type.
                                return (ProviderNotFound)GetElement(index);}
      }

      public void Append(ProviderNotFound item) {
         base.Append(item);
      }

      public void Insert(int index, ProviderNotFound val) {
         base.Insert(index, val);
      }

      public void Remove(ProviderNotFound item) {
         base.Remove(item);
      }
   }
}
namespace Sms.Fault {
   /// <summary>
   /// Fault subtype of VvolRebindFault, tagged with sms.version.version5. Its constructors mirror
   /// those of ProviderNotFound, including the protected deserialization constructor.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version5")]
   public class VmscProfileNotSupported : VvolRebindFault {
      protected internal VmscProfileNotSupported() {
      }

      public VmscProfileNotSupported(String message) : base(message) {
      }

      protected VmscProfileNotSupported(String message, Exception inner) : base(message, inner) {
      }

      protected VmscProfileNotSupported(SerializationInfo info, StreamingContext context) : base(info, context) {
      }
   }
}
namespace Sms.Fault {
   /// <summary>
   /// Typed ArrayObject wrapper for VmscProfileNotSupported. It shares the explicit base calls that
   /// stop the typed overloads from recursing.
   /// </summary>
   [Serializable]
   public class VmscProfileNotSupportedArray : ArrayObject {
      public VmscProfileNotSupportedArray() {
      }

      public VmscProfileNotSupportedArray(int capacity) : base(capacity) {
      }

      public VmscProfileNotSupportedArray(VmscProfileNotSupported[] c) : base(c) {
      }

      public static implicit operator VmscProfileNotSupportedArray(VmscProfileNotSupported[] rhs) {
         return new VmscProfileNotSupportedArray(rhs);
      }

      public VmscProfileNotSupported this[int index] {
         get {
                                return (VmscProfileNotSupported)GetElement(index);}
      }

      public void Append(VmscProfileNotSupported item) {
         base.Append(item);
      }

      public void Insert(int index, VmscProfileNotSupported val) {
         base.Insert(index, val);
      }

      public void Remove(VmscProfileNotSupported item) {
         base.Remove(item);
      }
   }
}
namespace Sms.Storage {
   /// <summary>
   /// StoragePort subtype carrying two string properties, tagged with sms.version.version2.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version2")]
   public class FcStoragePort : StoragePort {
      /// <summary>
      /// Factory that asks DataObject.New for this exact type and casts the result. The cast throws
      /// if New returns anything else.
      /// </summary>
      public static FcStoragePort NewInstance() {
         return (FcStoragePort) DataObject.New(typeof(FcStoragePort));
      }

      /// <summary>
      /// FilteredAs pairs the property with the lower-camel member name portWwn.
      /// </summary>
      [FilteredAs("portWwn")]
      public string PortWwn {
         get {
            return mPortWwn;
         }

         set {
            mPortWwn = value;
         }
      }

      [FilteredAs("nodeWwn")]
      public string NodeWwn {
         get {
            return mNodeWwn;
         }

         set {
            mNodeWwn = value;
         }
      }

      /// <summary>
      /// Both fields start as empty strings rather than null. The setters store any value
      /// unchanged, including null.
      /// </summary>
      protected string mPortWwn = "";
      protected string mNodeWwn = "";
      /// <summary>
      /// Leaves both fields at their defaults. It offers direct construction alongside NewInstance.
      /// </summary>
      public FcStoragePort() {
      }
   }
}
namespace Sms.Storage {
   /// <summary>
   /// Typed ArrayObject wrapper for FcStoragePort, following the same forwarding pattern.
   /// </summary>
   [Serializable]
   public class FcStoragePortArray : ArrayObject {
      public FcStoragePortArray() {
      }

      public FcStoragePortArray(int capacity) : base(capacity) {
      }

      public FcStoragePortArray(FcStoragePort[] c) : base(c) {
      }

      public static implicit operator FcStoragePortArray(FcStoragePort[] rhs) {
         return new FcStoragePortArray(rhs);
      }

      public FcStoragePort this[int index] {
         get {
                                return (FcStoragePort)GetElement(index);}
      }

      public void Append(FcStoragePort item) {
         base.Append(item);
      }

      public void Insert(int index, FcStoragePort val) {
         base.Insert(index, val);
      }

      public void Remove(FcStoragePort item) {
         base.Remove(item);
      }
   }
}
namespace Sms.Storage {
   /// <summary>
   /// A separate StoragePort subtype with the same PortWwn and NodeWwn shape and defaults as
   /// FcStoragePort. Neither class derives from the other, so code handling both must check for
   /// each type.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version2")]
   public class FcoeStoragePort : StoragePort {
      /// <summary>
      /// Same DataObject.New factory and cast as FcStoragePort.NewInstance, for this type.
      /// </summary>
      public static FcoeStoragePort NewInstance() {
         return (FcoeStoragePort) DataObject.New(typeof(FcoeStoragePort));
      }

      [FilteredAs("portWwn")]
      public string PortWwn {
         get {
            return mPortWwn;
         }

         set {
            mPortWwn = value;
         }
      }

      [FilteredAs("nodeWwn")]
      public string NodeWwn {
         get {
            return mNodeWwn;
         }

         set {
            mNodeWwn = value;
         }
      }

      protected string mPortWwn = "";
      protected string mNodeWwn = "";
      public FcoeStoragePort() {
      }
   }
}
namespace Sms.Storage {
   /// <summary>
   /// Typed ArrayObject wrapper for FcoeStoragePort.
   /// </summary>
   [Serializable]
   public class FcoeStoragePortArray : ArrayObject {
      public FcoeStoragePortArray() {
      }

      public FcoeStoragePortArray(int capacity) : base(capacity) {
      }

      public FcoeStoragePortArray(FcoeStoragePort[] c) : base(c) {
      }

      public static implicit operator FcoeStoragePortArray(FcoeStoragePort[] rhs) {
         return new FcoeStoragePortArray(rhs);
      }

      public FcoeStoragePort this[int index] {
         get {
                                return (FcoeStoragePort)GetElement(index);}
      }

      public void Append(FcoeStoragePort item) {
         base.Append(item);
      }

      public void Insert(int index, FcoeStoragePort val) {
         base.Insert(index, val);
      }

      public void Remove(FcoeStoragePort item) {
         base.Remove(item);
      }
   }
}
namespace Sms.Storage {
   /// <summary>
   /// StoragePort subtype with a single Identifier string instead of the two properties of the Fc
   /// port types.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version2")]
   public class IscsiStoragePort : StoragePort {
      public static IscsiStoragePort NewInstance() {
         return (IscsiStoragePort) DataObject.New(typeof(IscsiStoragePort));
      }

      [FilteredAs("identifier")]
      public string Identifier {
         get {
            return mIdentifier;
         }

         set {
            mIdentifier = value;
         }
      }

      /// <summary>
      /// Defaults to an empty string, never null, until a caller assigns one.
      /// </summary>
      protected string mIdentifier = "";
      public IscsiStoragePort() {
      }
   }
}
namespace Sms.Storage {
   /// <summary>
   /// Typed ArrayObject wrapper for IscsiStoragePort.
   /// </summary>
   [Serializable]
   public class IscsiStoragePortArray : ArrayObject {
      public IscsiStoragePortArray() {
      }

      public IscsiStoragePortArray(int capacity) : base(capacity) {
      }

      public IscsiStoragePortArray(IscsiStoragePort[] c) : base(c) {
      }

      public static implicit operator IscsiStoragePortArray(IscsiStoragePort[] rhs) {
         return new IscsiStoragePortArray(rhs);
      }

      public IscsiStoragePort this[int index] {
         get {
                                return (IscsiStoragePort)GetElement(index);}
      }

      public void Append(IscsiStoragePort item) {
         base.Append(item);
      }

      public void Insert(int index, IscsiStoragePort val) {
         base.Insert(index, val);
      }

      public void Remove(IscsiStoragePort item) {
         base.Remove(item);
      }
   }
}
namespace VmomiSupport.MetaTypes.Sms {
   /// <summary>
   /// Path builder for Sms.AboutInfo. Each property allocates a new PropertyPath on every access,
   /// and nothing is cached.
   /// </summary>
   public class AboutInfo : Vmomi.DynamicData {
      public AboutInfo(Type pt, String pp) : base(pt, pp) {
      }

   	/// <summary>
   	/// Reports the mirrored Sms type instead of this builder's own type.
   	/// </summary>
   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	/// <summary>
   	/// Root builder with an empty path. For example, AboutInfo.PropertyPath.Name builds its path
   	/// from an empty _Path, then _Resolver, then "name".
   	/// </summary>
   	public static AboutInfo PropertyPath {
   		get { return new AboutInfo(MirroredType, ""); }
   	}

      public PropertyPath Name {
         get {
            // The path is the current path, then _Resolver, then the wire name. The third argument
            // records String as the value type at that path.
            return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(String));
         }
      }

      public PropertyPath FullName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "fullName", typeof(String));
         }
      }

      public PropertyPath Vendor {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(String));
         }
      }

      public PropertyPath ApiVersion {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "apiVersion", typeof(String));
         }
      }

      public PropertyPath InstanceUuid {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(String));
         }
      }

      public PropertyPath VasaApiVersion {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vasaApiVersion", typeof(String));
         }
      }

      /// <summary>
      /// global:: is needed because inside VmomiSupport.MetaTypes.Sms a bare Sms would resolve to
      /// this enclosing namespace, not to the top-level data types.
      /// </summary>
      private static Type MirroredType =
         typeof(global::Sms.AboutInfo);
   }
   public class EntityReference : Vmomi.DynamicData {
      public EntityReference(Type pt, String pp) : base(pt, pp) {
      }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static EntityReference PropertyPath {
   		get { return new EntityReference(MirroredType, ""); }
   	}

      public PropertyPath Id {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "id", typeof(String));
         }
      }

      /// <summary>
      /// The value type is the nested EntityType of Sms.EntityReference, not String like the id
      /// path.
      /// </summary>
      public PropertyPath Type {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(global::Sms.EntityReference.EntityType));
         }
      }

      private static Type MirroredType =
         typeof(global::Sms.EntityReference);
   }
   /// <summary>
   /// Builder with no member paths, so a path into a ResyncSpec can go no deeper than the spec
   /// itself.
   /// </summary>
   public class ResyncSpec : Vmomi.DynamicData {
      public ResyncSpec(Type pt, String pp) : base(pt, pp) {
      }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static ResyncSpec PropertyPath {
   		get { return new ResyncSpec(MirroredType, ""); }
   	}

      private static Type MirroredType =
         typeof(global::Sms.ResyncSpec);
   }
   /// <summary>
   /// Managed-object builder that derives from PropertyContainer instead of DynamicData. It adds
   /// method-name handles alongside the root path.
   /// </summary>
   public class ServiceInstance : PropertyContainer {
      public ServiceInstance(Type pt, String pp) : base(pt, pp) {
      }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static ServiceInstance PropertyPath {
   		get { return new ServiceInstance(MirroredType, ""); }
   	}

      /// <summary>
      /// Static field initializers run before the static constructor body, so MirroredType is
      /// already set when MethodNameProvider receives it.
      /// </summary>
      private static Type MirroredType =
         typeof(global::Sms.ServiceInstance);
      /// <summary>
      /// Starts null and is assigned once in the static constructor. readonly permits assignment
      /// only there.
      /// </summary>
      public static readonly MethodName QueryStorageManager = null;
      public static readonly MethodName QuerySessionManager = null;
      public static readonly MethodName QueryAboutInfo = null;
      /// <summary>
      /// Runs once, before the class is first used. Each lookup passes the .NET-cased method name
      /// followed by its lower-camel wire name.
      /// </summary>
      static ServiceInstance() {
         MethodNameProvider _nameProvider =
             new MethodNameProvider(MirroredType);
         QueryStorageManager = _nameProvider["QueryStorageManager", "queryStorageManager"];
         QuerySessionManager = _nameProvider["QuerySessionManager", "querySessionManager"];
         QueryAboutInfo = _nameProvider["QueryAboutInfo", "queryAboutInfo"];
      }
   }
   /// <summary>
   /// Builder for a collection of service instances. It has no static root, so instances come only
   /// from its constructor.
   /// </summary>
   public class ServiceInstanceArray : PropertyContainer {
      public ServiceInstanceArray(Type pt, String pp) : base(pt, pp) {
      }

      /// <summary>
      /// Appends QK(key) to the current path to address one element, keyed by the managed object
      /// itself. It returns a full ServiceInstance builder, so member paths and method names chain
      /// on from there.
      /// </summary>
      public ServiceInstance this[global::Sms.ServiceInstance key] {
         get {
            return new ServiceInstance(_Provider, _Path + QK(key));
         }
      }

      /// <summary>
      /// Built without a value type, unlike the member paths of the data builders.
      /// </summary>
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// Builder for Sms.StorageManager. It carries no property paths, only a root and a long list of
   /// method-name handles.
   /// </summary>
   public class StorageManager : PropertyContainer {
      public StorageManager(Type pt, String pp) : base(pt, pp) {
      }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static StorageManager PropertyPath {
   		get { return new StorageManager(MirroredType, ""); }
   	}

      private static Type MirroredType =
         typeof(global::Sms.StorageManager);
      public static readonly MethodName RegisterProvider = null;
      public static readonly MethodName UnregisterProvider = null;
      public static readonly MethodName QueryProvider = null;
      public static readonly MethodName QueryArray = null;
      public static readonly MethodName QueryProcessorAssociatedWithArray = null;
      public static readonly MethodName QueryPortAssociatedWithArray = null;
      public static readonly MethodName QueryPortAssociatedWithLun = null;
      public static readonly MethodName QueryLunAssociatedWithPort = null;
      public static readonly MethodName QueryArrayAssociatedWithLun = null;
      public static readonly MethodName QueryPortAssociatedWithProcessor = null;
      public static readonly MethodName QueryLunAssociatedWithArray = null;
      public static readonly MethodName QueryFileSystemAssociatedWithArray = null;
      public static readonly MethodName QueryDatastoreCapability = null;
      public static readonly MethodName QueryHostAssociatedWithLun = null;
      public static readonly MethodName QueryVmfsDatastoreAssociatedWithLun = null;
      public static readonly MethodName QueryNfsDatastoreAssociatedWithFileSystem = null;
      public static readonly MethodName QueryDrsMigrationCapabilityForPerformance = null;
      public static readonly MethodName QueryDrsMigrationCapabilityForPerformanceEx = null;
      public static readonly MethodName QueryDrsMigrationCapability = null;
      public static readonly MethodName QueryStorageContainer = null;
      public static readonly MethodName QueryProviderUuid = null;
      public static readonly MethodName ResyncVsanProviders = null;
      public static readonly MethodName PrepareForBindingChange = null;
      public static readonly MethodName CancelBindingChange = null;
      public static readonly MethodName BindingChangeComplete = null;
      public static readonly MethodName QueryAssociatedBackingStoragePool = null;
      public static readonly MethodName QueryDatastoreBackingPoolMapping = null;
      public static readonly MethodName RefreshCACertificatesAndCRLs = null;
      /// <summary>
      /// When adding a method, declare its readonly field above and add a matching pair here. A
      /// field left out stays null.
      /// </summary>
      static StorageManager() {
         MethodNameProvider _nameProvider =
             new MethodNameProvider(MirroredType);
         RegisterProvider = _nameProvider["RegisterProvider", "registerProvider"];
         UnregisterProvider = _nameProvider["UnregisterProvider", "unregisterProvider"];
         QueryProvider = _nameProvider["QueryProvider", "queryProvider"];
         QueryArray = _nameProvider["QueryArray", "queryArray"];
         QueryProcessorAssociatedWithArray = _nameProvider["QueryProcessorAssociatedWithArray", "queryProcessorAssociatedWithArray"];
         QueryPortAssociatedWithArray = _nameProvider["QueryPortAssociatedWithArray", "queryPortAssociatedWithArray"];
         QueryPortAssociatedWithLun = _nameProvider["QueryPortAssociatedWithLun", "queryPortAssociatedWithLun"];
         QueryLunAssociatedWithPort = _nameProvider["QueryLunAssociatedWithPort", "queryLunAssociatedWithPort"];
         QueryArrayAssociatedWithLun = _nameProvider["QueryArrayAssociatedWithLun", "queryArrayAssociatedWithLun"];
         QueryPortAssociatedWithProcessor = _nameProvider["QueryPortAssociatedWithProcessor", "queryPortAssociatedWithProcessor"];
         QueryLunAssociatedWithArray = _nameProvider["QueryLunAssociatedWithArray", "queryLunAssociatedWithArray"];
         QueryFileSystemAssociatedWithArray = _nameProvider["QueryFileSystemAssociatedWithArray", "queryFileSystemAssociatedWithArray"];
         QueryDatastoreCapability = _nameProvider["QueryDatastoreCapability", "queryDatastoreCapability"];
         QueryHostAssociatedWithLun = _nameProvider["QueryHostAssociatedWithLun", "queryHostAssociatedWithLun"];
         QueryVmfsDatastoreAssociatedWithLun = _nameProvider["QueryVmfsDatastoreAssociatedWithLun", "queryVmfsDatastoreAssociatedWithLun"];
         QueryNfsDatastoreAssociatedWithFileSystem = _nameProvider["QueryNfsDatastoreAssociatedWithFileSystem", "queryNfsDatastoreAssociatedWithFileSystem"];
         QueryDrsMigrationCapabilityForPerformance = _nameProvider["QueryDrsMigrationCapabilityForPerformance", "queryDrsMigrationCapabilityForPerformance"];
         QueryDrsMigrationCapabilityForPerformanceEx = _nameProvider["QueryDrsMigrationCapabilityForPerformanceEx", "queryDrsMigrationCapabilityForPerformanceEx"];
         QueryDrsMigrationCapability = _nameProvider["QueryDrsMigrationCapability", "queryDrsMigrationCapability"];
         QueryStorageContainer = _nameProvider["QueryStorageContainer", "queryStorageContainer"];
         QueryProviderUuid = _nameProvider["QueryProviderUuid", "queryProviderUuid"];
         ResyncVsanProviders = _nameProvider["ResyncVsanProviders", "resyncVsanProviders"];
         PrepareForBindingChange = _nameProvider["PrepareForBindingChange", "prepareForBindingChange"];
         CancelBindingChange = _nameProvider["CancelBindingChange", "cancelBindingChange"];
         BindingChangeComplete = _nameProvider["BindingChangeComplete", "bindingChangeComplete"];
         QueryAssociatedBackingStoragePool = _nameProvider["QueryAssociatedBackingStoragePool", "queryAssociatedBackingStoragePool"];
         QueryDatastoreBackingPoolMapping = _nameProvider["QueryDatastoreBackingPoolMapping", "queryDatastoreBackingPoolMapping"];
         RefreshCACertificatesAndCRLs = _nameProvider["RefreshCACertificatesAndCRLs", "refreshCACertificatesAndCRLs"];
      }
   }
   /// <summary>
   /// Collection builder for storage managers. Its elements are addressed by QK of the managed
   /// object, as in ServiceInstanceArray.
   /// </summary>
   public class StorageManagerArray : PropertyContainer {
      public StorageManagerArray(Type pt, String pp) : base(pt, pp) {
      }

      public StorageManager this[global::Sms.StorageManager key] {
         get {
            return new StorageManager(_Provider, _Path + QK(key));
         }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// Builder for Sms.Task, with two method-name handles and no property paths.
   /// </summary>
   public class Task : PropertyContainer {
      public Task(Type pt, String pp) : base(pt, pp) {
      }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static Task PropertyPath {
   		get { return new Task(MirroredType, ""); }
   	}

      private static Type MirroredType =
         typeof(global::Sms.Task);
      public static readonly MethodName QueryResult = null;
      public static readonly MethodName QueryInfo = null;
      static Task() {
         MethodNameProvider _nameProvider =
             new MethodNameProvider(MirroredType);
         QueryResult = _nameProvider["QueryResult", "queryResult"];
         QueryInfo = _nameProvider["QueryInfo", "queryInfo"];
      }
   }
   /// <summary>
   /// Collection builder for tasks, keyed by the Task object through QK.
   /// </summary>
   public class TaskArray : PropertyContainer {
      public TaskArray(Type pt, String pp) : base(pt, pp) {
      }

      public Task this[global::Sms.Task key] {
         get {
            return new Task(_Provider, _Path + QK(key));
         }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// Data builder mirroring Sms.TaskInfo. Some members return nested builders instead of leaf
   /// paths.
   /// </summary>
   public class TaskInfo : Vmomi.DynamicData {
      public TaskInfo(Type pt, String pp) : base(pt, pp) {
      }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static TaskInfo PropertyPath {
   		get { return new TaskInfo(MirroredType, ""); }
   	}

      public PropertyPath Key {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(String));
         }
      }

      /// <summary>
      /// Returns a Task builder rather than a PropertyPath, so a path can continue into the task
      /// and its method handles.
      /// </summary>
      public Task Task {
         get {
            return new Task(_Provider, _Path + _Resolver + "task");
         }
      }

      public PropertyPath Object {
         get {
            // Typed as ManagedObject, the general reference type, not one specific managed class.
            return new PropertyPath(_Provider, _Path + _Resolver + "object", typeof(ManagedObject));
         }
      }

      /// <summary>
      /// Returns a MethodFault builder, so fault members can be appended after "error".
      /// </summary>
      public MethodFault Error {
         get {
            return new MethodFault(_Provider, _Path + _Resolver + "error");
         }
      }

      public PropertyPath Result {
         get {
            // Typed only as object, so this path carries no narrower result type.
            return new PropertyPath(_Provider, _Path + _Resolver + "result", typeof(object));
         }
      }

      public PropertyPath StartTime {
         get {
            // Declared as DateTime?, so the value at this path may be null. CompletionTime below
            // works the same way.
            return new PropertyPath(_Provider, _Path + _Resolver + "startTime", typeof(DateTime?));
         }
      }

      public PropertyPath CompletionTime {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "completionTime", typeof(DateTime?));
         }
      }

      /// <summary>
      /// The C# name ends in an underscore while the path segment is plain "state". Search for
      /// State_ when looking for uses.
      /// </summary>
      public PropertyPath State_ {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "state", typeof(String));
         }
      }

      public PropertyPath Progress {
         get {
            // Declared as int?, so progress may be absent.
            return new PropertyPath(_Provider, _Path + _Resolver + "progress", typeof(int?));
         }
      }

      private static Type MirroredType =
         typeof(global::Sms.TaskInfo);
   }
   /// <summary>
   /// Collection builder for task infos. Unlike the other collection builders, it is keyed by each
   /// element's Key string.
   /// </summary>
   public class TaskInfoArray : PropertyContainer {
      public TaskInfoArray(Type pt, String pp) : base(pt, pp) {
      }

      public TaskInfo this[global::Sms.TaskInfo key] {
         get {
            // Uses key.Key rather than the object. A null key argument throws
            // NullReferenceException here, before QK is called.
            return new TaskInfo(_Provider, _Path + QK(key.Key));
         }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   namespace Auth {
      /// <summary>
      /// Builder for Sms.Auth.SessionManager. Its only members are the two session method handles.
      /// </summary>
      public class SessionManager : PropertyContainer {
         public SessionManager(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static SessionManager PropertyPath {
   		get { return new SessionManager(MirroredType, ""); }
   	}

         private static Type MirroredType =
            typeof(global::Sms.Auth.SessionManager);
         public static readonly MethodName LoginByToken = null;
         public static readonly MethodName Logout = null;
         /// <summary>
         /// Same one-time resolution as the other managed-object builders, pairing each .NET-cased
         /// name with its wire name.
         /// </summary>
         static SessionManager() {
            MethodNameProvider _nameProvider =
                new MethodNameProvider(MirroredType);
            LoginByToken = _nameProvider["LoginByToken", "loginByToken"];
            Logout = _nameProvider["Logout", "logout"];
         }
      }
      public class SessionManagerArray : PropertyContainer {
         public SessionManagerArray(Type pt, String pp) : base(pt, pp) {
         }

         /// <summary>
         /// Keyed by the managed object through QK, like the other managed-object collections.
         /// </summary>
         public SessionManager this[global::Sms.Auth.SessionManager key] {
            get {
               return new SessionManager(_Provider, _Path + QK(key));
            }
         }

         public PropertyPath Length {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }
   }
   namespace Fault {
      /// <summary>
      /// Fault builder based on the NoPermission builder. It inherits that builder's members and
      /// adds none of its own.
      /// </summary>
      public class AuthConnectionFailed : Vmomi.Fault.NoPermission {
         public AuthConnectionFailed(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static AuthConnectionFailed PropertyPath {
   		get { return new AuthConnectionFailed(MirroredType, ""); }
   	}

         private static Type MirroredType =
            typeof(global::Sms.Fault.AuthConnectionFailed);
      }
      /// <summary>
      /// Fault builder with one extra member, a list of provider ids.
      /// </summary>
      public class CertificateRefreshFailed : MethodFault {
         public CertificateRefreshFailed(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static CertificateRefreshFailed PropertyPath {
   		get { return new CertificateRefreshFailed(MirroredType, ""); }
   	}

         /// <summary>
         /// Returns a StringArray builder rather than a PropertyPath, so the path can be extended
         /// through that builder.
         /// </summary>
         public StringArray ProviderId {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "providerId");
            }
         }

         private static Type MirroredType =
            typeof(global::Sms.Fault.CertificateRefreshFailed);
      }
      /// <summary>
      /// Fault builder that adds no members beyond those of MethodFault.
      /// </summary>
      public class CertificateRevocationFailed : MethodFault {
         public CertificateRevocationFailed(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static CertificateRevocationFailed PropertyPath {
   		get { return new CertificateRevocationFailed(MirroredType, ""); }
   	}

         private static Type MirroredType =
            typeof(global::Sms.Fault.CertificateRevocationFailed);
      }
      /// <summary>
      /// Fault builder that adds no members beyond those of MethodFault.
      /// </summary>
      public class InvalidLogin : MethodFault {
         public InvalidLogin(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static InvalidLogin PropertyPath {
   		get { return new InvalidLogin(MirroredType, ""); }
   	}

         private static Type MirroredType =
            typeof(global::Sms.Fault.InvalidLogin);
      }
      /// <summary>
      /// Shares the NoPermission base with AuthConnectionFailed and adds one string member.
      /// </summary>
      public class InvalidSession : Vmomi.Fault.NoPermission {
         public InvalidSession(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static InvalidSession PropertyPath {
   		get { return new InvalidSession(MirroredType, ""); }
   	}

         /// <summary>
         /// String-typed path to the session cookie that the fault reports.
         /// </summary>
         public PropertyPath SessionCookie {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "sessionCookie", typeof(String));
            }
         }

         private static Type MirroredType =
            typeof(global::Sms.Fault.InvalidSession);
      }
      /// <summary>
      /// Derives from the InvalidArgument builder, so any argument members of that base apply here
      /// too.
      /// </summary>
      public class MultipleSortSpecsNotSupported : Vmomi.Fault.InvalidArgument {
         public MultipleSortSpecsNotSupported(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static MultipleSortSpecsNotSupported PropertyPath {
   		get { return new MultipleSortSpecsNotSupported(MirroredType, ""); }
   	}

         private static Type MirroredType =
            typeof(global::Sms.Fault.MultipleSortSpecsNotSupported);
      }
      /// <summary>
      /// The only fault builder here based on RuntimeFault rather than MethodFault or its subtypes
      /// shown above.
      /// </summary>
      public class ProviderConnectionFailed : RuntimeFault {
         public ProviderConnectionFailed(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static ProviderConnectionFailed PropertyPath {
   		get { return new ProviderConnectionFailed(MirroredType, ""); }
   	}

         private static Type MirroredType =
            typeof(global::Sms.Fault.ProviderConnectionFailed);
      }
      /// <summary>
      /// Fault builder with no added members, mirroring Sms.Fault.ProviderRegistrationFault.
      /// </summary>
      public class ProviderRegistrationFault : MethodFault {
         public ProviderRegistrationFault(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static ProviderRegistrationFault PropertyPath {
   		get { return new ProviderRegistrationFault(MirroredType, ""); }
   	}

         private static Type MirroredType =
            typeof(global::Sms.Fault.ProviderRegistrationFault);
      }
      /// <summary>
      /// Fault builder with no added members, mirroring Sms.Fault.ProviderSyncFailed.
      /// </summary>
      public class ProviderSyncFailed : MethodFault {
         public ProviderSyncFailed(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static ProviderSyncFailed PropertyPath {
   		get { return new ProviderSyncFailed(MirroredType, ""); }
   	}

         private static Type MirroredType =
            typeof(global::Sms.Fault.ProviderSyncFailed);
      }
      /// <summary>
      /// Fault builder with no added members, mirroring Sms.Fault.ProviderUnregistrationFault.
      /// </summary>
      public class ProviderUnregistrationFault : MethodFault {
         public ProviderUnregistrationFault(Type pt, String pp) : base(pt, pp) {
         }

   	protected override Type GetMyType() {
   		return MirroredType;
   	}

   	public static ProviderUnregistrationFault PropertyPath {
   		get { return new ProviderUnregistrationFault(MirroredType, ""); }
   	}

         private static Type MirroredType =
            typeof(global::Sms.Fault.ProviderUnregistrationFault);
      }
   }
}
