/*
 * Client-side proxies that turn each storage-service operation into one call on the InvokeMethod
 * inherited from ManagedObject. Every method packs its parameters into an object array in
 * declaration order and pairs it with the matching MetaTypes descriptor. The blocking form then
 * casts the returned object to its declared type. Each operation also has an overload that takes a
 * MethodInvocationReturnHandler and returns the MethodInvocation from InvokeMethod instead of a
 * cast result. Long-running operations return the Task proxy defined at the end, whose QueryInfo
 * and QueryResult are polled afterwards.
 */
namespace Sms {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using VirtualInfrastructure;
	using VmomiSupport;
	

  /// <summary>
  /// Managed object for Sms.StorageManager
  ///
  /// Represents a registration point for storage providers. The registration point allows registration of
  /// user-defined provider. It exposes APIs that provide information about the hardware capabilities of
  /// storage.
  ///
  /// 
  /// </summary>
	
  [Serializable]
  [VmodlVersionAttribute("sms.version.version2")]
  public class StorageManager : ManagedObject {

    /// <summary>
    /// Register a provider.
    /// 
    /// <para>The deployment of a provider is the responsibility of its vendor and is therefore out of the
    /// scope of this API. Registering a provider is meant to integrate the provider within the context of a
    /// Virtual Infrastructure datacenter.</para>
    /// 
    /// </summary>
    /// 
    /// <param name="providerSpec">Provider specification</param>
    /// 
    /// <returns>Task monitoring the registration phase of provider</returns>
    /// 
    /// <remarks>
    /// 
    /// <para>This operation is asynchronous. It returns a Task that clients can poll to obtain its status.
    /// Polling of this Task during provider registration phase is strongly recommended, to get the current
    /// status.</para>
    /// </remarks>
    /// 
    /// <exception cref="Sms.Provider.ProviderRegistrationException">if an error occurs during registration</exception>
    [RequiresPrivilege("StorageViews.ConfigureService")]
    public Task RegisterProvider( 
        Sms.Provider.ProviderSpec providerSpec
    ) {
      // The array is positional, so its elements must follow the parameter order of the descriptor
      // passed below. providerSpec is the first and only element. A null spec is placed in the
      // array unchanged, because nothing here checks it.
      object[] _args = new object[] {
         providerSpec
      };
      // The MetaTypes entry alone decides which remote operation runs. Pairing this array with
      // another descriptor would send the spec to a different operation while the code still
      // compiles.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.RegisterProvider, _args);
      // Task resolves to the Sms.Task class declared later in this namespace, not to
      // System.Threading.Tasks.Task, which is never imported. A null result passes the cast as
      // null, and any other type throws InvalidCastException. The proxy returned is the one
      // callers then poll through QueryInfo and QueryResult.
      return (Task) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.RegisterProvider" />
    /// </summary>
    [RequiresPrivilege("StorageViews.ConfigureService")]
    [AsyncAttribute()]
    public MethodInvocation RegisterProvider(
        Sms.Provider.ProviderSpec providerSpec, 
        MethodInvocationReturnHandler h
    ) {
      // The argument array matches the blocking overload element for element. Both overloads
      // therefore reach the same operation with identical arguments and differ only in how the
      // outcome comes back.
      object[] _args = new object[] {
        providerSpec
      };
      // The handler h goes to InvokeMethod beside the arguments, not inside _args, so the
      // operation still receives exactly one argument. Nothing is cast here; the caller gets the
      // MethodInvocation, and any result is left to h.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.RegisterProvider, _args);
    }

    /// <summary>
    /// Unregister a provider.
    /// 
    /// <para>The deployment of a provider is the responsibility of its vendor and is therefore out of the
    /// scope of this API. Un-registering means the mentioned provider has to be deleted from the SMS
    /// infrastructure.</para>
    /// 
    /// </summary>
    /// 
    /// <param name="providerId">Id of the provider to be unregistered</param>
    /// 
    /// <returns>Task monitoring the unregistration of provider</returns>
    /// 
    /// <remarks>
    /// 
    /// <para>This operation is asynchronous. It returns a Task that clients can poll to obtain its status.
    /// Polling of this Task is strongly recommended.</para>
    /// 
    /// </remarks>
    /// 
    /// <exception cref="Sms.Provider.ProviderUnregistrationException">if an error occurs during unregistration</exception>
    [RequiresPrivilege("StorageViews.ConfigureService")]
    public Task UnregisterProvider( 
        string providerId
    ) {
      // providerId is sent as the sole element with no check for null or an empty string. Such a
      // value reaches the service exactly as the caller supplied it.
      object[] _args = new object[] {
         providerId
      };
      // Uses the UnregisterProvider descriptor with the same one-element layout as registration.
      // Only the descriptor distinguishes the two calls at this level.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.UnregisterProvider, _args);
      // The result is again an Sms.Task proxy, so unregistration is followed through the same
      // QueryInfo and QueryResult polling as registration. A result of another type throws
      // InvalidCastException at this cast.
      return (Task) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.UnregisterProvider" />
    /// </summary>
    [RequiresPrivilege("StorageViews.ConfigureService")]
    [AsyncAttribute()]
    public MethodInvocation UnregisterProvider(
        string providerId, 
        MethodInvocationReturnHandler h
    ) {
      // Same single-string layout as the blocking UnregisterProvider. Keeping the two in step
      // matters, since both are bound to one descriptor.
      object[] _args = new object[] {
        providerId
      };
      // Hands h and the unchanged argument array to InvokeMethod and returns its MethodInvocation
      // without touching any result.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.UnregisterProvider, _args);
    }

    /// <summary>
    /// Retrieve all Complete providers.
    /// 
    /// </summary>
    /// 
    /// <returns>Array of providers in Complete state</returns>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Provider.ProviderArray QueryProvider(
    ) {
      // QueryProvider takes no parameters, yet a zero-length array rather than null is passed.
      // Every call on InvokeMethod in this class therefore has the same shape.
      object[] _args = new object[] {
      };
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryProvider, _args);
      // ProviderArray is a reference type, so a null result comes back as null rather than
      // failing. Callers can therefore see either null or an array when no provider qualifies.
      return (Sms.Provider.ProviderArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryProvider" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryProvider(
        MethodInvocationReturnHandler h
    ) {
      // The empty array is repeated for the handler overload, so it passes no operation arguments
      // and only adds h.
      object[] _args = new object[] {
      };
      // Same descriptor as the blocking QueryProvider; the result is left to h instead of being
      // cast here.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryProvider, _args);
    }

    /// <summary>
    /// Retrieves information about the storage arrays known to a storage provider or some specific storage
    /// providers.
    /// 
    /// </summary>
    /// 
    /// <param name="providerId">Provider ids</param>
    /// 
    /// <returns>List of storage arrays</returns>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StorageArrayArray QueryArray( 
        [Optional()]VirtualInfrastructure.StringArray providerId
    ) {
      // providerId carries the Optional attribute. When the caller passes null, the null still
      // occupies the array slot, so the argument count stays at one either way.
      object[] _args = new object[] {
         providerId
      };
      // The StringArray is passed as a single argument, not spread into the array. A list of three
      // ids therefore still yields a one-element _args.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryArray, _args);
      // The cast to StorageArrayArray lets a null result through as null. A result of the wrong
      // type throws InvalidCastException here, after the remote call has already completed.
      return (Sms.Storage.StorageArrayArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryArray" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryArray(
        [Optional()]VirtualInfrastructure.StringArray providerId, 
        MethodInvocationReturnHandler h
    ) {
      // Mirrors the blocking QueryArray, including a possibly null providerId kept in its slot.
      object[] _args = new object[] {
        providerId
      };
      // The Optional parameter is not last in this overload because h follows it, so callers must
      // pass providerId, even as null, to reach the handler form.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryArray, _args);
    }

    /// <summary>
    /// Retrieve the storage processors of the array given the arrayId
    /// </summary>
    /// 
    /// <param name="arrayId">Array ID</param>
    /// 
    /// <returns>Front-end storage information</returns>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.InvalidQueryFault">if the array is not found</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StorageProcessorArray QueryProcessorAssociatedWithArray( 
        string arrayId
    ) {
      // arrayId is the only key used to pick the array. Processors are found by that identifier,
      // not by a StorageArray object.
      object[] _args = new object[] {
         arrayId
      };
      // If InvokeMethod throws, as the fault documented for an unknown array would, the cast below
      // is never reached and no partial result is returned.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryProcessorAssociatedWithArray, _args);
      // StorageProcessorArray is a reference type, so a null result passes through unchanged.
      return (Sms.Storage.StorageProcessorArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryProcessorAssociatedWithArray" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryProcessorAssociatedWithArray(
        string arrayId, 
        MethodInvocationReturnHandler h
    ) {
      // Same one-string layout as the blocking overload, so both reach the processor query with
      // identical input.
      object[] _args = new object[] {
        arrayId
      };
      // Returns the MethodInvocation for the processor query; h receives whatever the operation
      // produces.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryProcessorAssociatedWithArray, _args);
    }

    /// <summary>
    /// Retrieve the storage ports of the array given the arrayId.
    /// 
    /// </summary>
    /// 
    /// <param name="arrayId">Array ID</param>
    /// 
    /// <returns>Back-end storage information</returns>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.InvalidQueryFault">if the array is not found</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StoragePortArray QueryPortAssociatedWithArray( 
        string arrayId
    ) {
      // Ports for a whole array are keyed only by arrayId. The per-LUN and per-processor variants
      // below add a second identifier.
      object[] _args = new object[] {
         arrayId
      };
      // Uses the array-level port descriptor, which is distinct from the LUN- and processor-based
      // port lookups even though all three share the same result type.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryPortAssociatedWithArray, _args);
      // Returns StoragePortArray, the same type as QueryPortAssociatedWithProcessor, so callers
      // cannot tell from the type which lookup produced it.
      return (Sms.Storage.StoragePortArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryPortAssociatedWithArray" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryPortAssociatedWithArray(
        string arrayId, 
        MethodInvocationReturnHandler h
    ) {
      // Identical one-element argument array to the blocking QueryPortAssociatedWithArray.
      object[] _args = new object[] {
        arrayId
      };
      // Handler overload for the array-level port query; nothing is cast here.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryPortAssociatedWithArray, _args);
    }

    /// <summary>
    /// Retrieve back-end storage details on the specified LUN.
    /// 
    /// </summary>
    /// 
    /// <param name="scsi3Id">Scsi3 Id</param>
    /// 
    /// <param name="arrayId">Array ID</param>
    /// 
    /// <returns>Back-end storage information</returns>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.InvalidQueryFault">if the LUN is not found</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StoragePort QueryPortAssociatedWithLun( 
        string scsi3Id, 
        string arrayId
    ) {
      // Both parameters are strings, so a caller who swaps scsi3Id and arrayId still compiles. The
      // array keeps declaration order: scsi3Id first, then arrayId.
      object[] _args = new object[] {
         scsi3Id, 
         arrayId
      };
      // The LUN is identified by the pair of values together, so both must refer to the same array
      // for a meaningful lookup.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryPortAssociatedWithLun, _args);
      // Unlike the other port queries, this casts to a single StoragePort, not an array. A null
      // result yields null.
      return (Sms.Storage.StoragePort) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryPortAssociatedWithLun" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryPortAssociatedWithLun(
        string scsi3Id, 
        string arrayId, 
        MethodInvocationReturnHandler h
    ) {
      // Same two-element order as the blocking overload: scsi3Id, then arrayId.
      object[] _args = new object[] {
        scsi3Id, 
        arrayId
      };
      // Handler overload for the LUN-based port lookup.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryPortAssociatedWithLun, _args);
    }

