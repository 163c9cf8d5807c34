using System;

namespace Vmomi {

   /// <summary>
   /// Managed object for virtual volume (VVol) storage: it updates VASA provider state, creates and removes VVol datastores and updates the VASA client context.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
   [Serializable]
   public class VasaVvolManager : VirtualInfrastructure.ManagedObject {

      /// <summary>
      /// Updates the VASA provider and storage container state.
      /// 
      /// <para>Required privileges: System.Read</para>
      /// </summary>
      /// <param name="spec"> VasaProviders info that needs to be updated or added.
      /// <para>                 Default behavior unless documented: optional </para>
      /// </param>
      /// <param name="isFullSync">     Is full sync needed.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("System.Read")]
      public void UpdateVasaProviderState(
           [VirtualInfrastructure.Optional] VasaVvolManager.VasaProviderContainerSpecArray spec,
           [VirtualInfrastructure.Optional] System.Nullable<bool> isFullSync
      ){
         // The order of this array must match the parameter order of the UpdateVasaProviderState
         // method, because the arguments are passed by position and not by name. Boxing an unset
         // Nullable<bool> gives a null reference, so leaving isFullSync unset sends a null entry
         // rather than false.
         object[] invokeArgs = new object[] {
                  (VasaVvolManager.VasaProviderContainerSpecArray) spec,
                  (System.Nullable<bool>) isFullSync,
         };

         // This call is synchronous and any result is discarded. A fault raised by the service
         // comes back as an exception from InvokeMethod, not as a return value.
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VasaVvolManager.UpdateVasaProviderState, invokeArgs);
         return;
      }

