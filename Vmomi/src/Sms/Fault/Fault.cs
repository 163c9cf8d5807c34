/*
 * Declares the storage-management fault types and, for each one, a typed array wrapper. Every
 * fault class only forwards its constructor arguments to its base and adds no behaviour.
 * InvalidSession and QueryNotSupported add settable properties backed by protected fields.
 * SyncInProgress extends ProviderSyncFailed instead of a framework base. Each Array class wraps
 * VirtualInfrastructure.ArrayObject: elements go in through typed Append and Insert or the
 * implicit conversion from a plain array, and come out through a read-only indexer that casts them
 * back. No state is shared between the classes.
 */
using System;

using VirtualInfrastructure;
using Vmomi.Fault;

namespace Sms.Fault
{
   /// <summary>
   /// InvalidSession extends Vmomi.Fault.NoPermission and is the only fault here with a string
   /// property. It carries the same version2 tag as ProviderConnectionFailed,
   /// ProviderRegistrationFault and ProviderUnregistrationFault.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version2")]
   public class InvalidSession : Vmomi.Fault.NoPermission
   {
      /// <summary>
      /// Tagged with the lower-camel name sessionCookie through FilteredAs. Unlike many members
      /// elsewhere it has no Optional attribute. The setter stores any value, null included,
      /// without checks.
      /// </summary>
      [FilteredAs("sessionCookie")]
      public string SessionCookie { 
         get { return this.mSessionCookie; }
         set { this.mSessionCookie = value; }
      }
      /// <summary>
      /// Starts as a non-null string, so SessionCookie on a fresh instance never reads as null
      /// unless a caller assigns null. Because the field is protected, a subclass can change it
      /// without going through the setter.
      /// </summary>
      protected string mSessionCookie = "";

      /// <summary>
      /// Protected internal: code in the same assembly and subclasses can create an empty fault,
      /// while other outside code must use the public message constructor.
      /// </summary>
      protected internal InvalidSession() : base()
      {
      }

      /// <summary>
      /// The only constructor open to non-derived code outside the assembly. The message goes
      /// unchanged to the NoPermission constructor, and SessionCookie keeps its initial value until
      /// it is set afterwards.
      /// </summary>
      public InvalidSession(
         string message
      ) : base(message)
      {
      }