    /// <summary>
    /// Retrieve  LUNs attached to the storage port.
    /// 
    /// </summary>
    /// 
    /// <param name="portId">Port ID</param>
    /// 
    /// <param name="arrayId">Array ID</param>
    /// 
    /// <returns>List of LUNs</returns>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.InvalidQueryFault">if the port is not found</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StorageLunArray QueryLunAssociatedWithPort( 
        string portId, 
        string arrayId
    ) {
      // portId goes first and arrayId second. Both are strings, so the order is enforced only by
      // this array and not by the compiler.
      object[] _args = new object[] {
         portId, 
         arrayId
      };
      // The descriptor for LUNs by port expects this two-argument layout; dropping arrayId would
      // shift the argument count the operation receives.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryLunAssociatedWithPort, _args);
      // Returns the same StorageLunArray type as QueryLunAssociatedWithArray. A null result passes
      // through as null.
      return (Sms.Storage.StorageLunArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryLunAssociatedWithPort" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryLunAssociatedWithPort(
        string portId, 
        string arrayId, 
        MethodInvocationReturnHandler h
    ) {
      // Keeps portId before arrayId, matching the blocking overload.
      object[] _args = new object[] {
        portId, 
        arrayId
      };
      // Handler overload for LUNs by port.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryLunAssociatedWithPort, _args);
    }

    /// <summary>
    /// Retrieve back-end storage details given the canonical name of a LUN.
    /// 
    /// </summary>
    /// 
    /// <param name="canonicalName">Canonical name</param>
    /// 
    /// <returns>Back-end storage information</returns>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.InvalidQueryFault">if the LUN is not found</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StorageArray QueryArrayAssociatedWithLun( 
        string canonicalName
    ) {
      // This lookup takes a single canonical name. The other LUN-based queries here use a scsi3Id
      // and arrayId pair.
      object[] _args = new object[] {
         canonicalName
      };
      // The canonical name alone selects the LUN, so no array identifier travels with it.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryArrayAssociatedWithLun, _args);
      // Casts to a single StorageArray, the array that owns the LUN. A null result is returned as
      // null.
      return (Sms.Storage.StorageArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryArrayAssociatedWithLun" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryArrayAssociatedWithLun(
        string canonicalName, 
        MethodInvocationReturnHandler h
    ) {
      // One-element array identical to the blocking QueryArrayAssociatedWithLun.
      object[] _args = new object[] {
        canonicalName
      };
      // Handler overload for the array-by-LUN lookup.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryArrayAssociatedWithLun, _args);
    }

    /// <summary>
    /// Retrieve ports given the processor id.
    /// 
    /// </summary>
    /// 
    /// <param name="processorId">ID of the Processor</param>
    /// 
    /// <param name="arrayId">Array ID</param>
    /// 
    /// <returns>Front-end storage information</returns>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.InvalidQueryFault">if the processor is not found</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StoragePortArray QueryPortAssociatedWithProcessor( 
        string processorId, 
        string arrayId
    ) {
      // processorId precedes arrayId. Swapping two strings here would compile and send each value
      // in the other's slot.
      object[] _args = new object[] {
         processorId, 
         arrayId
      };
      // Shares the result type with the array-level port query but uses its own descriptor keyed
      // by processor.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryPortAssociatedWithProcessor, _args);
      // A null result passes this StoragePortArray cast unchanged.
      return (Sms.Storage.StoragePortArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryPortAssociatedWithProcessor" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryPortAssociatedWithProcessor(
        string processorId, 
        string arrayId, 
        MethodInvocationReturnHandler h
    ) {
      // Same processorId, arrayId order as the blocking version.
      object[] _args = new object[] {
        processorId, 
        arrayId
      };
      // Handler overload for ports by processor.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryPortAssociatedWithProcessor, _args);
    }

    /// <summary>
    /// Retrieve information about the LUNs  exported from specific storage array.
    /// 
    /// </summary>
    /// 
    /// <param name="arrayId">Array Id</param>
    /// 
    /// <returns>List of LUNs</returns>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StorageLunArray QueryLunAssociatedWithArray( 
        string arrayId
    ) {
      // arrayId is the only input; every LUN the array exports is requested at once, with no
      // paging parameter.
      object[] _args = new object[] {
         arrayId
      };
      // Uses the descriptor for LUNs by array, not the per-port variant above.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryLunAssociatedWithArray, _args);
      // Returns StorageLunArray; null comes back as null.
      return (Sms.Storage.StorageLunArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryLunAssociatedWithArray" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryLunAssociatedWithArray(
        string arrayId, 
        MethodInvocationReturnHandler h
    ) {
      // Single-element array matching the blocking QueryLunAssociatedWithArray.
      object[] _args = new object[] {
        arrayId
      };
      // Handler overload for LUNs by array.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryLunAssociatedWithArray, _args);
    }

    /// <summary>
    /// Retrieve all the file systems exported from specific storage array.
    /// 
    /// </summary>
    /// 
    /// <param name="arrayId">ArrayId</param>
    /// 
    /// <returns>List of File systems</returns>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.InvalidQueryFault">if the arrayId is wrong</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StorageFileSystemArray QueryFileSystemAssociatedWithArray( 
        string arrayId
    ) {
      // arrayId alone selects the array whose file systems are listed.
      object[] _args = new object[] {
         arrayId
      };
      // The file-system descriptor receives the same single-string layout as the LUN query, so
      // only the descriptor separates them.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryFileSystemAssociatedWithArray, _args);
      // StorageFileSystemArray cast; a result of another type throws InvalidCastException.
      return (Sms.Storage.StorageFileSystemArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryFileSystemAssociatedWithArray" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryFileSystemAssociatedWithArray(
        string arrayId, 
        MethodInvocationReturnHandler h
    ) {
      // Same layout as the blocking file-system query.
      object[] _args = new object[] {
        arrayId
      };
      // Handler overload for file systems by array.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryFileSystemAssociatedWithArray, _args);
    }

    /// <summary>
    /// Retrieve the capabilities of a Datastore.
    /// 
    /// </summary>
    /// 
    /// <param name="datastore">Datastore</param>
    /// 
    /// <returns>Storage capability</returns>
    /// 
    /// <exception cref="Sms.SmsFault">if there's a general error on a datastore inquiry</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StorageCapability QueryDatastoreCapability( 
        Vmomi.Datastore datastore
    ) {
      // datastore is a Vmomi.Datastore managed object placed directly in the array, not converted
      // to an identifier string first.
      object[] _args = new object[] {
         datastore
      };
      // The capability is requested for that one datastore object.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryDatastoreCapability, _args);
      // Returns a single StorageCapability; a null result is passed through as null.
      return (Sms.Storage.StorageCapability) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryDatastoreCapability" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryDatastoreCapability(
        Vmomi.Datastore datastore, 
        MethodInvocationReturnHandler h
    ) {
      // The datastore object is passed as-is, as in the blocking overload.
      object[] _args = new object[] {
        datastore
      };
      // Handler overload for datastore capability.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryDatastoreCapability, _args);
    }

