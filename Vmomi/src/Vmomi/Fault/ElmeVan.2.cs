/*
 * Declares serializable fault types, data objects and typed list wrappers for a
 * virtual-infrastructure object model, plus metatype classes that build property-path strings for
 * managed objects and data objects. Each element type is paired with an ...Array class that
 * forwards Append, Insert and Remove to VirtualInfrastructure.ArrayObject and casts on read, so
 * callers work with the element type directly. Fault classes only add string or string-list
 * properties and pass every constructor argument to their base. Data objects are created through
 * DataObject.New from a static NewInstance. In the metatype classes a static PropertyPath property
 * returns a root container. Each accessor returns a new object whose path is the current path, the
 * resolver text and a fixed member name, so chained reads build a path step by step without
 * changing shared state.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class InsufficientNetworkResourcePoolCapacityArray : VirtualInfrastructure.ArrayObject {
      public InsufficientNetworkResourcePoolCapacityArray() {}
      /// <summary>
      /// Passes the capacity hint straight to the base; what a zero or negative value does is
      /// decided by ArrayObject.
      /// </summary>
      public InsufficientNetworkResourcePoolCapacityArray(System.Int32 capacity) : base(capacity) {}
      public InsufficientNetworkResourcePoolCapacityArray(InsufficientNetworkResourcePoolCapacity[] c) : base(c) {}

      /// <summary>
      /// Lets a plain InsufficientNetworkResourcePoolCapacity[] be used where the wrapper is
      /// expected; each conversion runs the array constructor, so converting one array twice gives
      /// two distinct wrapper objects.
      /// </summary>
      public static implicit operator InsufficientNetworkResourcePoolCapacityArray(InsufficientNetworkResourcePoolCapacity[] rhs) { return new InsufficientNetworkResourcePoolCapacityArray(rhs); }

      /// <summary>
      /// Read-only indexer: the base returns an untyped element and the cast narrows it, so an
      /// element of another type throws InvalidCastException while a null element comes back as
      /// null. There is no setter, so all writes go through Append, Insert and Remove.
      /// </summary>
      public InsufficientNetworkResourcePoolCapacity this[System.Int32 index] { get { return (InsufficientNetworkResourcePoolCapacity) GetElement(index); } }

      /// <summary>
      /// Append, Insert and Remove forward unchanged to the base; index rules for Insert and what
      /// Remove does with an absent or repeated item are those of ArrayObject.
      /// </summary>
      public void Append(InsufficientNetworkResourcePoolCapacity item) { base.Append(item); }
      public void Insert(System.Int32 index, InsufficientNetworkResourcePoolCapacity val) { base.Insert(index, val); }
      public void Remove(InsufficientNetworkResourcePoolCapacity item) { base.Remove(item); }
   }
   /// <summary>
   /// Fault deriving from UnsupportedDatastore that adds two string properties and is tagged with
   /// the "vim.version.version10" model version.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class MemoryFileFormatNotSupportedByDatastore : UnsupportedDatastore {
      /// <summary>
      /// Both backing fields start as empty strings, so readers get "" rather than null until a
      /// value is set; the setters still accept null.
      /// </summary>
      protected System.String mDatastoreName = "";
      /// <summary>
      /// FilteredAs pairs the property with the model name "datastoreName", which differs from the
      /// C# name only in the case of its first letter.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("datastoreName")]
      public System.String DatastoreName { get { return mDatastoreName; } set { mDatastoreName = value; } }

      protected System.String mType = "";
      [VirtualInfrastructure.FilteredAs("type")]
      public System.String Type { get { return mType; } set { mType = value; } }

      /// <summary>
      /// Constructors follow the usual exception shape: the parameterless one is reachable only
      /// inside this assembly or from subclasses, the message one is public, and the
      /// inner-exception and SerializationInfo ones are protected. None of them sets DatastoreName
      /// or Type, so both stay "" after construction.
      /// </summary>
      protected internal MemoryFileFormatNotSupportedByDatastore() {}
      public MemoryFileFormatNotSupportedByDatastore(System.String message) : base(message) {}

      protected MemoryFileFormatNotSupportedByDatastore(System.String message, System.Exception inner) : base(message, inner) {}
      protected MemoryFileFormatNotSupportedByDatastore(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   [System.Serializable]
   public class MemoryFileFormatNotSupportedByDatastoreArray : VirtualInfrastructure.ArrayObject {
      public MemoryFileFormatNotSupportedByDatastoreArray() {}
      public MemoryFileFormatNotSupportedByDatastoreArray(System.Int32 capacity) : base(capacity) {}
      public MemoryFileFormatNotSupportedByDatastoreArray(MemoryFileFormatNotSupportedByDatastore[] c) : base(c) {}

      public static implicit operator MemoryFileFormatNotSupportedByDatastoreArray(MemoryFileFormatNotSupportedByDatastore[] rhs) { return new MemoryFileFormatNotSupportedByDatastoreArray(rhs); }

      public MemoryFileFormatNotSupportedByDatastore this[System.Int32 index] { get { return (MemoryFileFormatNotSupportedByDatastore) GetElement(index); } }

      public void Append(MemoryFileFormatNotSupportedByDatastore item) { base.Append(item); }
      public void Insert(System.Int32 index, MemoryFileFormatNotSupportedByDatastore val) { base.Insert(index, val); }
      public void Remove(MemoryFileFormatNotSupportedByDatastore item) { base.Remove(item); }
   }
   /// <summary>
   /// Adds no fields; only its type and version tag set it apart from DeviceNotSupported.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class MultiWriterNotSupported : DeviceNotSupported {
      protected internal MultiWriterNotSupported() {}
      public MultiWriterNotSupported(System.String message) : base(message) {}

      protected MultiWriterNotSupported(System.String message, System.Exception inner) : base(message, inner) {}
      protected MultiWriterNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   [System.Serializable]
   public class MultiWriterNotSupportedArray : VirtualInfrastructure.ArrayObject {
      public MultiWriterNotSupportedArray() {}
      public MultiWriterNotSupportedArray(System.Int32 capacity) : base(capacity) {}
      public MultiWriterNotSupportedArray(MultiWriterNotSupported[] c) : base(c) {}

      public static implicit operator MultiWriterNotSupportedArray(MultiWriterNotSupported[] rhs) { return new MultiWriterNotSupportedArray(rhs); }

      public MultiWriterNotSupported this[System.Int32 index] { get { return (MultiWriterNotSupported) GetElement(index); } }

      public void Append(MultiWriterNotSupported item) { base.Append(item); }
      public void Insert(System.Int32 index, MultiWriterNotSupported val) { base.Insert(index, val); }
      public void Remove(MultiWriterNotSupported item) { base.Remove(item); }
   }
   /// <summary>
   /// Fault deriving from NotSupportedHost, tagged version8, that adds one HostName string.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
   public class NonEvtetoOuiMacNotSupportedHost : NotSupportedHost {
      /// <summary>
      /// Starts as "" so the getter returns null only if a caller has set null.
      /// </summary>
      protected System.String mHostName = "";
      [VirtualInfrastructure.FilteredAs("hostName")]
      public System.String HostName { get { return mHostName; } set { mHostName = value; } }

      protected internal NonEvtetoOuiMacNotSupportedHost() {}
      public NonEvtetoOuiMacNotSupportedHost(System.String message) : base(message) {}

      protected NonEvtetoOuiMacNotSupportedHost(System.String message, System.Exception inner) : base(message, inner) {}
      protected NonEvtetoOuiMacNotSupportedHost(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   [System.Serializable]
   public class NonEvtetoOuiMacNotSupportedHostArray : VirtualInfrastructure.ArrayObject {
      public NonEvtetoOuiMacNotSupportedHostArray() {}
      public NonEvtetoOuiMacNotSupportedHostArray(System.Int32 capacity) : base(capacity) {}
      public NonEvtetoOuiMacNotSupportedHostArray(NonEvtetoOuiMacNotSupportedHost[] c) : base(c) {}

      public static implicit operator NonEvtetoOuiMacNotSupportedHostArray(NonEvtetoOuiMacNotSupportedHost[] rhs) { return new NonEvtetoOuiMacNotSupportedHostArray(rhs); }

      public NonEvtetoOuiMacNotSupportedHost this[System.Int32 index] { get { return (NonEvtetoOuiMacNotSupportedHost) GetElement(index); } }

      public void Append(NonEvtetoOuiMacNotSupportedHost item) { base.Append(item); }
      public void Insert(System.Int32 index, NonEvtetoOuiMacNotSupportedHost val) { base.Insert(index, val); }
      public void Remove(NonEvtetoOuiMacNotSupportedHost item) { base.Remove(item); }
   }
   /// <summary>
   /// Has the same two string properties as MemoryFileFormatNotSupportedByDatastore but is declared
   /// on its own, so the two are distinct types with different version tags (version9 here).
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
   public class UnSupportedDatastoreForVFlash : UnsupportedDatastore {
      protected System.String mDatastoreName = "";
      [VirtualInfrastructure.FilteredAs("datastoreName")]
      public System.String DatastoreName { get { return mDatastoreName; } set { mDatastoreName = value; } }

      protected System.String mType = "";
      [VirtualInfrastructure.FilteredAs("type")]
      public System.String Type { get { return mType; } set { mType = value; } }

      /// <summary>
      /// Protected internal: outside this assembly only subclasses can create an instance without a
      /// message.
      /// </summary>
      protected internal UnSupportedDatastoreForVFlash() {}
      public UnSupportedDatastoreForVFlash(System.String message) : base(message) {}

      protected UnSupportedDatastoreForVFlash(System.String message, System.Exception inner) : base(message, inner) {}
      protected UnSupportedDatastoreForVFlash(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   [System.Serializable]
   public class UnSupportedDatastoreForVFlashArray : VirtualInfrastructure.ArrayObject {
      public UnSupportedDatastoreForVFlashArray() {}
      public UnSupportedDatastoreForVFlashArray(System.Int32 capacity) : base(capacity) {}
      public UnSupportedDatastoreForVFlashArray(UnSupportedDatastoreForVFlash[] c) : base(c) {}

      public static implicit operator UnSupportedDatastoreForVFlashArray(UnSupportedDatastoreForVFlash[] rhs) { return new UnSupportedDatastoreForVFlashArray(rhs); }

      public UnSupportedDatastoreForVFlash this[System.Int32 index] { get { return (UnSupportedDatastoreForVFlash) GetElement(index); } }

      public void Append(UnSupportedDatastoreForVFlash item) { base.Append(item); }
      public void Insert(System.Int32 index, UnSupportedDatastoreForVFlash val) { base.Insert(index, val); }
      public void Remove(UnSupportedDatastoreForVFlash item) { base.Remove(item); }
   }
}
namespace Vmomi.Host {
   /// <summary>
   /// Data object extending Datastore.Info with one optional VvolDS reference; NewInstance creates
   /// instances through the DataObject factory.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class VvolDatastoreInfo : Datastore.Info {
      /// <summary>
      /// Reference field with no initializer, so VvolDS is null until assigned; the property is
      /// marked Optional.
      /// </summary>
      protected Vmomi.Host.VvolVolume mVvolDS;
      /// <summary>
      /// Asks DataObject.New for an instance of this exact type and casts the result, which throws
      /// InvalidCastException if the factory returns any other type.
      /// </summary>
      public static VvolDatastoreInfo NewInstance() { return (VvolDatastoreInfo) VirtualInfrastructure.DataObject.New(typeof(VvolDatastoreInfo)); }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("vvolDS")]
      public Vmomi.Host.VvolVolume VvolDS { get { return mVvolDS; } set { mVvolDS = value; } }
   }
   [System.Serializable]
   public class VvolDatastoreInfoArray : VirtualInfrastructure.ArrayObject {
      public VvolDatastoreInfoArray() {}
      public VvolDatastoreInfoArray(System.Int32 capacity) : base(capacity) {}
      public VvolDatastoreInfoArray(VvolDatastoreInfo[] c) : base(c) {}

      public static implicit operator VvolDatastoreInfoArray(VvolDatastoreInfo[] rhs) { return new VvolDatastoreInfoArray(rhs); }

      public VvolDatastoreInfo this[System.Int32 index] { get { return (VvolDatastoreInfo) GetElement(index); } }

      public void Append(VvolDatastoreInfo item) { base.Append(item); }
      public void Insert(System.Int32 index, VvolDatastoreInfo val) { base.Insert(index, val); }
      public void Remove(VvolDatastoreInfo item) { base.Remove(item); }
   }
}
namespace Vmomi.Vm.Device {
   /// <summary>
   /// Controller device type deriving from VirtualSATAController with nothing of its own but a
   /// factory, so only its type and version tag distinguish it from the base.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
   public class VirtualAHCIController : VirtualSATAController {
      /// <summary>
      /// Same factory pattern as VvolDatastoreInfo.NewInstance, keyed on
      /// typeof(VirtualAHCIController).
      /// </summary>
      public static VirtualAHCIController NewInstance() { return (VirtualAHCIController) VirtualInfrastructure.DataObject.New(typeof(VirtualAHCIController)); }
   }
   [System.Serializable]
   public class VirtualAHCIControllerArray : VirtualInfrastructure.ArrayObject {
      public VirtualAHCIControllerArray() {}
      public VirtualAHCIControllerArray(System.Int32 capacity) : base(capacity) {}
      public VirtualAHCIControllerArray(VirtualAHCIController[] c) : base(c) {}

      public static implicit operator VirtualAHCIControllerArray(VirtualAHCIController[] rhs) { return new VirtualAHCIControllerArray(rhs); }

      public VirtualAHCIController this[System.Int32 index] { get { return (VirtualAHCIController) GetElement(index); } }

      public void Append(VirtualAHCIController item) { base.Append(item); }
      public void Insert(System.Int32 index, VirtualAHCIController val) { base.Insert(index, val); }
      public void Remove(VirtualAHCIController item) { base.Remove(item); }
   }
   /// <summary>
   /// Option counterpart of VirtualAHCIController, adding nothing to VirtualSATAControllerOption
   /// but its type and factory.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
   public class VirtualAHCIControllerOption : VirtualSATAControllerOption {
      public static VirtualAHCIControllerOption NewInstance() { return (VirtualAHCIControllerOption) VirtualInfrastructure.DataObject.New(typeof(VirtualAHCIControllerOption)); }
   }
   [System.Serializable]
   public class VirtualAHCIControllerOptionArray : VirtualInfrastructure.ArrayObject {
      public VirtualAHCIControllerOptionArray() {}
      public VirtualAHCIControllerOptionArray(System.Int32 capacity) : base(capacity) {}
      public VirtualAHCIControllerOptionArray(VirtualAHCIControllerOption[] c) : base(c) {}

      public static implicit operator VirtualAHCIControllerOptionArray(VirtualAHCIControllerOption[] rhs) { return new VirtualAHCIControllerOptionArray(rhs); }

      public VirtualAHCIControllerOption this[System.Int32 index] { get { return (VirtualAHCIControllerOption) GetElement(index); } }

      public void Append(VirtualAHCIControllerOption item) { base.Append(item); }
      public void Insert(System.Int32 index, VirtualAHCIControllerOption val) { base.Insert(index, val); }
      public void Remove(VirtualAHCIControllerOption item) { base.Remove(item); }
   }
}
namespace Vmomi.Fault {
   /// <summary>
   /// Fault under GatewayToHostConnectFault with no extra fields; its type alone tells it apart
   /// from sibling subclasses.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class GatewayHostNotReachable : GatewayToHostConnectFault {
      protected internal GatewayHostNotReachable() {}
      public GatewayHostNotReachable(System.String message) : base(message) {}

      protected GatewayHostNotReachable(System.String message, System.Exception inner) : base(message, inner) {}
      protected GatewayHostNotReachable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   [System.Serializable]
   public class GatewayHostNotReachableArray : VirtualInfrastructure.ArrayObject {
      public GatewayHostNotReachableArray() {}
      public GatewayHostNotReachableArray(System.Int32 capacity) : base(capacity) {}
      public GatewayHostNotReachableArray(GatewayHostNotReachable[] c) : base(c) {}

      public static implicit operator GatewayHostNotReachableArray(GatewayHostNotReachable[] rhs) { return new GatewayHostNotReachableArray(rhs); }

      public GatewayHostNotReachable this[System.Int32 index] { get { return (GatewayHostNotReachable) GetElement(index); } }

      public void Append(GatewayHostNotReachable item) { base.Append(item); }
      public void Insert(System.Int32 index, GatewayHostNotReachable val) { base.Insert(index, val); }
      public void Remove(GatewayHostNotReachable item) { base.Remove(item); }
   }
   /// <summary>
   /// Gateway connect fault carrying two lists of property names as StringArray values.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   public class GatewayToHostAuthFault : GatewayToHostConnectFault {
      /// <summary>
      /// Unlike the string fields elsewhere in this file, these list fields have no initializer, so
      /// they are null, not empty, until set, and readers must handle null.
      /// </summary>
      protected VirtualInfrastructure.StringArray mInvalidProperties;
      [VirtualInfrastructure.FilteredAs("invalidProperties")]
      public VirtualInfrastructure.StringArray InvalidProperties { get { return mInvalidProperties; } set { mInvalidProperties = value; } }

      protected VirtualInfrastructure.StringArray mMissingProperties;
      [VirtualInfrastructure.FilteredAs("missingProperties")]
      public VirtualInfrastructure.StringArray MissingProperties { get { return mMissingProperties; } set { mMissingProperties = value; } }

      protected internal GatewayToHostAuthFault() {}
      public GatewayToHostAuthFault(System.String message) : base(message) {}

      protected GatewayToHostAuthFault(System.String message, System.Exception inner) : base(message, inner) {}
      protected GatewayToHostAuthFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   [System.Serializable]
   public class GatewayToHostAuthFaultArray : VirtualInfrastructure.ArrayObject {
      public GatewayToHostAuthFaultArray() {}
      public GatewayToHostAuthFaultArray(System.Int32 capacity) : base(capacity) {}
      public GatewayToHostAuthFaultArray(GatewayToHostAuthFault[] c) : base(c) {}

      public static implicit operator GatewayToHostAuthFaultArray(GatewayToHostAuthFault[] rhs) { return new GatewayToHostAuthFaultArray(rhs); }

      public GatewayToHostAuthFault this[System.Int32 index] { get { return (GatewayToHostAuthFault) GetElement(index); } }

      public void Append(GatewayToHostAuthFault item) { base.Append(item); }
      public void Insert(System.Int32 index, GatewayToHostAuthFault val) { base.Insert(index, val); }
      public void Remove(GatewayToHostAuthFault item) { base.Remove(item); }
   }
   /// <summary>
   /// Fault under InvalidHostState, tagged version8, that adds no fields.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
   public class InvalidHostConnectionState : InvalidHostState {
      protected internal InvalidHostConnectionState() {}
      public InvalidHostConnectionState(System.String message) : base(message) {}

      protected InvalidHostConnectionState(System.String message, System.Exception inner) : base(message, inner) {}
      protected InvalidHostConnectionState(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   [System.Serializable]
   public class InvalidHostConnectionStateArray : VirtualInfrastructure.ArrayObject {
      public InvalidHostConnectionStateArray() {}
      public InvalidHostConnectionStateArray(System.Int32 capacity) : base(capacity) {}
      public InvalidHostConnectionStateArray(InvalidHostConnectionState[] c) : base(c) {}

      public static implicit operator InvalidHostConnectionStateArray(InvalidHostConnectionState[] rhs) { return new InvalidHostConnectionStateArray(rhs); }

      public InvalidHostConnectionState this[System.Int32 index] { get { return (InvalidHostConnectionState) GetElement(index); } }

      public void Append(InvalidHostConnectionState item) { base.Append(item); }
      public void Insert(System.Int32 index, InvalidHostConnectionState val) { base.Insert(index, val); }
      public void Remove(InvalidHostConnectionState item) { base.Remove(item); }
   }
}
namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Metatype for BatchResult: it describes property paths into that data object rather than
   /// holding a result.
   /// </summary>
   public class BatchResult : DynamicData {
      /// <summary>
      /// pt is the type the path starts from and pp the path so far; the static PropertyPath passes
      /// the mirrored type and an empty string.
      /// </summary>
      public BatchResult(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Overrides the base hook to return the mirrored model type instead of this metatype class.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }
      /// <summary>
      /// global:: is required because, inside VmomiSupport.MetaTypes.Vmomi, the name
      /// Vmomi.BatchResult would resolve through VmomiSupport.MetaTypes to this metatype class
      /// itself rather than the model class.
      /// </summary>
      static private System.Type MirroredType = typeof(global::Vmomi.BatchResult);

      /// <summary>
      /// Each read builds a fresh root, so no root object is shared between callers.
      /// </summary>
      static public BatchResult PropertyPath { get { return new BatchResult(MirroredType, ""); } }

      /// <summary>
      /// Leaf accessor: the new PropertyPath gets the provider, the current path followed by the
      /// resolver text and "result", and System.String as its value type. For a container whose
      /// _Path is "a", the string is "a", then the resolver text, then "result".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Result_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "result", typeof(System.String)); } }
      public VirtualInfrastructure.PropertyPath HostKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostKey", typeof(System.String)); } }
      /// <summary>
      /// Returns a nested Datastore container instead of a leaf, so the path can continue into the
      /// datastore's own members; the provider is handed on unchanged.
      /// </summary>
      public Datastore Ds { get { return new Datastore(_Provider, _Path + _Resolver + "ds"); } }
      /// <summary>
      /// Fault is likewise a nested MethodFault container rather than a leaf.
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault Fault { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault"); } }
   }
   /// <summary>
   /// Metatype for the certificate manager: it has no property accessors, only method-name handles
   /// resolved once for the type.
   /// </summary>
   public class CertificateManager : PropertyContainer {
      public CertificateManager(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      static private System.Type MirroredType = typeof(global::Vmomi.CertificateManager);
      /// <summary>
      /// Declared null here and assigned in the static constructor, the only other place a static
      /// readonly field may be set.
      /// </summary>
      static public readonly VirtualInfrastructure.MethodName RefreshCACertificatesAndCRLs = null, RefreshCertificates = null, RevokeCertificates = null;
      /// <summary>
      /// Runs once before first use of the type and after the static initializers, so MirroredType
      /// is already set when the provider is built from it.
      /// </summary>
      static CertificateManager() {
         VirtualInfrastructure.MethodNameProvider __mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup passes the C# method name and the lowerCamel model name; how the provider's
         // indexer matches them is up to MethodNameProvider.
         RefreshCACertificatesAndCRLs = __mnp["RefreshCACertificatesAndCRLs", "refreshCACertificatesAndCRLs"];
         RefreshCertificates = __mnp["RefreshCertificates", "refreshCertificates"];
         RevokeCertificates = __mnp["RevokeCertificates", "revokeCertificates"];
      }

      static public CertificateManager PropertyPath { get { return new CertificateManager(MirroredType, ""); } }
   }
   /// <summary>
   /// Array metatype: its indexer appends the quoted key from PropertyContainer.QK directly to the
   /// path with no resolver text, while Length adds the resolver and "length".
   /// </summary>
   public class CertificateManagerArray : PropertyContainer {
      public CertificateManagerArray(System.Type pt, System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Indexing with a CertificateManager reference returns a container for that one element that
      /// shares the same provider.
      /// </summary>
      public CertificateManager this[global::Vmomi.CertificateManager key] { get { return new CertificateManager(_Provider, _Path + PropertyContainer.QK(key)); } }
      /// <summary>
      /// Length records no value type, unlike the typed leaves on the data-object metatypes.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
   /// <summary>
   /// Metatype for the datastore namespace manager, with two method handles and no property
   /// accessors.
   /// </summary>
   public class DatastoreNamespaceManager : PropertyContainer {
      public DatastoreNamespaceManager(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      static private System.Type MirroredType = typeof(global::Vmomi.DatastoreNamespaceManager);
      static public readonly VirtualInfrastructure.MethodName CreateDirectory = null, DeleteDirectory = null;
      static DatastoreNamespaceManager() {
         VirtualInfrastructure.MethodNameProvider __mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Here both names given to the provider are identical and capitalised, so the model name
         // is not always the C# name with its first letter lowered.
         CreateDirectory = __mnp["CreateDirectory", "CreateDirectory"];
         DeleteDirectory = __mnp["DeleteDirectory", "DeleteDirectory"];
      }

      static public DatastoreNamespaceManager PropertyPath { get { return new DatastoreNamespaceManager(MirroredType, ""); } }
   }
   /// <summary>
   /// Same keyed-indexer and Length pattern as CertificateManagerArray, for
   /// DatastoreNamespaceManager.
   /// </summary>
   public class DatastoreNamespaceManagerArray : PropertyContainer {
      public DatastoreNamespaceManagerArray(System.Type pt, System.String pp) : base(pt, pp) {}
      public DatastoreNamespaceManager this[global::Vmomi.DatastoreNamespaceManager key] { get { return new DatastoreNamespaceManager(_Provider, _Path + PropertyContainer.QK(key)); } }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
   /// <summary>
   /// Largest metatype here: nine method handles plus nested metatypes for the manager's data
   /// objects, each following the same root-and-accessor pattern.
   /// </summary>
   public class IoFilterManager : PropertyContainer {
      public IoFilterManager(System.Type pt, System.String pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      static private System.Type MirroredType = typeof(global::Vmomi.IoFilterManager);
      static public readonly VirtualInfrastructure.MethodName InstallIoFilter = null, UninstallIoFilter = null, UpgradeIoFilter = null, QueryIssue = null, QueryIoFilterInfo = null, ResolveInstallationErrorsOnHost = null, ResolveInstallationErrorsOnCluster = null, QueryDisksUsingFilter = null, UpdateIoFilterPolicy = null;
      /// <summary>
      /// All nine handles come from one provider built on MirroredType; a readonly field without a
      /// matching lookup here stays null.
      /// </summary>
      static IoFilterManager() {
         VirtualInfrastructure.MethodNameProvider __mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         InstallIoFilter = __mnp["InstallIoFilter", "installIoFilter"];
         UninstallIoFilter = __mnp["UninstallIoFilter", "uninstallIoFilter"];
         UpgradeIoFilter = __mnp["UpgradeIoFilter", "upgradeIoFilter"];
         QueryIssue = __mnp["QueryIssue", "queryIssue"];
         QueryIoFilterInfo = __mnp["QueryIoFilterInfo", "queryIoFilterInfo"];
         ResolveInstallationErrorsOnHost = __mnp["ResolveInstallationErrorsOnHost", "resolveInstallationErrorsOnHost"];
         ResolveInstallationErrorsOnCluster = __mnp["ResolveInstallationErrorsOnCluster", "resolveInstallationErrorsOnCluster"];
         QueryDisksUsingFilter = __mnp["QueryDisksUsingFilter", "queryDisksUsingFilter"];
         UpdateIoFilterPolicy = __mnp["UpdateIoFilterPolicy", "updateIoFilterPolicy"];
      }

      static public IoFilterManager PropertyPath { get { return new IoFilterManager(MirroredType, ""); } }

      /// <summary>
      /// Nested data-object metatype whose six accessors are all string leaves.
      /// </summary>
      public class IoFilterInfo : DynamicData {
         public IoFilterInfo(System.Type pt, System.String pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }
         /// <summary>
         /// Each nested metatype keeps its own private MirroredType, so derived classes override
         /// GetMyType rather than reading the base's field.
         /// </summary>
         static private System.Type MirroredType = typeof(global::Vmomi.IoFilterManager.IoFilterInfo);

         static public IoFilterManager.IoFilterInfo PropertyPath { get { return new IoFilterManager.IoFilterInfo(MirroredType, ""); } }

         public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.String)); } }
         public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); } }
         public VirtualInfrastructure.PropertyPath Vendor { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(System.String)); } }
         public VirtualInfrastructure.PropertyPath Version { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(System.String)); } }
         public VirtualInfrastructure.PropertyPath Summary { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "summary", typeof(System.String)); } }
         public VirtualInfrastructure.PropertyPath ReleaseDate { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "releaseDate", typeof(System.String)); } }
      }
      /// <summary>
      /// Derives from IoFilterInfo, so a HostIoFilterInfo path offers the six inherited string
      /// leaves plus Available.
      /// </summary>
      public class HostIoFilterInfo : IoFilterManager.IoFilterInfo {
         public HostIoFilterInfo(System.Type pt, System.String pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }
         static private System.Type MirroredType = typeof(global::Vmomi.IoFilterManager.HostIoFilterInfo);

         /// <summary>
         /// new hides the base's static PropertyPath, so HostIoFilterInfo.PropertyPath yields a
         /// root of this derived type rather than of IoFilterInfo.
         /// </summary>
         static public new IoFilterManager.HostIoFilterInfo PropertyPath { get { return new IoFilterManager.HostIoFilterInfo(MirroredType, ""); } }

         /// <summary>
         /// Boolean leaf: the recorded value type is System.Boolean, not String.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Available { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "available", typeof(System.Boolean)); } }
      }
      /// <summary>
      /// Cluster counterpart with the same inherited leaves plus an OpType string.
      /// </summary>
      public class ClusterIoFilterInfo : IoFilterManager.IoFilterInfo {
         public ClusterIoFilterInfo(System.Type pt, System.String pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }
         static private System.Type MirroredType = typeof(global::Vmomi.IoFilterManager.ClusterIoFilterInfo);

         static public new IoFilterManager.ClusterIoFilterInfo PropertyPath { get { return new IoFilterManager.ClusterIoFilterInfo(MirroredType, ""); } }

         public VirtualInfrastructure.PropertyPath OpType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opType", typeof(System.String)); } }
      }
      /// <summary>
      /// Metatype for the query-issue result, pairing an OpType leaf with a hostIssue list and a
      /// nested HostIssue metatype for the list's elements.
      /// </summary>
      public class QueryIssueResult : DynamicData {
         public QueryIssueResult(System.Type pt, System.String pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }
         static private System.Type MirroredType = typeof(global::Vmomi.IoFilterManager.QueryIssueResult);

         static public IoFilterManager.QueryIssueResult PropertyPath { get { return new IoFilterManager.QueryIssueResult(MirroredType, ""); } }

         public VirtualInfrastructure.PropertyPath OpType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opType", typeof(System.String)); } }
         /// <summary>
         /// The hostIssue leaf records the model's HostIssueArray list type, not the element type;
         /// element members are described by the nested HostIssue class below.
         /// </summary>
         public VirtualInfrastructure.PropertyPath HostIssue_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostIssue", typeof(global::Vmomi.IoFilterManager.QueryIssueResult.HostIssueArray)); } }

         public class HostIssue : DynamicData {
            public HostIssue(System.Type pt, System.String pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            static private System.Type MirroredType = typeof(global::Vmomi.IoFilterManager.QueryIssueResult.HostIssue);

            static public IoFilterManager.QueryIssueResult.HostIssue PropertyPath { get { return new IoFilterManager.QueryIssueResult.HostIssue(MirroredType, ""); } }

            /// <summary>
            /// Host and Issue return nested HostSystem and MethodFault containers, so paths can
            /// continue into those types.
            /// </summary>
            public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
            public VmomiSupport.MetaTypes.MethodFault Issue { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "issue"); } }
         }
      }
      /// <summary>
      /// Separate data-object metatype with Id and Type string leaves; it does not derive from
      /// IoFilterInfo, so it offers only these two.
      /// </summary>
      public class SpbmIoFilterInfo : DynamicData {
         public SpbmIoFilterInfo(System.Type pt, System.String pp) : base(pt, pp) {}
         protected override System.Type GetMyType() { return MirroredType; }
         static private System.Type MirroredType = typeof(global::Vmomi.IoFilterManager.SpbmIoFilterInfo);

         static public IoFilterManager.SpbmIoFilterInfo PropertyPath { get { return new IoFilterManager.SpbmIoFilterInfo(MirroredType, ""); } }

         public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.String)); } }
         public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.String)); } }
      }
   }
}
