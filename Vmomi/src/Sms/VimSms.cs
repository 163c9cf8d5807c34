using System;
using System.Collections.Generic;

namespace Sms
{
   /// <summary>
   /// This is the primary mechanism for:
   /// 1. The StorageProvider to publish new storage capabilities
   /// 2. A client to discover storage elements managed by the storage provider
   /// 3. A client to discover storage usage
   /// 
   /// </summary>
   /// <remarks>
   /// Since:
   /// VI API 5.0
   /// </remarks>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version2")]
   public  class StorageManager : VirtualInfrastructure.ManagedObject 
   {
      /// <summary>
      /// This method registers a storage provider that reports
      /// the storage topology and capability.
      /// The storage provider registration is not propagated
      /// along VC HA failover. Hence, all existing storage
      /// provider(s) should be re-registered after VC HA
      /// failover.
      /// </summary>
      /// <param name="providerSpec">
      /// Specification about a storage provider
      /// </param>
      /// <returns>
      /// This method returns Task with a boolean valueof true
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.ConfigureService")]
      public Task RegisterProvider(Sms.Provider.ProviderSpec providerSpec) {
         // The argument order in requestArgs must match the parameter order of the
         // RegisterProvider method description passed to InvokeMethod. The same rule holds for
         // every call in this class.
         object[] requestArgs = new object[] { providerSpec };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.RegisterProvider, 
             requestArgs);
         // The reply is a Task handle, not the outcome. Poll Task.QueryInfo or Task.QueryResult to
         // learn whether registration succeeded.
         return (Task)reply;
      }
      /// <summary>
      /// Callback form of RegisterProvider. It returns a MethodInvocation at once and hands the
      /// reply to h, so nothing is cast here.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.ConfigureService")]
      public VirtualInfrastructure.MethodInvocation RegisterProvider(Sms.Provider.ProviderSpec providerSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Built the same way as in the blocking overload, so both forms send identical arguments.
         object[] requestArgs = new object[] { providerSpec };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.RegisterProvider, 
             requestArgs);
      }
      /// <summary>
      /// This method unregisters a storage provider.
      /// The storage provider registration is not propagated
      /// along VC HA failover. Hence, all existing storage
      /// provider(s) should be re-registered after VC HA
      /// failover.
      /// </summary>
      /// <param name="providerId">
      /// A unique provider identifier
      /// </param>
      /// <returns>
      /// This method returns Task with a boolean valueof true
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.InvalidArgument">
      /// This exception is thrown if a passed
      /// in argument is not valid
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.ConfigureService")]
      public Task UnregisterProvider(string providerId) {
         // The providerId is passed through as given. An unknown or malformed id is reported by
         // the service as InvalidArgument, not checked here.
         object[] requestArgs = new object[] { providerId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.UnregisterProvider, 
             requestArgs);
         // As with registration, the returned Task only tracks the removal. The provider may still
         // be listed until the task completes.
         return (Task)reply;
      }
      /// <summary>
      /// Callback form of UnregisterProvider. The result is delivered to h instead of being
      /// returned.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.ConfigureService")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation UnregisterProvider(string providerId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { providerId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.UnregisterProvider, 
             requestArgs);
      }
      /// <summary>
      /// This method returns complete registration information for all
      /// providers including capability database version.
      /// </summary>
      /// <returns>
      /// This method returns the complete registration
      /// information for all providers
      /// </returns>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Provider.ProviderArray QueryProvider() {
         // An empty argument array still has to be sent, because the method takes no parameters.
         object[] requestArgs = new object[] {  };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryProvider, 
             requestArgs);
         // Returns the whole provider list in one reply. A service with no providers can yield an
         // empty or null array, so check before indexing.
         return (Sms.Provider.ProviderArray)reply;
      }
      /// <summary>
      /// Callback form of QueryProvider. The provider list arrives through h.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryProvider(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] {  };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryProvider, 
             requestArgs);
      }
      /// <summary>
      /// This method queries storage array information from the
      /// provider. If no storage provider is specified in the input,
      /// the method will gather storage arrays from all registered
      /// storage providers.
      /// </summary>
      /// <param name="providerId">
      /// An array of storage providers to query array report
      /// </param>
      /// <returns>
      /// This method returns an array of storage arrays groups
      /// grouped by storage provider. The user can get error
      /// information for each storage provider as well as the
      /// array report.
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.InvalidArgument">
      /// This exception is thrown if a passed
      /// in argument is not valid
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.StorageArrayArray QueryArray([VirtualInfrastructure.OptionalAttribute()] VirtualInfrastructure.StringArray providerId) {
         // providerId is optional. A null here is sent as-is, and the service then gathers arrays
         // from every registered provider rather than none.
         object[] requestArgs = new object[] { providerId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryArray, 
             requestArgs);
         // Results are grouped by provider, and each group may carry its own error. One failing
         // provider therefore does not fail the whole call.
         return (Sms.Storage.StorageArrayArray)reply;
      }
      /// <summary>
      /// Callback form of QueryArray. The same null-means-all rule applies to providerId.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryArray([VirtualInfrastructure.OptionalAttribute()] VirtualInfrastructure.StringArray providerId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { providerId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryArray, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the storage processors from which a
      /// given array can be accessed.
      /// </summary>
      /// <param name="arrayId">
      /// The identifier of the storage array
      /// </param>
      /// <returns>
      /// This method returns an array of storage processor
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.StorageProcessorArray QueryProcessorAssociatedWithArray(string arrayId) {
         // arrayId is forwarded unchanged. It should be an identifier reported by QueryArray.
         object[] requestArgs = new object[] { arrayId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryProcessorAssociatedWithArray, 
             requestArgs);
         // Cast to the typed processor array. An array with no processors may come back empty or
         // null.
         return (Sms.Storage.StorageProcessorArray)reply;
      }
      /// <summary>
      /// Callback form of QueryProcessorAssociatedWithArray.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public VirtualInfrastructure.MethodInvocation QueryProcessorAssociatedWithArray(string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { arrayId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryProcessorAssociatedWithArray, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the SCSI target ports for the given array.
      /// </summary>
      /// <param name="arrayId">
      /// The identifier of the storage array
      /// </param>
      /// <returns>
      /// This method returns an array of SCSI target ports
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.StoragePortArray QueryPortAssociatedWithArray(string arrayId) {
         // Sends only the array id. The ports returned belong to that single array.
         object[] requestArgs = new object[] { arrayId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryPortAssociatedWithArray, 
             requestArgs);
         // Cast to the typed port array; check it for null or empty before use.
         return (Sms.Storage.StoragePortArray)reply;
      }
      /// <summary>
      /// Callback form of QueryPortAssociatedWithArray.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryPortAssociatedWithArray(string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { arrayId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryPortAssociatedWithArray, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the SCSI target ports through
      /// which the given LUN (identified by its SCSI3 ID and
      /// the array that it exists on) is accessed.
      /// </summary>
      /// <param name="scsi3Id">
      /// The identifier of the SCSI logical unit (of type vmodl.Binary)
      /// </param>
      /// <param name="arrayId">
      /// The identifier of the storage array
      /// </param>
      /// <returns>
      /// This method returns an array of SCSI target ports
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.StoragePort QueryPortAssociatedWithLun(string scsi3Id, string arrayId) {
         // Both ids are needed because a SCSI3 id is looked up within the given array. The order
         // is scsi3Id first, then arrayId.
         object[] requestArgs = new object[] { scsi3Id, arrayId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryPortAssociatedWithLun, 
             requestArgs);
         // This overload casts the reply to a single StoragePort.
         return (Sms.Storage.StoragePort)reply;
      }
      /// <summary>
      /// Callback form of QueryPortAssociatedWithLun. It keeps the same argument order.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public VirtualInfrastructure.MethodInvocation QueryPortAssociatedWithLun(string scsi3Id, string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { scsi3Id, arrayId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryPortAssociatedWithLun, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the SCSI logical units that are
      /// present in the given (SCSI target) port.
      /// </summary>
      /// <param name="portId">
      /// The identifier of the SCSI logical unit (of type vmodl.Binary)
      /// </param>
      /// <param name="arrayId">
      /// The identifier of the storage array
      /// </param>
      /// <returns>
      /// This method returns an array of SCSI logical units
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.StorageLunArray QueryLunAssociatedWithPort(string portId, string arrayId) {
         // portId comes before arrayId. Swapping the two strings still compiles but asks about the
         // wrong objects.
         object[] requestArgs = new object[] { portId, arrayId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryLunAssociatedWithPort, 
             requestArgs);
         // Cast to the typed LUN array.
         return (Sms.Storage.StorageLunArray)reply;
      }
      /// <summary>
      /// Callback form of QueryLunAssociatedWithPort, with the same argument order.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public VirtualInfrastructure.MethodInvocation QueryLunAssociatedWithPort(string portId, string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { portId, arrayId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryLunAssociatedWithPort, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the array which can be
      /// accessed through the given SCSI logical unit
      /// (which is present in the array).
      /// </summary>
      /// <param name="canonicalName">
      /// Canonical name of the LUN
      /// </param>
      /// <returns>
      /// This method returns a storage array
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.StorageArray QueryArrayAssociatedWithLun(string canonicalName) {
         // Looks up the array by the LUN's canonical name, not by its SCSI3 id as the other LUN
         // queries do.
         object[] requestArgs = new object[] { canonicalName };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryArrayAssociatedWithLun, 
             requestArgs);
         // Returns one array, since a LUN lives in exactly one array.
         return (Sms.Storage.StorageArray)reply;
      }
      /// <summary>
      /// Callback form of QueryArrayAssociatedWithLun.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public VirtualInfrastructure.MethodInvocation QueryArrayAssociatedWithLun(string canonicalName, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { canonicalName };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryArrayAssociatedWithLun, 
             requestArgs);
      }
      /// <summary>
      /// This method queries SCSI target ports that can be
      /// accessed through the given processor
      /// (which is present in the array).
      /// </summary>
      /// <param name="processorId">
      /// The processor identifier.
      /// </param>
      /// <param name="arrayId">
      /// The identifier of the storage array.
      /// </param>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.StoragePortArray QueryPortAssociatedWithProcessor(string processorId, string arrayId) {
         // processorId comes before arrayId, and the processor is resolved within that array.
         object[] requestArgs = new object[] { processorId, arrayId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryPortAssociatedWithProcessor, 
             requestArgs);
         // Cast to the typed port array.
         return (Sms.Storage.StoragePortArray)reply;
      }
      /// <summary>
      /// Callback form of QueryPortAssociatedWithProcessor.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryPortAssociatedWithProcessor(string processorId, string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { processorId, arrayId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryPortAssociatedWithProcessor, 
             requestArgs);
      }
      /// <summary>
      /// This method gets all the LUNs of the given array.
      /// </summary>
      /// <param name="arrayId">
      /// The arrayId for which we need the LUNs
      /// </param>
      /// <returns>
      /// This method returns back all LUNs of a given array.
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.StorageLunArray QueryLunAssociatedWithArray(string arrayId) {
         // Returns every LUN of the array in a single reply, which can be large for big arrays.
         object[] requestArgs = new object[] { arrayId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryLunAssociatedWithArray, 
             requestArgs);
         // Cast to the typed LUN array.
         return (Sms.Storage.StorageLunArray)reply;
      }
      /// <summary>
      /// Callback form of QueryLunAssociatedWithArray.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryLunAssociatedWithArray(string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { arrayId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryLunAssociatedWithArray, 
             requestArgs);
      }
      /// <summary>
      /// This method gets all the file system info for
      /// the given array.
      /// </summary>
      /// <param name="arrayId">
      /// The array id for which file systems need
      /// to be returned.
      /// </param>
      /// <returns>
      /// This method returns the file systems.
      /// </returns>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.StorageFileSystemArray QueryFileSystemAssociatedWithArray(string arrayId) {
         // Only file-based arrays will have file systems. Expect an empty result for arrays that
         // hold only block storage.
         object[] requestArgs = new object[] { arrayId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryFileSystemAssociatedWithArray, 
             requestArgs);
         // Cast to the typed file system array.
         return (Sms.Storage.StorageFileSystemArray)reply;
      }
      /// <summary>
      /// Callback form of QueryFileSystemAssociatedWithArray.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public VirtualInfrastructure.MethodInvocation QueryFileSystemAssociatedWithArray(string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { arrayId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryFileSystemAssociatedWithArray, 
             requestArgs);
      }
      /// <summary>
      /// This method queries back storage capabilities for the given datastore
      /// </summary>
      /// <param name="datastore">
      /// The datastore for which capacities need to be queried
      /// </param>
      /// <returns>
      /// Capacities for the datastore.
      /// </returns>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.StorageCapability QueryDatastoreCapability(Vmomi.Datastore datastore) {
         // The datastore is sent as a managed object reference, not as a name or id string.
         object[] requestArgs = new object[] { datastore };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryDatastoreCapability, 
             requestArgs);
         // Cast to StorageCapability. It may be null if no provider reports capabilities for this
         // datastore.
         return (Sms.Storage.StorageCapability)reply;
      }
      /// <summary>
      /// Callback form of QueryDatastoreCapability.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public VirtualInfrastructure.MethodInvocation QueryDatastoreCapability(Vmomi.Datastore datastore, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { datastore };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryDatastoreCapability, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the hosts associated with LUN.
      /// </summary>
      /// <param name="scsi3Id">
      /// The identifier of the multipathing logical unit
      /// </param>
      /// <param name="arrayId">
      /// The identifier of the storage array
      /// </param>
      /// <returns>
      /// This method returns an array of host systems
      /// </returns>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Vmomi.HostSystemArray QueryHostAssociatedWithLun(string scsi3Id, string arrayId) {
         // Takes the same scsi3Id and arrayId pair as the other LUN lookups, in the same order.
         object[] requestArgs = new object[] { scsi3Id, arrayId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryHostAssociatedWithLun, 
             requestArgs);
         // The reply is a list of host system references from the wider platform, not SMS objects.
         return (Vmomi.HostSystemArray)reply;
      }
      /// <summary>
      /// Callback form of QueryHostAssociatedWithLun.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryHostAssociatedWithLun(string scsi3Id, string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { scsi3Id, arrayId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryHostAssociatedWithLun, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the VMFS datastore associated with provided
      /// LUN.
      /// </summary>
      /// <param name="scsi3Id">
      /// The identifier of the multipathing logical unit
      /// </param>
      /// <param name="arrayId">
      /// The identifier of the storage array
      /// </param>
      /// <returns>
      /// This method returns the associated VMFS datastore.
      /// </returns>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Vmomi.Datastore QueryVmfsDatastoreAssociatedWithLun(string scsi3Id, string arrayId) {
         // Same scsi3Id-then-arrayId order as the other LUN lookups.
         object[] requestArgs = new object[] { scsi3Id, arrayId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryVmfsDatastoreAssociatedWithLun, 
             requestArgs);
         // Returns a platform Datastore reference. It may be null when no VMFS datastore sits on
         // the LUN.
         return (Vmomi.Datastore)reply;
      }
      /// <summary>
      /// Callback form of QueryVmfsDatastoreAssociatedWithLun.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryVmfsDatastoreAssociatedWithLun(string scsi3Id, string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { scsi3Id, arrayId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryVmfsDatastoreAssociatedWithLun, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the NFS Datastore associated with
      /// provided file system.
      /// </summary>
      /// <param name="fileSystemId">
      /// The file system Id.
      /// </param>
      /// <param name="arrayId">
      /// The array id.
      /// </param>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Vmomi.Datastore QueryNfsDatastoreAssociatedWithFileSystem(string fileSystemId, string arrayId) {
         // fileSystemId comes before arrayId. The file system id is only unique within its array.
         object[] requestArgs = new object[] { fileSystemId, arrayId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryNfsDatastoreAssociatedWithFileSystem, 
             requestArgs);
         // Returns a platform Datastore reference to the NFS datastore, if any.
         return (Vmomi.Datastore)reply;
      }
      /// <summary>
      /// Callback form of QueryNfsDatastoreAssociatedWithFileSystem.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryNfsDatastoreAssociatedWithFileSystem(string fileSystemId, string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { fileSystemId, arrayId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryNfsDatastoreAssociatedWithFileSystem, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the DRS migration capability
      /// for performance for source datastore to destination
      /// datastore.
      /// </summary>
      /// <param name="srcDatastore">
      /// The source datastore
      /// </param>
      /// <param name="dstDatastore">
      /// The destination datastore
      /// </param>
      /// <returns>
      /// Return true if distination datastore has
      /// similar or better IO performances as source datastore.
      /// </returns>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public bool QueryDrsMigrationCapabilityForPerformance(Vmomi.Datastore srcDatastore, Vmomi.Datastore dstDatastore) {
         // Order matters: the first datastore is the source and the second the destination.
         // Swapping them asks the opposite question.
         object[] requestArgs = new object[] { srcDatastore, dstDatastore };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryDrsMigrationCapabilityForPerformance, 
             requestArgs);
         // Unboxing to bool throws if the reply is null, so this call expects the service always
         // to answer true or false.
         return (bool)reply;
      }
      /// <summary>
      /// Callback form of QueryDrsMigrationCapabilityForPerformance. The bool arrives through h.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryDrsMigrationCapabilityForPerformance(Vmomi.Datastore srcDatastore, Vmomi.Datastore dstDatastore, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { srcDatastore, dstDatastore };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryDrsMigrationCapabilityForPerformance, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the DRS migration capability
      /// for performance for a group of datastores.
      /// </summary>
      /// <param name="datastore">
      /// A group of datastores.
      /// </param>
      /// <returns>
      /// The result that indicates whether migration is recommended or not.
      /// </returns>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>Third
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version3")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public Sms.Storage.DrsMigrationCapabilityResult QueryDrsMigrationCapabilityForPerformanceEx(Vmomi.DatastoreArray datastore) {
         // Takes a whole group of datastores at once instead of one source and one destination
         // pair. It exists only from sms.version.version3.
         object[] requestArgs = new object[] { datastore };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryDrsMigrationCapabilityForPerformanceEx, 
             requestArgs);
         // Returns a structured result rather than a bool, so it can describe a recommendation for
         // the group.
         return (Sms.Storage.DrsMigrationCapabilityResult)reply;
      }
      /// <summary>
      /// Callback form of the version3 group query.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version3")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryDrsMigrationCapabilityForPerformanceEx(Vmomi.DatastoreArray datastore, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { datastore };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryDrsMigrationCapabilityForPerformanceEx, 
             requestArgs);
      }
      /// <summary>
      /// This method retrieves the UUID of a provider.
      /// </summary>
      /// <param name="providerId">
      /// The Id of the provider.
      /// </param>
      /// <returns>
      /// UUID of the provider.
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error
      /// while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>Fourth
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version4")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public string QueryProviderUuid(string providerId) {
         // Available only from sms.version.version4. Against an older service this method is not
         // part of the interface.
         object[] requestArgs = new object[] { providerId };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryProviderUuid, 
             requestArgs);
         // The UUID comes back as a string.
         return (string)reply;
      }
      /// <summary>
      /// Callback form of QueryProviderUuid, also limited to version4.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version4")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryProviderUuid(string providerId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { providerId };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.QueryProviderUuid, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the VSAN storage providers and update if necessary.
      /// </summary>
      /// <param name="resyncSpec">
      /// The resync operation specification.  If the operation
      /// specification is not specified, then this operation defaults to resync all
      /// existing VSAN storage providers. It is equivalent to specify a list of
      /// VSAN storage provider Ids in the operation specification.
      /// </param>
      /// <returns>
      /// This method returns a Task.
      /// </returns>
      /// <exception cref="Sms.Fault.DbConfigFailed">
      /// This exception is thrown if there is an error while creating the database and it's schema.
      /// </exception>
      /// <exception cref="Vmomi.Fault.InvalidArgument">
      /// This exception is thrown if a passed in argument is not valid
      /// </exception>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not authenticated.
      /// </exception>
      /// <since>Fourth
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.ConfigureService")]
      [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version4")]
      public Task ResyncVsanProviders([VirtualInfrastructure.OptionalAttribute()] ResyncSpec resyncSpec) {
         // resyncSpec is optional. A null spec resyncs all existing VSAN providers, the same as
         // listing all of their ids.
         object[] requestArgs = new object[] { resyncSpec };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.StorageManager.ResyncVsanProviders, 
             requestArgs);
         // Like registration, this returns a Task to poll rather than the finished outcome.
         return (Task)reply;
      }
      /// <summary>
      /// Callback form of ResyncVsanProviders, with the same null-spec meaning.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.ConfigureService")]
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version4")]
      public VirtualInfrastructure.MethodInvocation ResyncVsanProviders([VirtualInfrastructure.OptionalAttribute()] ResyncSpec resyncSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] { resyncSpec };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.StorageManager.ResyncVsanProviders, 
             requestArgs);
      }
      /// <exclude/>
      protected internal StorageManager() {}
   }
   /// <summary>
   /// Typed list of StorageManager references used where the API returns or accepts several
   /// managers.
   /// </summary>
   [System.SerializableAttribute()]
   public  class StorageManagerArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Empty list; elements are added later with Append or Insert.
      /// </summary>
      public StorageManagerArray() { }
      /// <summary>
      /// Pre-sizes storage only. The list still starts with no elements.
      /// </summary>
      public StorageManagerArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Wraps the given elements in the typed list.
      /// </summary>
      public StorageManagerArray(StorageManager[] c) : base(c) { }
      /// <summary>
      /// Allows a plain StorageManager[] to be used where a StorageManagerArray is expected. A new
      /// wrapper is built each time.
      /// </summary>
      public static implicit operator Sms.StorageManagerArray(Sms.StorageManager[] rhs) { return new Sms.StorageManagerArray(rhs); }
    
      /// <summary>
      /// Hides the untyped base indexer and casts each element. A wrong element type fails with
      /// InvalidCastException.
      /// </summary>
      public new Sms.StorageManager this[int index] {
         get { return (Sms.StorageManager)GetElement(index); }
      }
      /// <summary>
      /// Typed overloads that keep foreign element types out at compile time.
      /// </summary>
      public void Append(Sms.StorageManager item) { base.Append(item); }
      public void Insert(int index, Sms.StorageManager val) { base.Insert(index, val); }
      public void Remove(Sms.StorageManager item) { base.Remove(item); }
   }
   /// <summary>
   /// The Task managed data object (MDO) provides methods to query
   /// information and results of the underlying asynchronous method call.
   /// </summary>
   /// <remarks>
   /// Since:
   /// VI API 5.0
   /// </remarks>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version2")]
   public  class Task : VirtualInfrastructure.ManagedObject 
   {
      /// <summary>
      /// This method returns the result of the task.
      /// </summary>
      /// <returns>
      /// This method returns null for success. A fault
      /// in BaseException format (StorageFault) in case of error.
      /// The exception will be any of the following,
      /// based on type of request passed to the API:
      /// RegisterProviderRequest: The method will
      /// return InvalidArgument exception if an invalid provider
      /// object has been passed. The method raises
      /// DatabaseConfigFailedException if database creation
      /// has failed.
      /// Other service-specific faults may also have occurred.
      /// </returns>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public object QueryResult() {
         // Takes no arguments because the task object itself identifies which task is being asked
         // about.
         object[] requestArgs = new object[] {  };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.Task.QueryResult, 
             requestArgs);
         // Returned uncast because the result type depends on the operation that started the task.
         // On success the documented value is null, so callers must handle a null reply.
         return reply;
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public VirtualInfrastructure.MethodInvocation QueryResult(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] {  };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.Task.QueryResult, 
             requestArgs);
      }
      /// <summary>
      /// This method queries the information (that
      /// is, TaskInfo object) associated with the task.
      /// </summary>
      /// <returns>
      /// This method returns the information associated with
      /// the specified task
      /// </returns>
      /// <exception cref="Vmomi.Fault.NoPermission">
      /// This exception is thrown if the user is not
      /// authenticated.
      /// </exception>
      /// <since>First
      /// Implementation in VI API 5.0
      /// </since>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public TaskInfo QueryInfo() {
         // Reads the current snapshot of the task. Call it again to see progress, because the
         // returned TaskInfo does not update itself.
         object[] requestArgs = new object[] {  };
         object reply = InvokeMethod(
             VmomiSupport.MetaTypes.Sms.Task.QueryInfo, 
             requestArgs);
         // The reply is cast straight to TaskInfo, so a reply of any other type throws
         // InvalidCastException here.
         return (TaskInfo)reply;
      }
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("StorageViews.View")]
      public VirtualInfrastructure.MethodInvocation QueryInfo(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] requestArgs = new object[] {  };
         return InvokeMethod(
             h, 
             VmomiSupport.MetaTypes.Sms.Task.QueryInfo, 
             requestArgs);
      }
      /// <exclude/>
      protected internal Task() {}
   }
   /// <summary>
   /// Typed list of Task references.
   /// </summary>
   [System.SerializableAttribute()]
   public  class TaskArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Empty list; fill it with Append or Insert.
      /// </summary>
      public TaskArray() { }
      public TaskArray(int capacity) : base(capacity) { }
      public TaskArray(Task[] c) : base(c) { }
      /// <summary>
      /// Lets a plain Task[] stand in for a TaskArray; each use builds a new wrapper.
      /// </summary>
      public static implicit operator Sms.TaskArray(Sms.Task[] rhs) { return new Sms.TaskArray(rhs); }
    
      /// <summary>
      /// Hides the base indexer and returns elements cast to Task.
      /// </summary>
      public new Sms.Task this[int index] {
         get { return (Sms.Task)GetElement(index); }
      }
      /// <summary>
      /// Typed overloads that keep the list to Task elements.
      /// </summary>
      public void Append(Sms.Task item) { base.Append(item); }
      public void Insert(int index, Sms.Task val) { base.Insert(index, val); }
      public void Remove(Sms.Task item) { base.Remove(item); }
   }
   /// <summary>
   /// This type describes the information about a task
   /// returned by its service
   /// </summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version2")]
   public  class TaskInfo : Vmomi.DynamicData, VirtualInfrastructure.Identifiable
   {
      /// <summary>
      /// This enumeration determines the state of a task
      /// </summary>
      public enum State {
         /// <summary>
         /// indicates that a task has not yet finished. The task should continue
         /// to execute asynchronously, or is in the process of starting to
         /// execute asynchronously.
         /// </summary>
         Running,
         /// <summary>
         /// indicates that a task has completed successfully
         /// </summary>
         Success,
         /// <summary>
         /// indicates that a task has not completed successfully due to failure
         /// </summary>
         Error
      }
      /// <exclude/>
      public TaskInfo() {}
      /// <summary>
      /// Creates the data object through DataObject.New instead of the public constructor. The
      /// framework factory is used so that the object is built the way the data-object layer
      /// expects.
      /// </summary>
      public static TaskInfo NewInstance() { return (TaskInfo)VirtualInfrastructure.DataObject.New(typeof(Sms.TaskInfo)); }
      /// <summary>
      /// Unique service-provided identifier for task. Not guaranteed to persist across
      /// service restart.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("key")]
      public string Key {
         // Defaults to an empty string, not null, until a value is set. Because the key may change
         // after a service restart, do not store it long-term as a stable handle.
         get { return mKey; }
         set { mKey = value; }
      }
      /// <summary>
      /// The task for which this object provides a description
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("task")]
      public Sms.Task Task {
         get { return mTask; }
         set { mTask = value; }
      }
      /// <summary>
      /// Optional: The underlying managed object whereupon the method was invoked.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("object")]
      [VirtualInfrastructure.OptionalAttribute()]
      public VirtualInfrastructure.ManagedObject Object {
         get { return mObject; }
         set { mObject = value; }
      }
      /// <summary>
      /// Fault message if provider returned an error that can be represented by an Exception
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("error")]
      [VirtualInfrastructure.OptionalAttribute()]
      public VirtualInfrastructure.MethodFault Error {
         // Set only when the provider reported an error that fits a MethodFault. Check it together
         // with State_ rather than alone.
         get { return mError; }
         set { mError = value; }
      }
      /// <summary>
      /// Optional: The return value from the method/operation once finished.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("result")]
      public object Result {
         // Untyped because its content depends on the operation that created the task. Callers
         // must know which call they made before casting it.
         get { return mResult; }
         set { mResult = value; }
      }
      /// <summary>
      /// Optional: The date that the task first started executing.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("startTime")]
      [VirtualInfrastructure.OptionalAttribute()]
      public System.Nullable<System.DateTime> StartTime {
         // Null when the task has not started or the service did not send a start time. It may be
         // null even for a finished task.
         get { return mStartTime; }
         set { mStartTime = value; }
      }
      /// <summary>
      /// A date that the task completed. If the task has not completed, it will be null
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("completionTime")]
      [VirtualInfrastructure.OptionalAttribute()]
      public System.Nullable<System.DateTime> CompletionTime {
         // Stays null while the task is still running. A non-null value together with State_ tells
         // a caller that the task has finished.
         get { return mCompletionTime; }
         set { mCompletionTime = value; }
      }
      /// <summary>
      /// Task state.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("state")]
      public string State_ {
         // The state travels as a string, not as the State enum declared above. Callers comparing
         // it against Running, Success or Error must convert between the two forms themselves.
         get { return mState_; }
         set { mState_ = value; }
      }
      /// <summary>
      /// Optional completion progress indicator. Valid range is 0% - 100%, with -1 indicating the provider does not supply this property for the task.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("progress")]
      [VirtualInfrastructure.OptionalAttribute()]
      public System.Nullable<int> Progress {
         // Null means the field was not sent. A value of -1 means the provider does not report
         // progress, and other values are percentages from 0 to 100. A progress bar must therefore
         // treat -1 separately from 0.
         get { return mProgress; }
         set { mProgress = value; }
      }
      /// <summary>
      /// Tasklist identifier
      /// </summary>
      protected string mKey = "";
      /// <summary>
      /// The underlying task that is being executed
      /// </summary>
      protected Task mTask = null;
      /// <summary>
      /// The underlying object on which the task is being executed
      /// </summary>
      protected VirtualInfrastructure.ManagedObject mObject = null;
      /// <summary>
      /// The task start time
      /// </summary>
      protected System.Nullable<System.DateTime> mStartTime = new System.Nullable<System.DateTime>();
      /// <summary>
      /// The task end time
      /// </summary>
      protected System.Nullable<System.DateTime> mCompletionTime = new System.Nullable<System.DateTime>();
      /// <summary>
      /// The Task State
      /// </summary>
      protected string mState_ = "";
      /// <summary>
      /// Task error
      /// </summary>
      protected VirtualInfrastructure.MethodFault mError = null;
      /// <summary>
      /// Method dependent result.
      /// </summary>
      protected object mResult = null;
      /// <summary>
      /// Task Progress
      /// </summary>
      protected System.Nullable<int> mProgress = new System.Nullable<int>();
   
      /// <exclude/>
      [System.SerializableAttribute()]
      public  class StateArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// Holds TaskInfo.State enum values. Although the TaskInfo.State_ property itself is a
         /// string, this array stores the enum values.
         /// </summary>
         public StateArray() { }
         public StateArray(int capacity) : base(capacity) { }
         public StateArray(Sms.TaskInfo.State[] c) : base(c) { }
         public static implicit operator Sms.TaskInfo.StateArray(Sms.TaskInfo.State[] rhs) { return new Sms.TaskInfo.StateArray(rhs); }
      
         /// <summary>
         /// Each element is unboxed back to the enum. Any element that is not a boxed
         /// TaskInfo.State fails with InvalidCastException.
         /// </summary>
         public new Sms.TaskInfo.State this[int index] {
            get { return (Sms.TaskInfo.State)GetElement(index); }
         }
         public void Append(Sms.TaskInfo.State item) { base.Append(item); }
         public void Insert(int index, Sms.TaskInfo.State val) { base.Insert(index, val); }
         public void Remove(Sms.TaskInfo.State item) { base.Remove(item); }
      }
   }
   /// <summary>
   /// Typed list of TaskInfo values. The indexer casts each stored element back to TaskInfo, so
   /// only TaskInfo instances should be appended or inserted.
   /// </summary>
   [System.SerializableAttribute()]
   public  class TaskInfoArray : VirtualInfrastructure.ArrayObject
   {
      public TaskInfoArray() { }
      public TaskInfoArray(int capacity) : base(capacity) { }
      public TaskInfoArray(TaskInfo[] c) : base(c) { }
      /// <summary>
      /// Lets a plain TaskInfo[] be passed wherever a TaskInfoArray is expected. The conversion
      /// builds a new wrapper around the given elements on every use.
      /// </summary>
      public static implicit operator Sms.TaskInfoArray(Sms.TaskInfo[] rhs) { return new Sms.TaskInfoArray(rhs); }
    
      /// <summary>
      /// The new keyword hides the untyped base indexer, so callers get a TaskInfo without casting.
      /// An element of another type fails here with InvalidCastException.
      /// </summary>
      public new Sms.TaskInfo this[int index] {
         get { return (Sms.TaskInfo)GetElement(index); }
      }
      public void Append(Sms.TaskInfo item) { base.Append(item); }
      public void Insert(int index, Sms.TaskInfo val) { base.Insert(index, val); }
      public void Remove(Sms.TaskInfo item) { base.Remove(item); }
   }
}