    /// <summary>
    /// Retrieve the hosts attached to a LUN.
    /// 
    /// </summary>
    /// 
    /// <param name="scsi3Id">Scsi3 Id</param>
    /// 
    /// <param name="arrayId">Array ID</param>
    /// 
    /// <returns>List of Hosts</returns>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.InvalidQueryFault">if the LUN is not found</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Vmomi.HostSystemArray QueryHostAssociatedWithLun( 
        string scsi3Id, 
        string arrayId
    ) {
      // scsi3Id then arrayId, the same pair and order used by QueryPortAssociatedWithLun.
      object[] _args = new object[] {
         scsi3Id, 
         arrayId
      };
      // Uses the host descriptor with the LUN-identifying pair.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryHostAssociatedWithLun, _args);
      // Returns Vmomi.HostSystemArray, a type from the other namespace rather than an Sms.Storage
      // type.
      return (Vmomi.HostSystemArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryHostAssociatedWithLun" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryHostAssociatedWithLun(
        string scsi3Id, 
        string arrayId, 
        MethodInvocationReturnHandler h
    ) {
      // Same scsi3Id, arrayId order as the blocking overload.
      object[] _args = new object[] {
        scsi3Id, 
        arrayId
      };
      // Handler overload for hosts by LUN.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryHostAssociatedWithLun, _args);
    }

    /// <summary>
    /// Retrieve a VMFS Datastore corresponding to the specified LUN.
    /// 
    /// </summary>
    /// 
    /// <param name="scsi3Id">Scsi3 Id</param>
    /// 
    /// <param name="arrayId">Array ID</param>
    /// 
    /// <returns>VMFS Datastore</returns>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.InvalidQueryFault">if the LUN is not found</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Vmomi.Datastore QueryVmfsDatastoreAssociatedWithLun( 
        string scsi3Id, 
        string arrayId
    ) {
      // The LUN is again identified by scsi3Id and arrayId, in that order.
      object[] _args = new object[] {
         scsi3Id, 
         arrayId
      };
      // VMFS datastore lookup from the LUN pair.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryVmfsDatastoreAssociatedWithLun, _args);
      // Casts to a single Vmomi.Datastore. A LUN with no datastore can only come back as null or a
      // thrown fault, because the cast adds neither.
      return (Vmomi.Datastore) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryVmfsDatastoreAssociatedWithLun" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryVmfsDatastoreAssociatedWithLun(
        string scsi3Id, 
        string arrayId, 
        MethodInvocationReturnHandler h
    ) {
      // Keeps the pair order of the blocking overload.
      object[] _args = new object[] {
        scsi3Id, 
        arrayId
      };
      // Handler overload for the VMFS datastore lookup.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryVmfsDatastoreAssociatedWithLun, _args);
    }

    /// <summary>
    /// <para>Retrieve a NFS v3 Datastore corresponding to the specified file System.</para>
    /// 
    /// </summary>
    /// 
    /// <param name="fileSystemId">File System Id</param>
    /// 
    /// <param name="arrayId">Array ID</param>
    /// 
    /// <returns>NFSv3 Datastore</returns>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.InvalidQueryFault">if the fileSystem is not found</exception>
    [RequiresPrivilege("StorageViews.View")]
    public Vmomi.Datastore QueryNfsDatastoreAssociatedWithFileSystem( 
        string fileSystemId, 
        string arrayId
    ) {
      // fileSystemId then arrayId. This mirrors the LUN lookups but keys on a file system instead
      // of a LUN.
      object[] _args = new object[] {
         fileSystemId, 
         arrayId
      };
      // NFS datastore lookup from the file-system pair.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryNfsDatastoreAssociatedWithFileSystem, _args);
      // Returns a single Vmomi.Datastore, the same type as the VMFS lookup. A null result passes
      // through.
      return (Vmomi.Datastore) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryNfsDatastoreAssociatedWithFileSystem" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryNfsDatastoreAssociatedWithFileSystem(
        string fileSystemId, 
        string arrayId, 
        MethodInvocationReturnHandler h
    ) {
      // Same fileSystemId, arrayId order as the blocking overload.
      object[] _args = new object[] {
        fileSystemId, 
        arrayId
      };
      // Handler overload for the NFS datastore lookup.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryNfsDatastoreAssociatedWithFileSystem, _args);
    }

    /// <summary>
    /// Predictor Call: This method should return the likelihood of the load rebalancing
    /// succeeding if triggered from DRS.
    /// 
    /// </summary>
    /// 
    /// <param name="srcDatastore">Source VMFS datastore.</param>
    /// 
    /// <param name="dstDatastore">Destination VMFS datastore.</param>
    /// 
    /// <returns>Migration capability</returns>
    /// 
    /// <exception cref="Sms.SmsFault">if an error occurs querying DRS migration capability.</exception>
    [RequiresPrivilege("StorageViews.View")]
    public bool QueryDrsMigrationCapabilityForPerformance( 
        Vmomi.Datastore srcDatastore, 
        Vmomi.Datastore dstDatastore
    ) {
      // Source comes before destination. Both are Vmomi.Datastore, so a swapped call compiles and
      // silently asks about the reverse direction.
      object[] _args = new object[] {
         srcDatastore, 
         dstDatastore
      };
      // The two datastores are sent as separate arguments. The Ex and non-Ex variants below
      // instead take one DatastoreArray.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryDrsMigrationCapabilityForPerformance, _args);
      // The (bool) cast unboxes. A null result throws NullReferenceException and a boxed non-bool
      // throws InvalidCastException, so unlike the reference-typed queries this method cannot
      // return an absent answer.
      return (bool) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryDrsMigrationCapabilityForPerformance" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryDrsMigrationCapabilityForPerformance(
        Vmomi.Datastore srcDatastore, 
        Vmomi.Datastore dstDatastore, 
        MethodInvocationReturnHandler h
    ) {
      // Same src, dst order as the blocking overload.
      object[] _args = new object[] {
        srcDatastore, 
        dstDatastore
      };
      // Handler overload; no unboxing happens here, so a null result does not throw in this
      // method.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryDrsMigrationCapabilityForPerformance, _args);
    }

    /// <summary>
    /// Version Specific Predictor Call:
    /// Returns migration capability result for particular datastores.
    /// 
    /// </summary>
    /// 
    /// <param name="datastore">List of datastores.</param>
    /// 
    /// <returns>Migration capability result.</returns>
    [VmodlVersionAttribute("sms.version.version3")]
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.DrsMigrationCapabilityResult QueryDrsMigrationCapabilityForPerformanceEx( 
        Vmomi.DatastoreArray datastore
    ) {
      // Takes all datastores as one DatastoreArray argument. The array object itself is the single
      // element of _args.
      object[] _args = new object[] {
         datastore
      };
      // Carries the version3 tag, later than the class's version2.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryDrsMigrationCapabilityForPerformanceEx, _args);
      // Returns a DrsMigrationCapabilityResult object rather than a bool, so a null result does
      // not throw here.
      return (Sms.Storage.DrsMigrationCapabilityResult) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryDrsMigrationCapabilityForPerformanceEx" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version3")]
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryDrsMigrationCapabilityForPerformanceEx(
        Vmomi.DatastoreArray datastore, 
        MethodInvocationReturnHandler h
    ) {
      // One-element layout identical to the blocking Ex overload.
      object[] _args = new object[] {
        datastore
      };
      // Handler overload for the version3 migration-capability query.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryDrsMigrationCapabilityForPerformanceEx, _args);
    }

    /// <summary>
    /// Returns migration capability result for particular datastores.
    /// This API should be used instead of QueryDrsMigrationCapabilityForPerformanceEx.
    /// 
    /// </summary>
    /// 
    /// <param name="datastore">List of datastores.</param>
    /// 
    /// <returns>Migration capability result.</returns>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.DrsMigrationCapabilityResultEx QueryDrsMigrationCapability( 
        Vmomi.DatastoreArray datastore
    ) {
      // Same single DatastoreArray argument as the Ex variant, but sent under the version5
      // descriptor.
      object[] _args = new object[] {
         datastore
      };
      // QueryDrsMigrationCapability uses its own descriptor, so replacing the Ex call with this
      // one changes the remote operation, not just the name.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryDrsMigrationCapability, _args);
      // Casts to DrsMigrationCapabilityResultEx, a different type from the Ex method's result;
      // callers switching between them must change their result handling.
      return (Sms.Storage.DrsMigrationCapabilityResultEx) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryDrsMigrationCapability" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryDrsMigrationCapability(
        Vmomi.DatastoreArray datastore, 
        MethodInvocationReturnHandler h
    ) {
      // Same one-element layout as the blocking overload.
      object[] _args = new object[] {
        datastore
      };
      // Handler overload for the version5 migration-capability query.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryDrsMigrationCapability, _args);
    }

    /// <summary>
    /// Returns containers for particular containerSpec.
    /// 
    /// </summary>
    /// 
    /// <param name="containerSpec">Container for which to return respective containers.</param>
    /// 
    /// <returns>Query container result.</returns>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.StorageContainerResult QueryStorageContainer( 
        [Optional()]Sms.Storage.StorageContainerSpec containerSpec
    ) {
      // containerSpec is Optional, and a null spec still fills the single slot.
      object[] _args = new object[] {
         containerSpec
      };
      // Container lookup under the version5 descriptor.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryStorageContainer, _args);
      // Returns StorageContainerResult; null passes through.
      return (Sms.Storage.StorageContainerResult) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryStorageContainer" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryStorageContainer(
        [Optional()]Sms.Storage.StorageContainerSpec containerSpec, 
        MethodInvocationReturnHandler h
    ) {
      // Keeps containerSpec, possibly null, in its slot before h is added.
      object[] _args = new object[] {
        containerSpec
      };
      // Handler overload for the container query.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryStorageContainer, _args);
    }

    /// <summary>
    /// Retrieve the provider Uuid corresponding to a provider Id
    /// 
    /// </summary>
    /// 
    /// <param name="providerId">Id of the provider</param>
    /// 
    /// <param name="providerNamespace">Namespace of the provider</param>
    /// 
    /// <returns>Uuid of the provider or null</returns>
    [VmodlVersionAttribute("sms.version.version4")]
    [RequiresPrivilege("StorageViews.View")]
    public string QueryProviderUuid( 
        string providerId, 
        string providerNamespace
    ) {
      // providerId then providerNamespace, both strings, so the order is held only by this array.
      object[] _args = new object[] {
         providerId, 
         providerNamespace
      };
      // Version4 descriptor for the id-to-Uuid lookup.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryProviderUuid, _args);
      // The string cast keeps a null result as null, which is how an unknown provider comes back
      // to callers.
      return (string) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryProviderUuid" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version4")]
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryProviderUuid(
        string providerId, 
        string providerNamespace, 
        MethodInvocationReturnHandler h
    ) {
      // Same two-string order as the blocking overload.
      object[] _args = new object[] {
        providerId, 
        providerNamespace
      };
      // Handler overload for the Uuid lookup.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryProviderUuid, _args);
    }

    /// <summary>
    /// Asynchronous API to recover SMS server side artifacts and provider registrations on a VSAN cluster.
    /// </summary>
    /// 
    /// <param name="resyncSpec">
    /// Contains resyncHostId, providerId and clearDbAndReregister.
    /// If providerId is specified as null/empty, the resync will involve all providers for the resyncHost
    /// </param>
    /// 
    /// <returns>a <code>Task</code> indicating the status of the resync operation.</returns>
    [VmodlVersionAttribute("sms.version.version4")]
    [RequiresPrivilege("StorageViews.ConfigureService")]
    public Task ResyncVsanProviders( 
        [Optional()]ResyncSpec resyncSpec
    ) {
      // resyncSpec is Optional; a null spec is sent unchanged as the single argument.
      object[] _args = new object[] {
         resyncSpec
      };
      // Resync is started under the version4 descriptor with the ConfigureService privilege, like
      // registration.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.ResyncVsanProviders, _args);
      // Returns an Sms.Task proxy, so the resync outcome is read by polling it, not from this
      // return value.
      return (Task) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.ResyncVsanProviders" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version4")]
    [RequiresPrivilege("StorageViews.ConfigureService")]
    [AsyncAttribute()]
    public MethodInvocation ResyncVsanProviders(
        [Optional()]ResyncSpec resyncSpec, 
        MethodInvocationReturnHandler h
    ) {
      // Same single-slot layout as the blocking ResyncVsanProviders.
      object[] _args = new object[] {
        resyncSpec
      };
      // Handler overload for the resync call.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.ResyncVsanProviders, _args);
    }

    /// <summary>
    /// This Batch API can be invoked against a host, which is participating in a VC's first class snapshot workflow to migrate
    /// 1)  First class disk from one datastore to another
    /// <ol>
    /// <li> The newly created disk is  secondary when this API is invoked against the new host.</li>
    /// <li> The existing disk is primary when this API is invoked against the old host.</li>
    /// <li> There can be one more case where the disk being migrated is not first class api provides a way to deal with that case.</li>
    /// </ol>
    /// 
    /// 2) Crash Consistent virtual machine from one datastore to another
    /// <ol>
    /// <li> All disks can be part of the same CC group.</li>
    /// <li> All disks need not be part of same CC group </li>
    /// <li> Some disks can be part of CC group(key is same) being migrated while others are not part of any groups</li>
    /// <li> Some disks can be part of CC group being migrated while others are part of some other CC group.This is a valid use case</li>
    /// </ol>
    /// 
    /// 3) A migration operation can involve 0 or multiple VPs.
    /// 
    /// When the provider receives the PrepareForBindingChange call from SMS, it must verify that the sourceHost parameter
    /// is actually currently bound to the VVol. If the sourceHost does not match the current binding, it must return an error indicating such.
    /// 
    /// The input of this API requires a Map of VvolId and  Map of VvolIds  (Keys for these Maps are VPs) . The Key serves as unique identifier of a CC group.
    /// Complete and clear information about storage objects is required for the operation.
    /// 
    /// The provider must from this point onwards start routing IO requests to the PE that according to the destHost registered path data comes over the specified transport protocol
    /// The provider must not yet change the binding information visible through getBindingInfo for the specified source host.
    /// 
    /// <b>Strong CC Requirement:</b>
    /// 1) Group of objects being migrated must be crash consistent
    /// <ol>
    /// <li> IOs completed on destination host only objects must be part of IOs completed on source</li>
    /// <li> Re-orders must be avoided only storage migration can not cause CC violations</li>
    /// </ol>
    /// 
    /// 2) Errors must be reported in a deterministic fashion
    /// 
    /// 
    /// </summary>
    /// 
    /// <param name="vvolRebindSpec">Arg 1 (new connectivity path)</param>
    /// 
    /// <param name="destHostId">Arg 2 (destination hostId)</param>
    /// 
    /// <returns>Task Result (BatchReturnStatus).</returns>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.BatchReturnStatusArray PrepareForBindingChange( 
        Sms.Storage.VvolRebindSpec vvolRebindSpec, 
        string destHostId
    ) {
      // vvolRebindSpec first, destHostId second. Of the three binding-change calls, only this one
      // carries a destination host id; CancelBindingChange and BindingChangeComplete send the spec
      // alone.
      object[] _args = new object[] {
         vvolRebindSpec, 
         destHostId
      };
      // The prepare step has its own descriptor. It precedes either the cancel or the complete
      // call for the same set of volumes.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.PrepareForBindingChange, _args);
      // The blocking overload casts straight to BatchReturnStatusArray, so its caller reads
      // per-item statuses from this value and has no Task proxy to poll.
      return (Sms.Storage.BatchReturnStatusArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.PrepareForBindingChange" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation PrepareForBindingChange(
        Sms.Storage.VvolRebindSpec vvolRebindSpec, 
        string destHostId, 
        MethodInvocationReturnHandler h
    ) {
      // Same spec, destHostId order as the blocking overload.
      object[] _args = new object[] {
        vvolRebindSpec, 
        destHostId
      };
      // Handler overload for the prepare step.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.PrepareForBindingChange, _args);
    }

    /// <summary>
    /// This Batch API can be invoked against a host, which is participating in a VC's first class snapshot workflow to migrate
    /// 1)  First class disk from one datastore to another
    /// <ol>
    /// <li> The newly created disk is  secondary when this API is invoked against the new host.</li>
    /// <li> The existing disk is primary when this API is invoked against the old host.</li>
    /// <li> There can be one more case where the disk being migrated is not first class api provides a way to deal with that case.</li>
    /// </ol>
    /// 
    /// 2) Crash Consistent virtual machine from one datastore to another
    /// <ol>
    /// <li> All disks can be part of the same CC group.</li>
    /// <li> All disks need not be part of same CC group </li>
    /// <li> Some disks can be part of CC group(key is same) being migrated while others are not part of any groups</li>
    /// <li> Some disks can be part of CC group being migrated while others are part of some other CC group.This is a valid use case</li>
    /// </ol>
    /// 
    /// 3) A migration operation can involve 0 or multiple VPs.
    /// 
    /// The input of this API requires a Map of VvolId and  Map of VvolIds  (Keys for these Maps are VPs) . The Key serves as unique identifier of a CC group.
    /// Complete and clear information about storage objects is required for the operation.
    /// Provider must revert any state changes performed since the most recent getBindingInfo invocation.
    /// 
    /// <b>Strong CC Requirement:</b>
    /// 1) Group of objects being migrated must be crash consistent
    /// <ol>
    /// <li> IOs completed on destination host only objects must be part of IOs completed on source</li>
    /// <li> Re-orders must be avoided only storage migration can not cause CC violations</li>
    /// </ol>
    /// 
    /// 2) Errors must be reported in a deterministic fashion
    /// 
    /// </summary>
    /// 
    /// <param name="vvolRebindSpec">Arg 1</param>
    /// 
    /// <returns>Task Result (BatchReturnStatus).</returns>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.BatchReturnStatusArray CancelBindingChange( 
        Sms.Storage.VvolRebindSpec vvolRebindSpec
    ) {
      // Only the rebind spec is sent; the destination host given to PrepareForBindingChange is not
      // repeated here.
      object[] _args = new object[] {
         vvolRebindSpec
      };
      // The cancel descriptor takes the same spec type as prepare and complete.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.CancelBindingChange, _args);
      // Returns the per-item BatchReturnStatusArray directly, like the other two binding-change
      // calls.
      return (Sms.Storage.BatchReturnStatusArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.CancelBindingChange" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation CancelBindingChange(
        Sms.Storage.VvolRebindSpec vvolRebindSpec, 
        MethodInvocationReturnHandler h
    ) {
      // One-element layout matching the blocking CancelBindingChange.
      object[] _args = new object[] {
        vvolRebindSpec
      };
      // Handler overload for the cancel step.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.CancelBindingChange, _args);
    }

    /// <summary>
    /// This Batch API can be invoked against a host, which is participating in a VC's first class snapshot workflow to migrate
    /// 1)  First class disk from one datastore to another
    /// <ol>
    /// <li> The newly created disk is  secondary when this API is invoked against the new host.</li>
    /// <li> The existing disk is primary when this API is invoked against the old host.</li>
    /// <li> There can be one more case where the disk being migrated is not first class api provides a way to deal with that case.</li>
    /// </ol>
    /// 
    /// 2) Crash Consistent virtual machine from one datastore to another
    /// <ol>
    /// <li> All disks can be part of the same CC group.</li>
    /// <li> All disks need not be part of same CC group </li>
    /// <li> Some disks can be part of CC group(key is same) being migrated while others are not part of any groups</li>
    /// <li> Some disks can be part of CC group being migrated while others are part of some other CC group.This is a valid use case</li>
    /// </ol>
    /// 
    /// 3) A migration operation can involve 0 or multiple VPs.
    /// 
    /// The input of this API requires a Map of VvolId and  Map of VvolIds  (Keys for these Maps are VPs) . The Key serves as unique identifier of a CC group.
    /// Complete and clear information about storage objects is required for the operation.
    /// Provider must allow destination host to issue IOs without returning 'outdated path' errors.
    /// When the provider receives this call, it must change the binding settings to use the connectivity path data specified in the call's parameters.
    /// 
    /// <b>Strong CC Requirement:</b>
    /// 1) Group of objects being migrated must be crash consistent
    /// <ol>
    /// <li> IOs completed on destination host only objects must be part of IOs completed on source</li>
    /// <li> Re-orders must be avoided only storage migration can not cause CC violations</li>
    /// </ol>
    /// 
    /// 2) Errors must be reported in a deterministic fashion
    /// 
    /// </summary>
    /// 
    /// <param name="vvolRebindSpec">Arg 1</param>
    /// 
    /// <returns>Task Result (BatchReturnStatus).</returns>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.BatchReturnStatusArray BindingChangeComplete( 
        Sms.Storage.VvolRebindSpec vvolRebindSpec
    ) {
      // The complete step sends only the rebind spec; any destination comes from the earlier
      // prepare call, not from this argument list.
      object[] _args = new object[] {
         vvolRebindSpec
      };
      // Completion uses its own descriptor, the last of the prepare, then cancel-or-complete
      // sequence.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.BindingChangeComplete, _args);
      // BatchReturnStatusArray cast; a null result is returned as null.
      return (Sms.Storage.BatchReturnStatusArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.BindingChangeComplete" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation BindingChangeComplete(
        Sms.Storage.VvolRebindSpec vvolRebindSpec, 
        MethodInvocationReturnHandler h
    ) {
      // Same single-spec layout as the blocking BindingChangeComplete.
      object[] _args = new object[] {
        vvolRebindSpec
      };
      // Handler overload for the complete step.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.BindingChangeComplete, _args);
    }

    /// <summary>
    /// QueryAssociatedBackingStoragePool
    /// 
    /// </summary>
    /// 
    /// <param name="entityId">EntityId for which the user wants to retrieve the pool. If NULL, retrieves the backing info object of all the entities.</param>
    /// 
    /// <param name="entityType">EntityType of the entity.</param>
    /// 
    /// <returns>Information associated with the backing pool for a particular VirtualCapacityResource.</returns>
    /// 
    /// <exception cref="Sms.SmsFault">A fault which occurs protocol or provider issues.</exception>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.SmsNotFoundFault">Thrown if entity not found.</exception>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.BackingStoragePoolArray QueryAssociatedBackingStoragePool( 
        [Optional()]string entityId, 
        [Optional()]string entityType
    ) {
      // Both parameters are Optional strings, and each null keeps its slot. Passing only
      // entityType therefore sends null first, then the type, never a shifted single element.
      object[] _args = new object[] {
         entityId, 
         entityType
      };
      // Backing-pool lookup under the version5 descriptor.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryAssociatedBackingStoragePool, _args);
      // Returns BackingStoragePoolArray; null passes through unchanged.
      return (Sms.Storage.BackingStoragePoolArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryAssociatedBackingStoragePool" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryAssociatedBackingStoragePool(
        [Optional()]string entityId, 
        [Optional()]string entityType, 
        MethodInvocationReturnHandler h
    ) {
      // Keeps entityId before entityType, matching the blocking overload.
      object[] _args = new object[] {
        entityId, 
        entityType
      };
      // Handler overload for the backing-pool lookup.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryAssociatedBackingStoragePool, _args);
    }

    /// <summary>
    /// QueryDatastoreBackingPoolmapping.
    /// 
    /// </summary>
    /// 
    /// <param name="datastore">List of datastores for which the user wants to retrieve the mapping information. If NULL, retrieves the mapping of all the datastores.</param>
    /// 
    /// <returns>Information of all the datastores known to SMS along with their mapping to backing storage pool.</returns>
    /// 
    /// <exception cref="Sms.SmsFault">A fault which occurs protocol or provider issues.</exception>
    /// 
    /// <exception cref="com.evteto.vim.storage.common.fault.SmsNotFoundFault">Thrown if entity not found.</exception>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    public Sms.Storage.DatastoreBackingPoolMappingArray QueryDatastoreBackingPoolMapping( 
        Vmomi.DatastoreArray datastore
    ) {
      // The DatastoreArray travels as one argument, and a null array is placed in the slot as-is.
      object[] _args = new object[] {
         datastore
      };
      // Mapping query under the version5 descriptor.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.QueryDatastoreBackingPoolMapping, _args);
      // DatastoreBackingPoolMappingArray cast; a result of another type throws
      // InvalidCastException.
      return (Sms.Storage.DatastoreBackingPoolMappingArray) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.QueryDatastoreBackingPoolMapping" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryDatastoreBackingPoolMapping(
        Vmomi.DatastoreArray datastore, 
        MethodInvocationReturnHandler h
    ) {
      // Same one-element layout as the blocking overload.
      object[] _args = new object[] {
        datastore
      };
      // Handler overload for the mapping query.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.QueryDatastoreBackingPoolMapping, _args);
    }

    /// <summary>
    /// <b>Description:</b>
    /// 
    /// This method asks the specified storage providers to make the SPBM server download the current set of CA certificates
    /// and CRLs.
    /// 
    /// Providers are supposed to download the current CA certificates and CRLs and call SPBM RefreshCACertificatesAndCRLs
    /// method.
    /// 
    /// <b>Implementation Notes for Providers:</b>
    /// <ol>
    /// <li> The provider should call SPBM RefreshCACertificatesAndCRLs for this API call. Check return
    /// values to see if the call succeeded and if there is a need to retry.</li>
    /// <li> In case of error, the provider should retry. We do not provide any guidance for an appropriate
    /// retry strategy. But retries should rarely be necessary.</li>
    /// </ol>
    /// </summary>
    /// 
    /// <param name="providerId">An array of provider IDs. A null for this argument should be interpreted as providing
    /// no IDs. Hence this method should not do anything.</param>
    /// 
    /// <returns>This method returns a Task object with which to monitor the operation. The Task.info.result is set to BatchReturnStatusArray.
    /// The Task.info.state indicates if the Task succeeded or failed. The Task.info.error property indicates the error.
    /// 
    /// The returned array should have as many BatchReturnStatus as arg1. The returned array should not return duplicates. That is, if
    /// a BatchReturnStatus for provider P1 is returned with success, the array should not contain another BatchReturnStatus for P1.</returns>
    /// 
    /// <exception cref="Sms.SmsFault">A fault which occurs protocol or provider issues.</exception>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.ConfigureService")]
    public Task RefreshCACertificatesAndCRLs( 
        [Optional()]VirtualInfrastructure.StringArray providerId
    ) {
      // providerId is Optional. A null list still occupies the single slot, and the service
      // receives it as given.
      object[] _args = new object[] {
         providerId
      };
      // Certificate refresh runs under the ConfigureService privilege, unlike the read-only
      // queries above.
      object _result = InvokeMethod(MetaTypes.Sms.StorageManager.RefreshCACertificatesAndCRLs, _args);
      // Returns an Sms.Task proxy; the per-provider statuses are obtained later through that task
      // rather than from this call.
      return (Task) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.StorageManager.RefreshCACertificatesAndCRLs" />
    /// </summary>
    [VmodlVersionAttribute("sms.version.version5")]
    [RequiresPrivilege("StorageViews.ConfigureService")]
    [AsyncAttribute()]
    public MethodInvocation RefreshCACertificatesAndCRLs(
        [Optional()]VirtualInfrastructure.StringArray providerId, 
        MethodInvocationReturnHandler h
    ) {
      // Same single-slot layout as the blocking overload.
      object[] _args = new object[] {
        providerId
      };
      // Handler overload for the certificate refresh.
      return InvokeMethod(h, MetaTypes.Sms.StorageManager.RefreshCACertificatesAndCRLs, _args);
    }
    /// <summary>
    /// The protected internal constructor means only code in this assembly, or a derived class, can
    /// create the proxy; callers obtain instances from elsewhere.
    /// </summary>
    protected internal StorageManager() {}
  }

  /// <summary>
  /// Typed wrapper over ArrayObject that stores StorageManager proxies and casts them back on read.
  /// </summary>
  [Serializable]
  public class StorageManagerArray : ArrayObject {

    public StorageManagerArray() {}
    /// <summary>
    /// capacity is handed to the base constructor unchanged; nothing here checks it for zero or
    /// negative values.
    /// </summary>
    public StorageManagerArray(int capacity) : base(capacity) {}
    public StorageManagerArray(StorageManager[] c) : base(c) {}
    /// <summary>
    /// Lets a plain StorageManager[] be assigned where this wrapper is expected by building a new
    /// wrapper from it.
    /// </summary>
    public static implicit operator StorageManagerArray(StorageManager[] rhs) {
      return new StorageManagerArray(rhs);
    }

    /// <summary>
    /// Hides the base indexer with a read-only typed one. An element that is not a StorageManager
    /// throws InvalidCastException on read.
    /// </summary>
    public new StorageManager this[int index] {
      get { return (StorageManager) GetElement(index); }
    }

    /// <summary>
    /// Hides the base Append so that only StorageManager items are accepted through this type.
    /// </summary>
    public new void Append(StorageManager item) {
      base.Append(item);
    }

    /// <summary>
    /// Forwards index and value to the base Insert without range checks of its own.
    /// </summary>
    public void Insert(int index, StorageManager val) {
      base.Insert(index, val);
    }

    /// <summary>
    /// Forwards to the base Remove.
    /// </summary>
    public void Remove(StorageManager item) {
      base.Remove(item);
    }
  }
}
namespace Sms {
	using System;
	using VirtualInfrastructure;
	using VmomiSupport;