      /// <summary>
      /// Keeps an inner exception alongside the message, and passes both to the base untouched.
      /// Because it is protected, only subclasses reach it.
      /// </summary>
      protected InvalidSession(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      /// <summary>
      /// Matches the (SerializationInfo, StreamingContext) signature that .NET runtime
      /// serialization calls to rebuild an object. The body reads nothing from info, so
      /// mSessionCookie holds its initializer value unless base code restores it.
      /// </summary>
      protected InvalidSession(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed list of InvalidSession over ArrayObject. Writes accept only InvalidSession at compile
   /// time, and the indexer casts each stored element back on read. Each Array class below follows
   /// this shape for its own element type.
   /// </summary>
   [Serializable]
   public class InvalidSessionArray : VirtualInfrastructure.ArrayObject
   {
      public InvalidSessionArray() : base() { }
      public InvalidSessionArray(int capacity) : base(capacity) { }
      public InvalidSessionArray(InvalidSession [] c) : base(c) { }
      /// <summary>
      /// Lets a plain InvalidSession[] be used wherever an InvalidSessionArray is expected by
      /// calling the array constructor above. Each conversion therefore builds a new wrapper
      /// object.
      /// </summary>
      public static implicit operator InvalidSessionArray (InvalidSession [] rhs) { return new InvalidSessionArray(rhs); }
      /// <summary>
      /// Read-only indexer: GetElement returns the stored object and the cast turns it back into
      /// InvalidSession. An element of another type throws InvalidCastException, while a null
      /// element comes back as null.
      /// </summary>
      public InvalidSession this[int index] { get { return (InvalidSession) GetElement(index); } }
      /// <summary>
      /// Append, Insert and Remove only narrow the parameter type and forward to the matching
      /// ArrayObject methods. Index range, growth and which match Remove takes are therefore all
      /// ArrayObject's rules.
      /// </summary>
      public void Append(InvalidSession item)	{ base.Append(item); }
      public void Insert(int index, InvalidSession val) { base.Insert(index, val); }
      public void Remove(InvalidSession item) { base.Remove(item); }
   }

   /// <summary>
   /// Adds nothing to Vmomi.Fault.InvalidArgument except a distinct type, so a handler can tell
   /// this case apart by type alone. Its four constructors forward to the base exactly as
   /// InvalidSession's do.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class MultipleSortSpecsNotSupported : Vmomi.Fault.InvalidArgument
   {
      protected internal MultipleSortSpecsNotSupported() : base()
      {
      }

      public MultipleSortSpecsNotSupported(
         string message
      ) : base(message)
      {
      }

      protected MultipleSortSpecsNotSupported(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      protected MultipleSortSpecsNotSupported(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Same typed wrapper as InvalidSessionArray, for MultipleSortSpecsNotSupported. Its indexer
   /// cast fails the same way on a foreign element.
   /// </summary>
   [Serializable]
   public class MultipleSortSpecsNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public MultipleSortSpecsNotSupportedArray() : base() { }
      public MultipleSortSpecsNotSupportedArray(int capacity) : base(capacity) { }
      public MultipleSortSpecsNotSupportedArray(MultipleSortSpecsNotSupported [] c) : base(c) { }
      public static implicit operator MultipleSortSpecsNotSupportedArray (MultipleSortSpecsNotSupported [] rhs) { return new MultipleSortSpecsNotSupportedArray(rhs); }
      public MultipleSortSpecsNotSupported this[int index] { get { return (MultipleSortSpecsNotSupported) GetElement(index); } }
      public void Append(MultipleSortSpecsNotSupported item)	{ base.Append(item); }
      public void Insert(int index, MultipleSortSpecsNotSupported val) { base.Insert(index, val); }
      public void Remove(MultipleSortSpecsNotSupported item) { base.Remove(item); }
   }

   /// <summary>
   /// Derives from VirtualInfrastructure.RuntimeFault rather than MethodFault, so it sits under a
   /// different base than the provider registration and sync faults that follow. It carries no
   /// fields of its own.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version2")]
   public class ProviderConnectionFailed : VirtualInfrastructure.RuntimeFault
   {
      protected internal ProviderConnectionFailed() : base()
      {
      }

      public ProviderConnectionFailed(
         string message
      ) : base(message)
      {
      }

      protected ProviderConnectionFailed(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      /// <summary>
      /// Reads nothing from info; with no fields of its own, the base constructor does all the
      /// restoring.
      /// </summary>
      protected ProviderConnectionFailed(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   [Serializable]
   public class ProviderConnectionFailedArray : VirtualInfrastructure.ArrayObject
   {
      public ProviderConnectionFailedArray() : base() { }
      public ProviderConnectionFailedArray(int capacity) : base(capacity) { }
      public ProviderConnectionFailedArray(ProviderConnectionFailed [] c) : base(c) { }
      public static implicit operator ProviderConnectionFailedArray (ProviderConnectionFailed [] rhs) { return new ProviderConnectionFailedArray(rhs); }
      public ProviderConnectionFailed this[int index] { get { return (ProviderConnectionFailed) GetElement(index); } }
      public void Append(ProviderConnectionFailed item)	{ base.Append(item); }
      public void Insert(int index, ProviderConnectionFailed val) { base.Insert(index, val); }
      public void Remove(ProviderConnectionFailed item) { base.Remove(item); }
   }

   /// <summary>
   /// Derives directly from MethodFault and holds no data, so the only detail given at construction
   /// is the message and, for subclasses, an inner exception.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version2")]
   public class ProviderRegistrationFault : VirtualInfrastructure.MethodFault
   {
      protected internal ProviderRegistrationFault() : base()
      {
      }

      public ProviderRegistrationFault(
         string message
      ) : base(message)
      {
      }

      protected ProviderRegistrationFault(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      protected ProviderRegistrationFault(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   [Serializable]
   public class ProviderRegistrationFaultArray : VirtualInfrastructure.ArrayObject
   {
      public ProviderRegistrationFaultArray() : base() { }
      public ProviderRegistrationFaultArray(int capacity) : base(capacity) { }
      public ProviderRegistrationFaultArray(ProviderRegistrationFault [] c) : base(c) { }
      public static implicit operator ProviderRegistrationFaultArray (ProviderRegistrationFault [] rhs) { return new ProviderRegistrationFaultArray(rhs); }
      public ProviderRegistrationFault this[int index] { get { return (ProviderRegistrationFault) GetElement(index); } }
      public void Append(ProviderRegistrationFault item)	{ base.Append(item); }
      public void Insert(int index, ProviderRegistrationFault val) { base.Insert(index, val); }
      public void Remove(ProviderRegistrationFault item) { base.Remove(item); }
   }

   /// <summary>
   /// The one fault in this namespace with a subclass: SyncInProgress derives from it. A type test
   /// or handler written for ProviderSyncFailed therefore also matches SyncInProgress.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class ProviderSyncFailed : VirtualInfrastructure.MethodFault
   {
      /// <summary>
      /// SyncInProgress's parameterless constructor chains here through base(), so narrowing this
      /// to private would break that subclass.
      /// </summary>
      protected internal ProviderSyncFailed() : base()
      {
      }

      public ProviderSyncFailed(
         string message
      ) : base(message)
      {
      }

      protected ProviderSyncFailed(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      protected ProviderSyncFailed(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   [Serializable]
   public class ProviderSyncFailedArray : VirtualInfrastructure.ArrayObject
   {
      public ProviderSyncFailedArray() : base() { }
      public ProviderSyncFailedArray(int capacity) : base(capacity) { }
      public ProviderSyncFailedArray(ProviderSyncFailed [] c) : base(c) { }
      public static implicit operator ProviderSyncFailedArray (ProviderSyncFailed [] rhs) { return new ProviderSyncFailedArray(rhs); }
      public ProviderSyncFailed this[int index] { get { return (ProviderSyncFailed) GetElement(index); } }
      public void Append(ProviderSyncFailed item)	{ base.Append(item); }
      public void Insert(int index, ProviderSyncFailed val) { base.Insert(index, val); }
      public void Remove(ProviderSyncFailed item) { base.Remove(item); }
   }

   /// <summary>
   /// Same MethodFault base, version2 tag and constructor set as ProviderRegistrationFault, and
   /// likewise no fields.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version2")]
   public class ProviderUnregistrationFault : VirtualInfrastructure.MethodFault
   {
      protected internal ProviderUnregistrationFault() : base()
      {
      }

      public ProviderUnregistrationFault(
         string message
      ) : base(message)
      {
      }

      protected ProviderUnregistrationFault(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      protected ProviderUnregistrationFault(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   [Serializable]
   public class ProviderUnregistrationFaultArray : VirtualInfrastructure.ArrayObject
   {
      public ProviderUnregistrationFaultArray() : base() { }
      public ProviderUnregistrationFaultArray(int capacity) : base(capacity) { }
      public ProviderUnregistrationFaultArray(ProviderUnregistrationFault [] c) : base(c) { }
      public static implicit operator ProviderUnregistrationFaultArray (ProviderUnregistrationFault [] rhs) { return new ProviderUnregistrationFaultArray(rhs); }
      public ProviderUnregistrationFault this[int index] { get { return (ProviderUnregistrationFault) GetElement(index); } }
      public void Append(ProviderUnregistrationFault item)	{ base.Append(item); }
      public void Insert(int index, ProviderUnregistrationFault val) { base.Insert(index, val); }
      public void Remove(ProviderUnregistrationFault item) { base.Remove(item); }
   }

   /// <summary>
   /// Extends RuntimeFault like ProviderConnectionFailed, but is tagged version1 instead of
   /// version2.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class ProxyRegistrationFailed : VirtualInfrastructure.RuntimeFault
   {
      protected internal ProxyRegistrationFailed() : base()
      {
      }

      public ProxyRegistrationFailed(
         string message
      ) : base(message)
      {
      }

      protected ProxyRegistrationFailed(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      protected ProxyRegistrationFailed(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   [Serializable]
   public class ProxyRegistrationFailedArray : VirtualInfrastructure.ArrayObject
   {
      public ProxyRegistrationFailedArray() : base() { }
      public ProxyRegistrationFailedArray(int capacity) : base(capacity) { }
      public ProxyRegistrationFailedArray(ProxyRegistrationFailed [] c) : base(c) { }
      public static implicit operator ProxyRegistrationFailedArray (ProxyRegistrationFailed [] rhs) { return new ProxyRegistrationFailedArray(rhs); }
      public ProxyRegistrationFailed this[int index] { get { return (ProxyRegistrationFailed) GetElement(index); } }
      public void Append(ProxyRegistrationFailed item)	{ base.Append(item); }
      public void Insert(int index, ProxyRegistrationFailed val) { base.Insert(index, val); }
      public void Remove(ProxyRegistrationFailed item) { base.Remove(item); }
   }

   /// <summary>
   /// A data-free MethodFault. It shares no base beyond that with QueryNotSupported, which derives
   /// from InvalidArgument.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class QueryExecutionFault : VirtualInfrastructure.MethodFault
   {
      protected internal QueryExecutionFault() : base()
      {
      }

      public QueryExecutionFault(
         string message
      ) : base(message)
      {
      }

      protected QueryExecutionFault(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      protected QueryExecutionFault(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   [Serializable]
   public class QueryExecutionFaultArray : VirtualInfrastructure.ArrayObject
   {
      public QueryExecutionFaultArray() : base() { }
      public QueryExecutionFaultArray(int capacity) : base(capacity) { }
      public QueryExecutionFaultArray(QueryExecutionFault [] c) : base(c) { }
      public static implicit operator QueryExecutionFaultArray (QueryExecutionFault [] rhs) { return new QueryExecutionFaultArray(rhs); }
      public QueryExecutionFault this[int index] { get { return (QueryExecutionFault) GetElement(index); } }
      public void Append(QueryExecutionFault item)	{ base.Append(item); }
      public void Insert(int index, QueryExecutionFault val) { base.Insert(index, val); }
      public void Remove(QueryExecutionFault item) { base.Remove(item); }
   }

   /// <summary>
   /// Extends InvalidArgument with two EntityReference.EntityType values, one optional and one not.
   /// Both are plain settable properties filled after construction, since no constructor takes
   /// them.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class QueryNotSupported : Vmomi.Fault.InvalidArgument
   {
      [FilteredAs("entityType")][Optional]
      public EntityReference.EntityType? EntityType { 
         get { return this.mEntityType; }
         set { this.mEntityType = value; }
      }
      /// <summary>
      /// Nullable and starting at null, so an unset entity type stays distinguishable from every
      /// enum member, including the zero-valued one.
      /// </summary>
      protected EntityReference.EntityType? mEntityType = null;

      /// <summary>
      /// Non-nullable and without Optional: until assigned, mRelatedEntityType holds
      /// default(EntityReference.EntityType), the enum's zero value. That cannot be told apart from
      /// an explicitly chosen zero-valued member.
      /// </summary>
      [FilteredAs("relatedEntityType")]
      public EntityReference.EntityType RelatedEntityType { 
         get { return this.mRelatedEntityType; }
         set { this.mRelatedEntityType = value; }
      }
      protected EntityReference.EntityType mRelatedEntityType;

      protected internal QueryNotSupported() : base()
      {
      }

      public QueryNotSupported(
         string message
      ) : base(message)
      {
      }

      protected QueryNotSupported(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      /// <summary>
      /// Like the other serialization constructors, it reads nothing from info, so both entity-type
      /// fields keep their initial values unless base code sets them.
      /// </summary>
      protected QueryNotSupported(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   [Serializable]
   public class QueryNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public QueryNotSupportedArray() : base() { }
      public QueryNotSupportedArray(int capacity) : base(capacity) { }
      public QueryNotSupportedArray(QueryNotSupported [] c) : base(c) { }
      public static implicit operator QueryNotSupportedArray (QueryNotSupported [] rhs) { return new QueryNotSupportedArray(rhs); }
      public QueryNotSupported this[int index] { get { return (QueryNotSupported) GetElement(index); } }
      public void Append(QueryNotSupported item)	{ base.Append(item); }
      public void Insert(int index, QueryNotSupported val) { base.Insert(index, val); }
      public void Remove(QueryNotSupported item) { base.Remove(item); }
   }

   /// <summary>
   /// A data-free RuntimeFault tagged version1. Its constructors only forward to RuntimeFault.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class ServiceNotInitialized : VirtualInfrastructure.RuntimeFault
   {
      protected internal ServiceNotInitialized() : base()
      {
      }

      public ServiceNotInitialized(
         string message
      ) : base(message)
      {
      }

      protected ServiceNotInitialized(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      protected ServiceNotInitialized(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   [Serializable]
   public class ServiceNotInitializedArray : VirtualInfrastructure.ArrayObject
   {
      public ServiceNotInitializedArray() : base() { }
      public ServiceNotInitializedArray(int capacity) : base(capacity) { }
      public ServiceNotInitializedArray(ServiceNotInitialized [] c) : base(c) { }
      public static implicit operator ServiceNotInitializedArray (ServiceNotInitialized [] rhs) { return new ServiceNotInitializedArray(rhs); }
      public ServiceNotInitialized this[int index] { get { return (ServiceNotInitialized) GetElement(index); } }
      public void Append(ServiceNotInitialized item)	{ base.Append(item); }
      public void Insert(int index, ServiceNotInitialized val) { base.Insert(index, val); }
      public void Remove(ServiceNotInitialized item) { base.Remove(item); }
   }

   /// <summary>
   /// Each of its four constructors forwards to the matching one in ProviderSyncFailed, which in
   /// turn forwards to MethodFault.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class SyncInProgress : ProviderSyncFailed
   {
      protected internal SyncInProgress() : base()
      {
      }

      public SyncInProgress(
         string message
      ) : base(message)
      {
      }

      protected SyncInProgress(
         string message,
         Exception inner
      ) : base(message, inner)
      {
      }

      protected SyncInProgress(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context
      ) : base(info, context)
      {
      }
   }

   /// <summary>
   /// Not related to ProviderSyncFailedArray by inheritance, so one cannot be passed where the
   /// other is expected, even though their element types are related.
   /// </summary>
   [Serializable]
   public class SyncInProgressArray : VirtualInfrastructure.ArrayObject
   {
      public SyncInProgressArray() : base() { }
      public SyncInProgressArray(int capacity) : base(capacity) { }
      public SyncInProgressArray(SyncInProgress [] c) : base(c) { }
      public static implicit operator SyncInProgressArray (SyncInProgress [] rhs) { return new SyncInProgressArray(rhs); }
      public SyncInProgress this[int index] { get { return (SyncInProgress) GetElement(index); } }
      public void Append(SyncInProgress item)	{ base.Append(item); }
      public void Insert(int index, SyncInProgress val) { base.Insert(index, val); }
      public void Remove(SyncInProgress item) { base.Remove(item); }
   }

   /// <summary>
   /// Last typed wrapper, for VsanProvidersResyncFailed. It follows the same forward-and-cast
   /// pattern, so its indexer throws InvalidCastException on an element of any other type.
   /// </summary>
   [Serializable]
   public class VsanProvidersResyncFailedArray : VirtualInfrastructure.ArrayObject
   {
      public VsanProvidersResyncFailedArray() : base() { }
      public VsanProvidersResyncFailedArray(int capacity) : base(capacity) { }
      public VsanProvidersResyncFailedArray(VsanProvidersResyncFailed [] c) : base(c) { }
      public static implicit operator VsanProvidersResyncFailedArray (VsanProvidersResyncFailed [] rhs) { return new VsanProvidersResyncFailedArray(rhs); }
      public VsanProvidersResyncFailed this[int index] { get { return (VsanProvidersResyncFailed) GetElement(index); } }
      public void Append(VsanProvidersResyncFailed item)	{ base.Append(item); }
      public void Insert(int index, VsanProvidersResyncFailed val) { base.Insert(index, val); }
      public void Remove(VsanProvidersResyncFailed item) { base.Remove(item); }
   }
}