      /// <summary>
      /// Asynchronous form of UpdateVasaProviderState; the result is passed to the return handler.
      /// 
      /// <para>Required privileges: System.Read</para>
      /// </summary>
      /// <param name="spec"> VasaProviders info that needs to be updated or added.
      /// <para>                 Default behavior unless documented: optional </para>
      /// </param>
      /// <param name="isFullSync">     Is full sync needed.
      /// </param> 
      /// <param name="h">     Handler that receives the result of the call.
      /// </param> 
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("System.Read")]
      public VirtualInfrastructure.MethodInvocation UpdateVasaProviderState(
           [VirtualInfrastructure.Optional] VasaVvolManager.VasaProviderContainerSpecArray spec,
           [VirtualInfrastructure.Optional] System.Nullable<bool> isFullSync,
           VirtualInfrastructure.MethodInvocationReturnHandler h
      ){
         // Keep this array in the same order as the synchronous overload, since both overloads use
         // the same method descriptor.
         object[] invokeArgs = new object[] {
                  (VasaVvolManager.VasaProviderContainerSpecArray) spec,
                  (System.Nullable<bool>) isFullSync,
         };

         // This returns straight away with the invocation handle, and the outcome is delivered to
         // h. Neither spec nor isFullSync is checked here, so a null spec or an unset flag is sent
         // as it is.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VasaVvolManager.UpdateVasaProviderState, invokeArgs);
      }

      /// <summary>
      /// Create a new VVol capable Datastore on the provided host.
      /// 
      /// <para>Required privileges: Host.Config.Storage</para>
      /// </summary>
      /// <param name="spec"> Creation spec.
      /// </param>
      /// <param name="host">     Hosts on which the DS will be created.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
      public Task CreateVVolDatastore(Vmomi.Host.DatastoreSystem.VvolDatastoreSpec spec, HostSystemArray host){
         // spec comes first and host second, matching the declared parameter order of
         // CreateVVolDatastore. Swapping them would send each value in the other's position.
         object[] invokeArgs = new object[] {
                  spec,
                  host,
         };

         // The service returns a Task object that tracks the datastore creation. Returning from
         // this method does not mean the datastore exists yet.
         System.Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VasaVvolManager.CreateVVolDatastore, invokeArgs);
         // A null result passes through this cast as null. A non-null result of any other type
         // throws InvalidCastException.
         return (Task)returnValue;
      }

      /// <summary>
      /// Asynchronous form of CreateVVolDatastore; the result is passed to the return handler.
      /// 
      /// <para>Required privileges: Host.Config.Storage</para>
      /// </summary>
      /// <param name="spec"> Creation spec.
      /// </param>
      /// <param name="host">     Hosts on which the DS will be created.
      /// </param> 
      /// <param name="h">     Handler that receives the result of the call.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CreateVVolDatastore(Vmomi.Host.DatastoreSystem.VvolDatastoreSpec spec, HostSystemArray host, VirtualInfrastructure.MethodInvocationReturnHandler h){
         // The argument order must stay the same as in the synchronous CreateVVolDatastore
         // overload.
         object[] invokeArgs = new object[] {
                  spec,
                  host,
         };

         // The Task reference arrives through h instead of being returned, so callers must read it
         // in the handler.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VasaVvolManager.CreateVVolDatastore, invokeArgs);
      }
   
      /// <summary>
      /// Remove a VVol capable Datastore on the provided host.
      /// 
      /// <para>Required privileges: Host.Config.Storage</para>
      /// </summary>
      /// <param name="ds"> Datastore to be removed.
      /// </param>
      /// <param name="host">     Hosts on which the DS will be removed.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
      public Task RemoveVVolDatastore(Datastore ds, HostSystemArray host){
         // ds comes first and host second, matching the declared parameter order of
         // RemoveVVolDatastore.
         object[] invokeArgs = new object[] {
                  ds,
                  host,
         };

         // The removal runs on the service side and is tracked by the returned Task. It may still
         // be in progress after this method returns.
         System.Object returnValue = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VasaVvolManager.RemoveVVolDatastore, invokeArgs);
         // A null result passes through this cast as null. A non-null result of another type
         // throws InvalidCastException.
         return (Task)returnValue;
      }

      /// <summary>
      /// Asynchronous form of RemoveVVolDatastore; the result is passed to the return handler.
      /// 
      /// <para>Required privileges: Host.Config.Storage</para>
      /// </summary>
      /// <param name="ds"> Datastore to be removed.
      /// </param>
      /// <param name="host">     Hosts on which the DS will be removed.
      /// </param> 
      /// <param name="h">     Handler that receives the result of the call.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation RemoveVVolDatastore(Datastore ds, HostSystemArray host, VirtualInfrastructure.MethodInvocationReturnHandler h){
         // The argument order must stay the same as in the synchronous RemoveVVolDatastore
         // overload.
         object[] invokeArgs = new object[] {
                  ds,
                  host,
         };

         // The Task reference arrives through h instead of being returned.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VasaVvolManager.RemoveVVolDatastore, invokeArgs);
      }

      /// <summary>
      /// Update the VASA client context so that content is served from the correct protocol endpoint.
      /// 
      /// <para>Required privileges: Host.Config.Storage</para>
      /// </summary>
      /// <param name="spec"> VasaClientContextSpec object indicating other dependant objects.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
      public void UpdateVasaClientContext(VasaVvolManager.VasaClientContextSpec spec){
         // This single-element array carries spec by position, and a null spec is sent as a null
         // entry.
         object[] invokeArgs = new object[] {
                  spec,
         };

         // The call is synchronous and returns no value. A fault raised by the service comes back
         // as an exception from InvokeMethod.
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VasaVvolManager.UpdateVasaClientContext, invokeArgs);
         return;
      }

      /// <summary>
      /// Asynchronous form of UpdateVasaClientContext; the result is passed to the return handler.
      /// 
      /// <para>Required privileges: Host.Config.Storage</para>
      /// </summary>
      /// <param name="spec"> VasaClientContextSpec object indicating other dependant objects.
      /// </param> 
      /// <param name="h">     Handler that receives the result of the call.
      /// </param> 
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation UpdateVasaClientContext(VasaVvolManager.VasaClientContextSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h){
         // The argument layout must stay the same as in the synchronous UpdateVasaClientContext
         // overload.
         object[] invokeArgs = new object[] {
                  spec,
         };

         // The outcome, including any fault, is delivered to h rather than thrown here.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VasaVvolManager.UpdateVasaClientContext, invokeArgs);
      }

      /// <summary>
      /// Specification of a storage container and its VASA providers.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      public class VasaProviderContainerSpec : DynamicData {
         /// <summary>
         /// Creates and returns a new instance of this class.
         /// </summary>
         public static VasaVvolManager.VasaProviderContainerSpec NewInstance() {
            // Instances are created through DataObject.New, not through a public constructor, so
            // the type is registered with the data object factory.
            return (VasaVvolManager.VasaProviderContainerSpec) VirtualInfrastructure.DataObject.New(typeof(VasaVvolManager.VasaProviderContainerSpec));
         }
         
         /// <summary>
         /// VASA provider info.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("vasaProviderInfo")]
         [VirtualInfrastructure.Optional]
         public Vmomi.VimVasaProviderInfoArray VasaProviderInfo {
            get {
               return mVasaProviderInfo;
            }
            set {
               mVasaProviderInfo = value;
            }
         }

         /// <summary>
         /// Storage container ID
         /// </summary>
         [VirtualInfrastructure.FilteredAs("scId")]
         public System.String ScId {
            // ScId starts as an empty string, not null, so an unset container ID is sent as an
            // empty string.
            get {
               return mScId;
            }
            set {
               mScId = value;
            }
         }

         /// <summary>
         /// Delete flag. If set to true, client is asking to delete this entry.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("deleted")]
         public System.Boolean Deleted {
            // Deleted defaults to false, so an entry is only a delete request when this is set to
            // true explicitly.
            get {
               return mDeleted;
            }
            set {
               mDeleted = value;
            }
         }

         /// <summary>
         /// This field starts as null because the provider list is optional.
         /// </summary>
         protected VimVasaProviderInfoArray mVasaProviderInfo = default(VimVasaProviderInfoArray);
         protected System.String mScId = "";
         protected System.Boolean mDeleted = false;
      }

      /// <summary>
      /// This is a typed array container. Instances of this class hold arrays of VasaProviderContainerSpec.
      /// </summary>
      [System.Serializable]
      public class VasaProviderContainerSpecArray : VirtualInfrastructure.ArrayObject {

         public VasaProviderContainerSpecArray() { }

         public VasaProviderContainerSpecArray(int capacity) : base(capacity) {}

         public VasaProviderContainerSpecArray(VasaVvolManager.VasaProviderContainerSpec[] c) : base(c) {}
         /// <summary>
         /// This conversion lets a plain VasaProviderContainerSpec[] be passed wherever the typed
         /// array is expected, for example as the spec argument of UpdateVasaProviderState.
         /// </summary>
         public static implicit operator VasaVvolManager.VasaProviderContainerSpecArray(VasaVvolManager.VasaProviderContainerSpec[] rhs){
            return new VasaVvolManager.VasaProviderContainerSpecArray(rhs);
         }

         public VasaVvolManager.VasaProviderContainerSpec this[int index] { get {
           // The cast throws InvalidCastException if an element of another type has been stored
           // through the untyped base class.
           return (VasaVvolManager.VasaProviderContainerSpec) GetElement(index);
         }}

         public void Append(VasaVvolManager.VasaProviderContainerSpec item) {
             base.Append(item);
         }

         public void Insert(int index, VasaVvolManager.VasaProviderContainerSpec val) {
             base.Insert(index, val);
         }

         public void Remove(VasaVvolManager.VasaProviderContainerSpec item) {
             base.Remove(item);
         }
      }
      /// <summary>
      /// A data object type used to describe the vasa client context spec
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      public class VasaClientContextSpec : DynamicData {
         /// <summary>
         /// Creates and returns a new instance of this class.
         /// </summary>
         public static VasaVvolManager.VasaClientContextSpec NewInstance() {
            // Instances are created through DataObject.New so the type is registered with the data
            // object factory.
            return (VasaVvolManager.VasaClientContextSpec) VirtualInfrastructure.DataObject.New(typeof(VasaVvolManager.VasaClientContextSpec));
         }
         
         /// <summary>
         /// Domain ID. The routing domain ID that this host belongs to.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("domainId")]
         public System.String DomainId {
            get {
               return mDomainId;
            }
            set {
               mDomainId = value;
            }
         }

         /// <summary>
         /// DomainId starts as an empty string, not null, so an unset routing domain is sent as an
         /// empty string.
         /// </summary>
         protected System.String mDomainId = "";
      }

      /// <summary>
      /// This is a typed array container. Instances of this class hold arrays of VasaClientContextSpec.
      /// </summary>
      [System.Serializable]
      public class VasaClientContextSpecArray : VirtualInfrastructure.ArrayObject {

         public VasaClientContextSpecArray() { }

         public VasaClientContextSpecArray(int capacity) : base(capacity) {}

         public VasaClientContextSpecArray(VasaVvolManager.VasaClientContextSpec[] c) : base(c) {}
         /// <summary>
         /// This conversion lets a plain VasaClientContextSpec[] be used wherever the typed array
         /// is expected.
         /// </summary>
         public static implicit operator VasaVvolManager.VasaClientContextSpecArray(VasaVvolManager.VasaClientContextSpec[] rhs){
            return new VasaVvolManager.VasaClientContextSpecArray(rhs);
         }

         public VasaVvolManager.VasaClientContextSpec this[int index] { get {
           // The cast throws InvalidCastException if an element of another type has been stored
           // through the base class.
           return (VasaVvolManager.VasaClientContextSpec) GetElement(index);
         }}

         public void Append(VasaVvolManager.VasaClientContextSpec item) {
             base.Append(item);
         }

         public void Insert(int index, VasaVvolManager.VasaClientContextSpec val) {
             base.Insert(index, val);
         }

         public void Remove(VasaVvolManager.VasaClientContextSpec item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// protected constructor required for all types created.
      /// </summary>
      protected internal VasaVvolManager(){
        // The constructor is protected internal, so client code cannot create this managed object
        // directly; instances come from inside this assembly or from derived types.
        return;
      }

   }
   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of VasaVvolManager.
   /// </summary>
   [System.Serializable]
   public class VasaVvolManagerArray : VirtualInfrastructure.ArrayObject {

      public VasaVvolManagerArray() { }

      public VasaVvolManagerArray(int capacity) : base(capacity) {}

      public VasaVvolManagerArray(VasaVvolManager[] c) : base(c) {}
      /// <summary>
      /// This conversion lets a plain VasaVvolManager[] be used as the typed array.
      /// </summary>
      public static implicit operator VasaVvolManagerArray(VasaVvolManager[] rhs){
         return new VasaVvolManagerArray(rhs);
      }

      public VasaVvolManager this[int index] { get {
        // The cast throws InvalidCastException for an element of another type.
        return (VasaVvolManager) GetElement(index);
      }}

      public void Append(VasaVvolManager item) {
          base.Append(item);
      }

      public void Insert(int index, VasaVvolManager val) {
          base.Insert(index, val);
      }

      public void Remove(VasaVvolManager item) {
          base.Remove(item);
      }
   }


   #region .Net  exceptions

   namespace Fault {

      /// <summary>
      /// Reading the content associated with an entity from the backup store failed.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      public class BackupBlobReadFailure : DvsFault  {
         /// <summary>
         /// EntityName and EntityType default to an empty string, and Fault defaults to null when
         /// no nested fault is supplied.
         /// </summary>
         protected System.String mEntityName = "";
         protected System.String mEntityType = "";
         protected VirtualInfrastructure.MethodFault mFault = default(VirtualInfrastructure.MethodFault);
      /// <summary>
      /// The name of the entity associated with the content.
      /// </summary>
         [VirtualInfrastructure.FilteredAs("entityName")]
         public System.String EntityName {
            get {
               return mEntityName;
            }
            set {
               mEntityName = value;
            }
         }

      /// <summary>
      /// Type of the entity
      /// </summary>
         [VirtualInfrastructure.FilteredAs("entityType")]
         public System.String EntityType {
            get {
               return mEntityType;
            }
            set {
               mEntityType = value;
            }
         }

      /// <summary>
      /// Fault encountered when reading the content associated with the entity
      /// </summary>
         [VirtualInfrastructure.FilteredAs("fault")]
         public VirtualInfrastructure.MethodFault Fault {
            get {
               return mFault;
            }
            set {
               mFault = value;
            }
         }

         /// <summary>
         /// The parameterless constructor is protected internal, for use inside this assembly and
         /// by derived types.
         /// </summary>
         protected internal BackupBlobReadFailure() : base (){ return ;}
        public BackupBlobReadFailure(string message) : base(message){}
        
        protected BackupBlobReadFailure(string message, System.Exception inner) : base(message, inner) {}
        
        /// <summary>
        /// An exception type marked Serializable needs this serialization constructor so that it
        /// can be deserialized. Removing it makes deserialization of this fault fail.
        /// </summary>
        protected BackupBlobReadFailure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of BackupBlobReadFailure.
   /// </summary>
      [System.Serializable]
      public class BackupBlobReadFailureArray : VirtualInfrastructure.ArrayObject {

         public BackupBlobReadFailureArray() { }

         public BackupBlobReadFailureArray(int capacity) : base(capacity) {}

         public BackupBlobReadFailureArray(BackupBlobReadFailure[] c) : base(c) {}
         public static implicit operator BackupBlobReadFailureArray(BackupBlobReadFailure[] rhs){
            // This conversion lets a plain BackupBlobReadFailure[] be used as the typed array.
            return new BackupBlobReadFailureArray(rhs);
         }

         public BackupBlobReadFailure this[int index] { get {
           // The cast throws InvalidCastException for an element of another type.
           return (BackupBlobReadFailure) GetElement(index);
         }}

         public void Append(BackupBlobReadFailure item) {
             base.Append(item);
         }

         public void Insert(int index, BackupBlobReadFailure val) {
             base.Insert(index, val);
         }

         public void Remove(BackupBlobReadFailure item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// Writing the content associated with an entity into the backup store failed.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      public class BackupBlobWriteFailure : DvsFault  {
         /// <summary>
         /// EntityName and EntityType default to an empty string, and Fault defaults to null when
         /// no nested fault is supplied.
         /// </summary>
         protected System.String mEntityName = "";
         protected System.String mEntityType = "";
         protected VirtualInfrastructure.MethodFault mFault = default(VirtualInfrastructure.MethodFault);
      /// <summary>
      /// The name of the entity associated with the content.
      /// </summary>
         [VirtualInfrastructure.FilteredAs("entityName")]
         public System.String EntityName {
            get {
               return mEntityName;
            }
            set {
               mEntityName = value;
            }
         }

      /// <summary>
      /// Type of the entity
      /// </summary>
         [VirtualInfrastructure.FilteredAs("entityType")]
         public System.String EntityType {
            get {
               return mEntityType;
            }
            set {
               mEntityType = value;
            }
         }

      /// <summary>
      /// Fault encountered when writing the content associated with the entity
      /// </summary>
         [VirtualInfrastructure.FilteredAs("fault")]
         public VirtualInfrastructure.MethodFault Fault {
            get {
               return mFault;
            }
            set {
               mFault = value;
            }
         }

         protected internal BackupBlobWriteFailure() : base (){ return ;}
        public BackupBlobWriteFailure(string message) : base(message){}
        
        protected BackupBlobWriteFailure(string message, System.Exception inner) : base(message, inner) {}
        
        /// <summary>
        /// This serialization constructor is needed so that this Serializable exception can be
        /// deserialized.
        /// </summary>
        protected BackupBlobWriteFailure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of BackupBlobWriteFailure.
   /// </summary>
      [System.Serializable]
      public class BackupBlobWriteFailureArray : VirtualInfrastructure.ArrayObject {

         public BackupBlobWriteFailureArray() { }

         public BackupBlobWriteFailureArray(int capacity) : base(capacity) {}

         public BackupBlobWriteFailureArray(BackupBlobWriteFailure[] c) : base(c) {}
         public static implicit operator BackupBlobWriteFailureArray(BackupBlobWriteFailure[] rhs){
            // This conversion lets a plain BackupBlobWriteFailure[] be used as the typed array.
            return new BackupBlobWriteFailureArray(rhs);
         }

         public BackupBlobWriteFailure this[int index] { get {
           return (BackupBlobWriteFailure) GetElement(index);
         }}

         public void Append(BackupBlobWriteFailure item) {
             base.Append(item);
         }

         public void Insert(int index, BackupBlobWriteFailure val) {
             base.Insert(index, val);
         }

         public void Remove(BackupBlobWriteFailure item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// The collector address is unset on the host and must be set for multicast proxy to be effective.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      public class CollectorAddressUnset : DvsFault  {
         /// <summary>
         /// This fault has no fields of its own; its type alone identifies the condition.
         /// </summary>
         protected internal CollectorAddressUnset() : base (){ return ;}
        public CollectorAddressUnset(string message) : base(message){}
        
        protected CollectorAddressUnset(string message, System.Exception inner) : base(message, inner) {}
        
        /// <summary>
        /// This serialization constructor is needed so that this Serializable exception can be
        /// deserialized.
        /// </summary>
        protected CollectorAddressUnset(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of CollectorAddressUnset.
   /// </summary>
      [System.Serializable]
      public class CollectorAddressUnsetArray : VirtualInfrastructure.ArrayObject {

         public CollectorAddressUnsetArray() { }

         public CollectorAddressUnsetArray(int capacity) : base(capacity) {}

         public CollectorAddressUnsetArray(CollectorAddressUnset[] c) : base(c) {}
         public static implicit operator CollectorAddressUnsetArray(CollectorAddressUnset[] rhs){
            return new CollectorAddressUnsetArray(rhs);
         }

         public CollectorAddressUnset this[int index] { get {
           return (CollectorAddressUnset) GetElement(index);
         }}

         public void Append(CollectorAddressUnset item) {
             base.Append(item);
         }

         public void Insert(int index, CollectorAddressUnset val) {
             base.Insert(index, val);
         }

         public void Remove(CollectorAddressUnset item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// There are multiple configuration entries in conflict between different entities.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      public class ConflictingConfiguration : DvsFault  {
         /// <summary>
         /// This field starts as null, so a caller must check for null before iterating the
         /// conflicting entries.
         /// </summary>
         protected ConflictingConfiguration.ConfigArray mConfigInConflict = default(ConflictingConfiguration.ConfigArray);
      /// <summary>
      /// An array of configuration enties in conflict
      /// </summary>
         [VirtualInfrastructure.FilteredAs("configInConflict")]
         public ConflictingConfiguration.ConfigArray ConfigInConflict {
            get {
               return mConfigInConflict;
            }
            set {
               mConfigInConflict = value;
            }
         }

         protected internal ConflictingConfiguration() : base (){ return ;}
        public ConflictingConfiguration(string message) : base(message){}
        
        protected ConflictingConfiguration(string message, System.Exception inner) : base(message, inner) {}
        
        /// <summary>
        /// This serialization constructor is needed so that this Serializable exception can be
        /// deserialized.
        /// </summary>
        protected ConflictingConfiguration(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      /// <summary>
      /// This data object type describes a configuration entry in conflict.
      /// </summary>
         [System.Serializable]
         [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
         public class Config : DynamicData {
            /// <summary>
            /// Creates and returns a new instance of this class.
            /// </summary>
            public static ConflictingConfiguration.Config NewInstance() {
               // Instances are created through DataObject.New so the nested type is registered
               // with the data object factory.
               return (ConflictingConfiguration.Config) VirtualInfrastructure.DataObject.New(typeof(ConflictingConfiguration.Config));
            }
            
            protected ManagedEntity mEntity = default(ManagedEntity);
            /// <summary>
            /// The trailing underscore is part of the C# member name only. The wire name is the
            /// propertyPath given in FilteredAs below.
            /// </summary>
            protected System.String mPropertyPath_ = "";
         /// <summary>
         /// An entity with the configuration in conflict.
         /// 
         /// <para>Default behavior unless documented: optional</para>
         /// </summary>
            [VirtualInfrastructure.Optional]
            [VirtualInfrastructure.FilteredAs("entity")]
            public Vmomi.ManagedEntity Entity {
               get {
                  return mEntity;
               }
               set {
                  mEntity = value;
               }
            }

         /// <summary>
         /// A path describing the configuration in conflict.
         /// 
         /// Examples:
         /// - value of vlan id in the dvPort configuration:
         ///  "vlan.vlanId"
         /// - the iqn name of an iSCSI HBA
         ///  "groupName"
         /// - current time
         ///  "hostTime"
         /// </summary>
            [VirtualInfrastructure.FilteredAs("propertyPath")]
            public System.String PropertyPath_ {
               get {
                  return mPropertyPath_;
               }
               set {
                  mPropertyPath_ = value;
               }
            }

         }

      /// <summary>
      /// This is a typed array container. Instances of this class hold arrays of Config.
      /// </summary>
         [System.Serializable]
         public class ConfigArray : VirtualInfrastructure.ArrayObject {

            public ConfigArray() { }

            public ConfigArray(int capacity) : base(capacity) {}

            public ConfigArray(ConflictingConfiguration.Config[] c) : base(c) {}
            /// <summary>
            /// This conversion lets a plain Config[] be assigned to ConfigInConflict.
            /// </summary>
            public static implicit operator ConflictingConfiguration.ConfigArray(ConflictingConfiguration.Config[] rhs){
               return new ConflictingConfiguration.ConfigArray(rhs);
            }

            public ConflictingConfiguration.Config this[int index] { get {
              return (ConflictingConfiguration.Config) GetElement(index);
            }}

            public void Append(ConflictingConfiguration.Config item) {
                base.Append(item);
            }

            public void Insert(int index, ConflictingConfiguration.Config val) {
                base.Insert(index, val);
            }

            public void Remove(ConflictingConfiguration.Config item) {
                base.Remove(item);
            }
         }
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of ConflictingConfiguration.
   /// </summary>
      [System.Serializable]
      public class ConflictingConfigurationArray : VirtualInfrastructure.ArrayObject {

         public ConflictingConfigurationArray() { }

         public ConflictingConfigurationArray(int capacity) : base(capacity) {}

         public ConflictingConfigurationArray(ConflictingConfiguration[] c) : base(c) {}
         public static implicit operator ConflictingConfigurationArray(ConflictingConfiguration[] rhs){
            return new ConflictingConfigurationArray(rhs);
         }

         public ConflictingConfiguration this[int index] { get {
           return (ConflictingConfiguration) GetElement(index);
         }}

         public void Append(ConflictingConfiguration item) {
             base.Append(item);
         }

         public void Insert(int index, ConflictingConfiguration val) {
             base.Insert(index, val);
         }

         public void Remove(ConflictingConfiguration item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// This fault is a derived type of DeviceNotSupported and indicates that a specific type of digest i.e. SHA512 is not supported on this host.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
      public class DigestNotSupported : DeviceNotSupported  {
         /// <summary>
         /// This fault has no fields of its own; the digest kind is conveyed only by the fault
         /// type.
         /// </summary>
         protected internal DigestNotSupported() : base (){ return ;}
        public DigestNotSupported(string message) : base(message){}
        
        protected DigestNotSupported(string message, System.Exception inner) : base(message, inner) {}
        
        /// <summary>
        /// This serialization constructor is needed so that this Serializable exception can be
        /// deserialized.
        /// </summary>
        protected DigestNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of DigestNotSupported.
   /// </summary>
      [System.Serializable]
      public class DigestNotSupportedArray : VirtualInfrastructure.ArrayObject {

         public DigestNotSupportedArray() { }

         public DigestNotSupportedArray(int capacity) : base(capacity) {}

         public DigestNotSupportedArray(DigestNotSupported[] c) : base(c) {}
         public static implicit operator DigestNotSupportedArray(DigestNotSupported[] rhs){
            return new DigestNotSupportedArray(rhs);
         }

         public DigestNotSupported this[int index] { get {
           return (DigestNotSupported) GetElement(index);
         }}

         public void Append(DigestNotSupported item) {
             base.Append(item);
         }

         public void Insert(int index, DigestNotSupported val) {
             base.Insert(index, val);
         }

         public void Remove(DigestNotSupported item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// This fault is a derived type of VsanDiskFault and indicates that the storage device associated with the Virtual SAN disk id has partitions.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      public class DiskHasPartitions : VsanDiskFault  {
         /// <summary>
         /// This fault has no fields of its own; it adds no data to VsanDiskFault.
         /// </summary>
         protected internal DiskHasPartitions() : base (){ return ;}
        public DiskHasPartitions(string message) : base(message){}
        
        protected DiskHasPartitions(string message, System.Exception inner) : base(message, inner) {}
        
        protected DiskHasPartitions(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of DiskHasPartitions.
   /// </summary>
      [System.Serializable]
      public class DiskHasPartitionsArray : VirtualInfrastructure.ArrayObject {

         public DiskHasPartitionsArray() { }

         public DiskHasPartitionsArray(int capacity) : base(capacity) {}

         public DiskHasPartitionsArray(DiskHasPartitions[] c) : base(c) {}
         public static implicit operator DiskHasPartitionsArray(DiskHasPartitions[] rhs){
            return new DiskHasPartitionsArray(rhs);
         }

         public DiskHasPartitions this[int index] { get {
           return (DiskHasPartitions) GetElement(index);
         }}

         public void Append(DiskHasPartitions item) {
             base.Append(item);
         }

         public void Insert(int index, DiskHasPartitions val) {
             base.Insert(index, val);
         }

         public void Remove(DiskHasPartitions item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// This fault is a derived type of VsanDiskFault and indicates that the storage device associated with the Virtual SAN disk id is the last remaining non-SSD.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      public class DiskIsLastRemainingNonSSD : VsanDiskFault  {
         /// <summary>
         /// This fault has no fields of its own; it adds no data to VsanDiskFault.
         /// </summary>
         protected internal DiskIsLastRemainingNonSSD() : base (){ return ;}
        public DiskIsLastRemainingNonSSD(string message) : base(message){}
        
        protected DiskIsLastRemainingNonSSD(string message, System.Exception inner) : base(message, inner) {}
        
        protected DiskIsLastRemainingNonSSD(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of DiskIsLastRemainingNonSSD.
   /// </summary>
      [System.Serializable]
      public class DiskIsLastRemainingNonSSDArray : VirtualInfrastructure.ArrayObject {

         public DiskIsLastRemainingNonSSDArray() { }

         public DiskIsLastRemainingNonSSDArray(int capacity) : base(capacity) {}

         public DiskIsLastRemainingNonSSDArray(DiskIsLastRemainingNonSSD[] c) : base(c) {}
         public static implicit operator DiskIsLastRemainingNonSSDArray(DiskIsLastRemainingNonSSD[] rhs){
            return new DiskIsLastRemainingNonSSDArray(rhs);
         }

         public DiskIsLastRemainingNonSSD this[int index] { get {
           return (DiskIsLastRemainingNonSSD) GetElement(index);
         }}

         public void Append(DiskIsLastRemainingNonSSD item) {
             base.Append(item);
         }

         public void Insert(int index, DiskIsLastRemainingNonSSD val) {
             base.Insert(index, val);
         }

         public void Remove(DiskIsLastRemainingNonSSD item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// This fault is a derived type of VsanDiskFault and indicates that the storage device associated with the Virtual SAN disk id is remote relative to the host.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      public class DiskIsNonLocal : VsanDiskFault  {
         /// <summary>
         /// This fault has no fields of its own; it adds no data to VsanDiskFault.
         /// </summary>
         protected internal DiskIsNonLocal() : base (){ return ;}
        public DiskIsNonLocal(string message) : base(message){}
        
        protected DiskIsNonLocal(string message, System.Exception inner) : base(message, inner) {}
        
        protected DiskIsNonLocal(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of DiskIsNonLocal.
   /// </summary>
      [System.Serializable]
      public class DiskIsNonLocalArray : VirtualInfrastructure.ArrayObject {

         public DiskIsNonLocalArray() { }

         public DiskIsNonLocalArray(int capacity) : base(capacity) {}

         public DiskIsNonLocalArray(DiskIsNonLocal[] c) : base(c) {}
         public static implicit operator DiskIsNonLocalArray(DiskIsNonLocal[] rhs){
            return new DiskIsNonLocalArray(rhs);
         }

         public DiskIsNonLocal this[int index] { get {
           return (DiskIsNonLocal) GetElement(index);
         }}

         public void Append(DiskIsNonLocal item) {
             base.Append(item);
         }

         public void Insert(int index, DiskIsNonLocal val) {
             base.Insert(index, val);
         }

         public void Remove(DiskIsNonLocal item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// This fault is a derived type of VsanDiskFault and indicates that the storage device associated with the Virtual SAN disk id is a USB drive.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      public class DiskIsUSB : VsanDiskFault  {
         /// <summary>
         /// This fault has no fields of its own; it adds no data to VsanDiskFault.
         /// </summary>
         protected internal DiskIsUSB() : base (){ return ;}
        public DiskIsUSB(string message) : base(message){}
        
        protected DiskIsUSB(string message, System.Exception inner) : base(message, inner) {}
        
        protected DiskIsUSB(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of DiskIsUSB.
   /// </summary>
      [System.Serializable]
      public class DiskIsUSBArray : VirtualInfrastructure.ArrayObject {

         public DiskIsUSBArray() { }

         public DiskIsUSBArray(int capacity) : base(capacity) {}

         public DiskIsUSBArray(DiskIsUSB[] c) : base(c) {}
         public static implicit operator DiskIsUSBArray(DiskIsUSB[] rhs){
            return new DiskIsUSBArray(rhs);
         }

         public DiskIsUSB this[int index] { get {
           return (DiskIsUSB) GetElement(index);
         }}

         public void Append(DiskIsUSB item) {
             base.Append(item);
         }

         public void Insert(int index, DiskIsUSB val) {
             base.Insert(index, val);
         }

         public void Remove(DiskIsUSB item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// This fault is a derived type of VsanDiskFault and indicates that the storage device associated with the Virtual SAN disk id is too small.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      public class DiskTooSmall : VsanDiskFault  {
         /// <summary>
         /// This fault has no fields of its own; it adds no data to VsanDiskFault.
         /// </summary>
         protected internal DiskTooSmall() : base (){ return ;}
        public DiskTooSmall(string message) : base(message){}
        
        protected DiskTooSmall(string message, System.Exception inner) : base(message, inner) {}
        
        protected DiskTooSmall(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of DiskTooSmall.
   /// </summary>
      [System.Serializable]
      public class DiskTooSmallArray : VirtualInfrastructure.ArrayObject {

         public DiskTooSmallArray() { }

         public DiskTooSmallArray(int capacity) : base(capacity) {}

         public DiskTooSmallArray(DiskTooSmall[] c) : base(c) {}
         public static implicit operator DiskTooSmallArray(DiskTooSmall[] rhs){
            return new DiskTooSmallArray(rhs);
         }

         public DiskTooSmall this[int index] { get {
           return (DiskTooSmall) GetElement(index);
         }}

         public void Append(DiskTooSmall item) {
             base.Append(item);
         }

         public void Insert(int index, DiskTooSmall val) {
             base.Insert(index, val);
         }

         public void Remove(DiskTooSmall item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// This fault is a derived type of VsanDiskFault and indicates that a storage device referenced by the Virtual SAN disk id is already claimed for Virtual SAN.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
      public class DuplicateDisks : VsanDiskFault  {
         /// <summary>
         /// This fault has no fields of its own; it adds no data to VsanDiskFault.
         /// </summary>
         protected internal DuplicateDisks() : base (){ return ;}
        public DuplicateDisks(string message) : base(message){}
        
        protected DuplicateDisks(string message, System.Exception inner) : base(message, inner) {}
        
        protected DuplicateDisks(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      }

   /// <summary>
   /// This is a typed array container. Instances of this class hold arrays of DuplicateDisks.
   /// </summary>
      [System.Serializable]
      public class DuplicateDisksArray : VirtualInfrastructure.ArrayObject {

         public DuplicateDisksArray() { }

         public DuplicateDisksArray(int capacity) : base(capacity) {}

         public DuplicateDisksArray(DuplicateDisks[] c) : base(c) {}
         public static implicit operator DuplicateDisksArray(DuplicateDisks[] rhs){
            return new DuplicateDisksArray(rhs);
         }

         public DuplicateDisks this[int index] { get {
           return (DuplicateDisks) GetElement(index);
         }}

         public void Append(DuplicateDisks item) {
             base.Append(item);
         }

         public void Insert(int index, DuplicateDisks val) {
             base.Insert(index, val);
         }

         public void Remove(DuplicateDisks item) {
             base.Remove(item);
         }
      }

      /// <summary>
      /// The dvs operation failed and was rolled back.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      public class DvsApplyOperationFault : DvsFault  {
         /// <summary>
         /// This field starts as null, meaning no per-object faults were reported, so check for
         /// null before iterating.
         /// </summary>
         protected DvsApplyOperationFault.FaultOnObjectArray mObjectFault = default(DvsApplyOperationFault.FaultOnObjectArray);
      /// <summary>
      /// If defined, a list of faults that caused the apply operation to rollback.
      /// </summary>
         [VirtualInfrastructure.FilteredAs("objectFault")]
         public DvsApplyOperationFault.FaultOnObjectArray ObjectFault {
            get {
               return mObjectFault;
            }
            set {
               mObjectFault = value;
            }
         }

         protected internal DvsApplyOperationFault() : base (){ return ;}
        public DvsApplyOperationFault(string message) : base(message){}
        
        protected DvsApplyOperationFault(string message, System.Exception inner) : base(message, inner) {}
        
        /// <summary>
        /// This serialization constructor is needed so that this Serializable exception can be
        /// deserialized.
        /// </summary>
        protected DvsApplyOperationFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
      /// <summary>
      /// Describes the fault that occured in a DistributedVirtualSwitch configuration change operation.
      /// </summary>
         [System.Serializable]
         [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
         public class FaultOnObject : DynamicData {
            /// <summary>
            /// Creates and returns a new instance of this class.
            /// </summary>
            public static DvsApplyOperationFault.FaultOnObject NewInstance() {
               // Instances are created through DataObject.New so the nested type is registered
               // with the data object factory.
               return (DvsApplyOperationFault.FaultOnObject) VirtualInfrastructure.DataObject.New(typeof(DvsApplyOperationFault.FaultOnObject));
            }
            
            /// <summary>
            /// ObjectId defaults to an empty string. Its value only has meaning within the request,
            /// for example "2" for the third uplink port in the list that was sent.
            /// </summary>
            protected System.String mObjectId = "";
            /// <summary>
            /// Type holds a System.Type, not a type name string, and starts as null.
            /// </summary>
            protected System.Type mType = default(System.Type);
            /// <summary>
            /// Fault starts as null when no nested fault is attached.
            /// </summary>
            protected VirtualInfrastructure.MethodFault mFault = default(VirtualInfrastructure.MethodFault);
         /// <summary>
         /// The identifier for the object with which the fault is associated. The scope of
         /// the identifier is limited to the request. For example, if the request contained
         /// a list of uplink ports, for which a modification was requested, the objectId for
         /// a failure would represent the index of the uplink port in the list specified in
         /// the request.
         /// </summary>
            [VirtualInfrastructure.FilteredAs("objectId")]
            public System.String ObjectId {
               get {
                  return mObjectId;
               }
               set {
                  mObjectId = value;
               }
            }

         /// <summary>
         /// The fault type.
         /// </summary>
            [VirtualInfrastructure.FilteredAs("type")]
            public System.Type Type {
               get {
                  return mType;
               }
               set {
                  mType = value;
               }
            }

         /// <summary>
         /// The fault encountered.
         /// </summary>
            [VirtualInfrastructure.FilteredAs("fault")]
            public VirtualInfrastructure.MethodFault Fault {
               get {
                  return mFault;
               }
               set {
                  mFault = value;
               }
            }

         }

      /// <summary>
      /// This is a typed array container. Instances of this class hold arrays of FaultOnObject.
      /// </summary>
         [System.Serializable]
         public class FaultOnObjectArray : VirtualInfrastructure.ArrayObject {

            public FaultOnObjectArray() { }

            public FaultOnObjectArray(int capacity) : base(capacity) {}

            public FaultOnObjectArray(DvsApplyOperationFault.FaultOnObject[] c) : base(c) {}
            /// <summary>
            /// This conversion lets a plain FaultOnObject[] be assigned to ObjectFault.
            /// </summary>
            public static implicit operator DvsApplyOperationFault.FaultOnObjectArray(DvsApplyOperationFault.FaultOnObject[] rhs){
               return new DvsApplyOperationFault.FaultOnObjectArray(rhs);
            }

            public DvsApplyOperationFault.FaultOnObject this[int index] { get {
              // The cast throws InvalidCastException for an element of another type.
              return (DvsApplyOperationFault.FaultOnObject) GetElement(index);
            }}

            public void Append(DvsApplyOperationFault.FaultOnObject item) {
                base.Append(item);
            }

            public void Insert(int index, DvsApplyOperationFault.FaultOnObject val) {
                base.Insert(index, val);
            }

            public void Remove(DvsApplyOperationFault.FaultOnObject item) {
                base.Remove(item);
            }
         }
      }
   }

   #endregion


}