  /// <summary>
  /// Managed object for Sms.Task
  /// 
  /// 
  /// </summary>
	
  [Serializable]
  [VmodlVersionAttribute("sms.version.version2")]
  public class Task : ManagedObject {

    /// <summary>
    /// Query the result of the task.
    /// 
    /// </summary>
    /// 
    /// <returns>Result of the operation if the operation returns a result, otherwise NULL.</returns>
    /// 
    /// <exception cref="Sms.SmsTaskInProgressFault">If attempting to access the result of an unfinished task.</exception>
    /// 
    /// <exception cref="Sms.SmsTaskFault">If the task has terminated with an error. The fault thrown is the same as the fault thrown when invoking the task synchronously. Hence, refer to the task associated with the operation for details on possible faults. Failure to catch this fault will result in the fault being thrown instead of the query operation succeeding.</exception>
    [RequiresPrivilege("StorageViews.View")]
    public object QueryResult(
    ) {
      // QueryResult takes no arguments, so an empty array is sent under the task's own descriptor.
      object[] _args = new object[] {
      };
      // The call targets this task proxy, so the result belongs to the operation that produced
      // this particular Task.
      object _result = InvokeMethod(MetaTypes.Sms.Task.QueryResult, _args);
      // Returned uncast as object, because each operation that returns a Task yields a different
      // result type. The caller must cast according to the operation that created the task.
      return _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.Task.QueryResult" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryResult(
        MethodInvocationReturnHandler h
    ) {
      // Same empty argument array as the blocking QueryResult.
      object[] _args = new object[] {
      };
      // Handler overload for reading the task result.
      return InvokeMethod(h, MetaTypes.Sms.Task.QueryResult, _args);
    }