namespace Sms.Fault
{
   /// <summary>
   /// This fault is thrown when authentication fails during connection to provider.
   /// </summary>
   /// <remarks>
   /// Since:
   /// VI API 5.0
   /// </remarks>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version2")]
   public  class AuthConnectionFailed : Vmomi.Fault.NoPermission
   {
      /// <exclude/>
      protected internal AuthConnectionFailed() { }
      /// <summary>
      /// AuthConnectionFailed derives from NoPermission, so any catch block written for
      /// NoPermission also catches it. Put a handler for this type first if it must be told apart.
      /// </summary>
      public AuthConnectionFailed(string message) : base(message) {}
      /// <summary>
      /// Protected so that only derived faults can chain an inner exception.
      /// </summary>
      protected AuthConnectionFailed(string message, System.Exception inner) : base(message, inner) {}
      /// <summary>
      /// Needed for [Serializable] exceptions so the fault can be rebuilt when deserialized.
      /// Removing it breaks round-tripping of this fault.
      /// </summary>
      protected AuthConnectionFailed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   /// <summary>
   /// Typed list of AuthConnectionFailed faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class AuthConnectionFailedArray : VirtualInfrastructure.ArrayObject
   {
      public AuthConnectionFailedArray() { }
      public AuthConnectionFailedArray(int capacity) : base(capacity) { }
      public AuthConnectionFailedArray(AuthConnectionFailed[] c) : base(c) { }
      /// <summary>
      /// Lets a plain AuthConnectionFailed[] be used as the typed list.
      /// </summary>
      public static implicit operator Sms.Fault.AuthConnectionFailedArray(Sms.Fault.AuthConnectionFailed[] rhs) { return new Sms.Fault.AuthConnectionFailedArray(rhs); }
    
      /// <summary>
      /// Hides the base indexer and casts each element to AuthConnectionFailed.
      /// </summary>
      public new Sms.Fault.AuthConnectionFailed this[int index] {
         get { return (Sms.Fault.AuthConnectionFailed)GetElement(index); }
      }
      public void Append(Sms.Fault.AuthConnectionFailed item) { base.Append(item); }
      public void Insert(int index, Sms.Fault.AuthConnectionFailed val) { base.Insert(index, val); }
      public void Remove(Sms.Fault.AuthConnectionFailed item) { base.Remove(item); }
   }
   /// <summary>
   /// This fault is thrown if there is error in database configuration.
   /// </summary>
   /// <remarks>
   /// Since:
   /// VI API 5.0
   /// </remarks>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version1")]
   public  class DbConfigFailed : VirtualInfrastructure.MethodFault
   {
      /// <exclude/>
      protected internal DbConfigFailed() { }
      /// <summary>
      /// DbConfigFailed derives directly from MethodFault, not from NoPermission. A NoPermission
      /// handler will not catch it.
      /// </summary>
      public DbConfigFailed(string message) : base(message) {}
      protected DbConfigFailed(string message, System.Exception inner) : base(message, inner) {}
      /// <summary>
      /// Deserialization constructor required for a [Serializable] exception.
      /// </summary>
      protected DbConfigFailed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   /// <summary>
   /// Typed list of DbConfigFailed faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class DbConfigFailedArray : VirtualInfrastructure.ArrayObject
   {
      public DbConfigFailedArray() { }
      public DbConfigFailedArray(int capacity) : base(capacity) { }
      public DbConfigFailedArray(DbConfigFailed[] c) : base(c) { }
      /// <summary>
      /// Lets a plain DbConfigFailed[] be used as the typed list.
      /// </summary>
      public static implicit operator Sms.Fault.DbConfigFailedArray(Sms.Fault.DbConfigFailed[] rhs) { return new Sms.Fault.DbConfigFailedArray(rhs); }
    
      /// <summary>
      /// Hides the base indexer and casts each element to DbConfigFailed.
      /// </summary>
      public new Sms.Fault.DbConfigFailed this[int index] {
         get { return (Sms.Fault.DbConfigFailed)GetElement(index); }
      }
      public void Append(Sms.Fault.DbConfigFailed item) { base.Append(item); }
      public void Insert(int index, Sms.Fault.DbConfigFailed val) { base.Insert(index, val); }
      public void Remove(Sms.Fault.DbConfigFailed item) { base.Remove(item); }
   }
   /// <summary>
   /// Exception is thrown when entity is not found.
   /// </summary>
   /// <remarks>
   /// Since:
   /// VI API 5.0
   /// </remarks>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("sms.version.version1")]
   public  class EntityNotFound : VirtualInfrastructure.MethodFault
   {
      /// <summary>
      /// Holds the entity that could not be found. Neither the message constructor nor the
      /// inner-exception constructor sets it, so it stays null unless assigned.
      /// </summary>
      protected EntityReference mEntity;
      /// <summary>
      /// Exposed under the wire name "entity" so that it maps to the service's field.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("entity")]
      public EntityReference Entity {
         get { return mEntity; }
         set { mEntity = value; }
      }
      /// <exclude/>
      protected internal EntityNotFound() { }
      /// <summary>
      /// Only sets the message; assign Entity separately if the missing item should be recorded.
      /// </summary>
      public EntityNotFound(string message) : base(message) {}
      protected EntityNotFound(string message, System.Exception inner) : base(message, inner) {}
      /// <summary>
      /// Deserialization constructor required for a [Serializable] exception.
      /// </summary>
      protected EntityNotFound(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   /// <summary>
   /// Typed list of EntityNotFound faults.
   /// </summary>
   [System.SerializableAttribute()]
   public  class EntityNotFoundArray : VirtualInfrastructure.ArrayObject
   {
      public EntityNotFoundArray() { }
      public EntityNotFoundArray(int capacity) : base(capacity) { }
      public EntityNotFoundArray(EntityNotFound[] c) : base(c) { }
      /// <summary>
      /// Lets a plain EntityNotFound[] be used as the typed list.
      /// </summary>
      public static implicit operator Sms.Fault.EntityNotFoundArray(Sms.Fault.EntityNotFound[] rhs) { return new Sms.Fault.EntityNotFoundArray(rhs); }
    
      /// <summary>
      /// Hides the base indexer and casts each element to EntityNotFound.
      /// </summary>
      public new Sms.Fault.EntityNotFound this[int index] {
         get { return (Sms.Fault.EntityNotFound)GetElement(index); }
      }
      public void Append(Sms.Fault.EntityNotFound item) { base.Append(item); }
      public void Insert(int index, Sms.Fault.EntityNotFound val) { base.Insert(index, val); }
      public void Remove(Sms.Fault.EntityNotFound item) { base.Remove(item); }
   }
}