    /// <summary>
    /// Query the task information.
    /// 
    /// </summary>
    /// 
    /// <returns>Information of the Task object at the current moment of inquiry.</returns>
    [RequiresPrivilege("StorageViews.View")]
    public TaskInfo QueryInfo(
    ) {
      // An empty argument array again; the information comes from the task itself.
      object[] _args = new object[] {
      };
      // QueryInfo is the call to repeat while waiting, since QueryResult is documented to fault
      // until the task finishes.
      object _result = InvokeMethod(MetaTypes.Sms.Task.QueryInfo, _args);
      // TaskInfo cast; a null result passes through as null.
      return (TaskInfo) _result;
    }

    /// <summary>
    /// Asynchronous version of <see cref="Sms.Task.QueryInfo" />
    /// </summary>
    [RequiresPrivilege("StorageViews.View")]
    [AsyncAttribute()]
    public MethodInvocation QueryInfo(
        MethodInvocationReturnHandler h
    ) {
      // Same empty layout as the blocking QueryInfo.
      object[] _args = new object[] {
      };
      // Handler overload for polling task information.
      return InvokeMethod(h, MetaTypes.Sms.Task.QueryInfo, _args);
    }
    /// <summary>
    /// Protected internal, like the manager constructor, so tasks are obtained from operation
    /// results rather than created by callers.
    /// </summary>
    protected internal Task() {}
  }
}
