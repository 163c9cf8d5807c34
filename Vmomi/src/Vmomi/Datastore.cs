/*
 * Gives client code typed access to one datastore object and the operations that act on it. Every
 * getter passes a fixed property-path constant to the inherited InvokePropertyGet and casts the
 * object it gets back to the declared type. Every operation packs its parameters, in order, into
 * an object array for the inherited InvokeMethod. Each call comes in two forms: a blocking one
 * that returns the cast value, and one that takes a handler and returns the invocation object
 * instead. The nested data classes are property bags whose fields start at fixed defaults, and
 * each has a typed array wrapper over ArrayObject.
 */
namespace Vmomi {
using System;
using System.Collections;
using VirtualInfrastructure;

/// <summary>
/// Datastore declares no fields of its own. Every getter and operation goes through the inherited
/// invocation helpers on each call, and nothing read here is cached on the instance, so two calls
/// to the same getter can return different values.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class Datastore : ManagedEntity {

    #region PUBLIC CONSTRUCTORS

    /// <summary>
    /// The constructor is empty and protected internal, so code outside this assembly can get an
    /// instance only from this assembly or by deriving from the class.
    /// </summary>
    protected internal Datastore() {}

    #endregion // PUBLIC CONSTRUCTORS

    #region PUBLIC PROPERTIES

   ///<summary>
   /// General information about a datastore.
   ///
   ///No more specific information is available.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("info")]
   public Info GetInfo() {
      // Blocking read. The Info_ path constant tells InvokePropertyGet which property to fetch,
      // and its untyped result is held as object until the cast below.
      object _returnValue = InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Info_
      );
      // An explicit reference cast throws InvalidCastException if the returned object is some
      // other type. A null result passes through as null, so callers get no exception for a
      // missing value here.
      return (Info) _returnValue;
   }

   ///<summary>
   /// General information about a datastore.
   ///
   ///No more specific information is available.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("info")]
   [VirtualInfrastructure.AsyncAttribute]
   public PropertyInvocation
   GetInfo(PropertyInvocationReturnHandler h) {
      // Handler form. The same path constant goes to the InvokePropertyGet overload that takes h,
      // and its PropertyInvocation is returned without a cast, so the Info value itself is never
      // part of this method's return.
      return InvokePropertyGet (
         h,
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Info_
      );
   }


   ///<summary>
   /// Global summary of this datastore, a subset of the attributes of DatastoreInfo.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
   public Summary GetSummary() {
      // Same pattern as GetInfo, with the Summary_ path constant. The result is a separate object
      // from Info, so reading one does not update the other on the client.
      object _returnValue = InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Summary_
      );
      // A null or differently typed result behaves as in GetInfo: null passes through and a wrong
      // type throws InvalidCastException.
      return (Summary) _returnValue;
   }

   ///<summary>
   /// Global summary of this datastore, a subset of the attributes of DatastoreInfo.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
   [VirtualInfrastructure.AsyncAttribute]
   public PropertyInvocation
   GetSummary(PropertyInvocationReturnHandler h) {
      // The handler form returns the invocation object at once. The summary reaches the caller
      // only through whatever handles h.
      return InvokePropertyGet (
         h,
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Summary_
      );
   }


   ///<summary>
   /// Hosts that have access to this datastore.
   ///
   ///Always present if accessibility is true.
   ///</summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.PropertyAccessorAttribute("host")]
   public HostMountArray GetHost() {
      // GetHost is marked Optional, and the reference cast below lets null through, so callers
      // must test the result before indexing into the array.
      object _returnValue = InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Host
      );
      // When a value is present it is a HostMountArray whose elements are HostMount objects. Each
      // one pairs a HostSystem with its MountInfo, as declared further down in this class.
      return (HostMountArray) _returnValue;
   }

   ///<summary>
   /// Hosts that have access to this datastore.
   ///
   ///Always present if accessibility is true.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("host")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.AsyncAttribute]
   public PropertyInvocation
   GetHost(PropertyInvocationReturnHandler h) {
      // The attribute order differs from the blocking form, but the path constant is the same, so
      // both overloads read the same property.
      return InvokePropertyGet (
         h,
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Host
      );
   }


   ///<summary>
   /// Virtual machines stored on this datastore.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
   [VirtualInfrastructure.Optional]
   public VirtualMachineArray GetVm() {
      // Also Optional, so a null VirtualMachineArray is a possible result. Treat null and an empty
      // array as two distinct cases when counting virtual machines.
      object _returnValue = InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Vm
      );
      // The cast targets VirtualMachineArray, not a plain array, so callers index through that
      // wrapper type.
      return (VirtualMachineArray) _returnValue;
   }

   ///<summary>
   /// Virtual machines stored on this datastore.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation
   GetVm(PropertyInvocationReturnHandler h) {
      // Handler form for the vm property. Only the invocation object is returned, with no cast.
      return InvokePropertyGet (
         h,
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Vm
      );
   }


   ///<summary>
   /// Supported operations on files on this datastore can be invoked from
   ///this property.
   ///
   ///A search for files in the datastore can also be invoked.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("browser")]
   public Host.DatastoreBrowser GetBrowser() {
      // The property path is Browser, and the result type is the nested Host.DatastoreBrowser type
      // rather than anything in this class.
      object _returnValue = InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Browser
      );
      // Unlike GetHost and GetVm, this getter carries no Optional attribute. A null result would
      // still pass through the cast without an exception.
      return (Host.DatastoreBrowser) _returnValue;
   }

   ///<summary>
   /// Supported operations on files on this datastore can be invoked from
   ///this property.
   ///
   ///A search for files in the datastore can also be invoked.
   ///</summary>
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("browser")]
   public PropertyInvocation
   GetBrowser(PropertyInvocationReturnHandler h) {
      // Handler form for the browser property, following the same pattern as the other
      // asynchronous getters.
      return InvokePropertyGet (
         h,
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Browser
      );
   }

 
   ///<summary>
   /// Datastore capabilities.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("capability")]
   public Capability GetCapability() {
      // Reads the capability flags as one Capability object. Its non-nullable booleans default to
      // false when a flag was never set, as the field declarations below show.
      object _returnValue = InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Capability_
      );
      // The cast to the nested Capability type follows the same null and InvalidCastException
      // rules as the other reference-type getters.
      return (Capability) _returnValue;
   }

   ///<summary>
   /// Datastore capabilities.
   ///</summary>
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("capability")]
   public PropertyInvocation
   GetCapability(PropertyInvocationReturnHandler h) {
      // Handler form for the capability property.
      return InvokePropertyGet (
         h,
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Capability_
      );
   }


   ///<summary>
   /// Storage IO resource manager (SIOC) configured for this datastore.
   ///
   ///The value may be unset if the SIOC has never been configured.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("iormConfiguration")]
   [VirtualInfrastructure.Optional]
   public StorageResourceManager.IORMConfigInfo GetIormConfiguration() {
      // Marked Optional, so a null IORMConfigInfo is a possible result and must be checked before
      // use.
      object _returnValue = InvokePropertyGet(
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.IormConfiguration
      );
      // The cast targets StorageResourceManager.IORMConfigInfo, a type defined outside this class.
      return (StorageResourceManager.IORMConfigInfo) _returnValue;
   }

   ///<summary>
   /// Storage IO resource manager (SIOC) configured for this datastore.
   ///
   ///The value may be unset if the SIOC has never been configured.
   ///</summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("iormConfiguration")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.AsyncAttribute]
   public PropertyInvocation
   GetIormConfiguration(PropertyInvocationReturnHandler h) {
      // Handler form for iormConfiguration. It returns the PropertyInvocation without a cast.
      return InvokePropertyGet (
         h,
         VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.IormConfiguration
      );
   }

 
   #endregion // PUBLIC PROPERTIES

   #region PUBLIC METHODS

   ///<summary>
   /// Refresh the datastore configuration information.
   ///
   ///<para>
   ///All the properties that are dynamic, except the
   ///summary.freeSpace property are invalidated by a call to
   ///<c>Datastore.Datastore.Refresh</c>.
   ///</para>
   ///<para>
   ///Note that only a host is allowed to initiate this command.
   ///</para>
   ///</summary>
   /// <include file="references.xml" path="vim/Datastore/Refresh/*"/>
   [VirtualInfrastructure.RequiresPrivilege("System.Read")]
   public void Refresh() {

      // build the argument list
      object[] _args = {};

      // With no parameters, an empty array rather than null is passed. The method has no try
      // block, so any exception from InvokeMethod reaches the caller unchanged.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.Refresh, _args);
   }
   ///<summary>
   /// Refresh the datastore configuration information.
   ///
   ///<para>
   ///All the properties that are dynamic, except the</para>
   ///<para> summary.freeSpace property are invalidated by a call to</para>
   ///<para> Datastore.Datastore.Refresh.</para></summary>
   ///
   ///<returns>
   /// Initiated method invocation object.
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/Refresh/*"/>
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.RequiresPrivilege("System.Read")]
   public MethodInvocation
   Refresh(MethodInvocationReturnHandler h) {

      // build the argument list
      object[] _args = {};

      // The handler form builds the same empty array and returns the MethodInvocation from
      // InvokeMethod, giving the caller a handle while the work completes elsewhere.
      return InvokeMethod(h,
          VmomiSupport.MetaTypes.Vmomi.Datastore.Refresh, _args);
   }


   ///<summary>
   /// Refresh the datastore storage information.
   ///
   ///<para>
   ///This returns an updated copy of the DatastoreInfo object. In addition,
   ///the information will be changed in the Summary object.
   ///</para>
   ///<para>
   ///Note that only a host is allowed to initiate this command.
   ///</para>
   ///</summary>
   /// <include file="references.xml" path="vim/Datastore/RefreshStorageInfo/*"/>
   [VirtualInfrastructure.RequiresPrivilege("System.Read")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]

   public void RefreshStorageInfo() {

      // build the argument list
      object[] _args = {};

      // This overload is void, so whatever InvokeMethod returns is discarded. To see the refreshed
      // storage figures, read them again through GetInfo or GetSummary after the call.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.RefreshStorageInfo, _args);
   }
   ///<summary>
   /// Refresh the datastore storage information.
   ///
   ///<para>
   ///This returns an updated copy of the DatastoreInfo object. In addition,</para>
   ///<para> the information will be changed in the Summary object.</para></summary>
   ///
   ///<returns>
   /// Initiated method invocation object.
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/RefreshStorageInfo/*"/>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]

   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.RequiresPrivilege("System.Read")]
   public MethodInvocation
   RefreshStorageInfo(MethodInvocationReturnHandler h) {

      // build the argument list
      object[] _args = {};

      // The handler form hands back the MethodInvocation. Any value the call yields reaches the
      // caller only through h.
      return InvokeMethod(h,
          VmomiSupport.MetaTypes.Vmomi.Datastore.RefreshStorageInfo, _args);
   }


   ///<summary>
   /// Update VirtualMachine file paths based on the map specified.
   ///
   ///<para>
   ///Input: List of KeyValue pairs where each entry contains the
   ///old MountPath mapped to the new Datastore
   ///</para>
   ///<para>
   ///Task Returns: void
   ///</para>
   ///<para>
   ///Fault Datastore:
   ///ManagementObjectNotFound  fault is thrown if
   ///Datastore specified in the map is not found on the current
   ///inventory
   ///</para>
   ///<para>
   ///InvalidArgument  fault is thrown if the old MountPath
   ///refers to a Datastore that is not unregistered i.e. still
   ///resides inside the current inventory
   ///</para>
   ///<para>
   ///Fault Task:
   ///</para>
   ///<para>
   ///VirtualMachineConfigInfoFault  is thrown when the current
   ///VirtualMachine configuration is in an invalid state for this
   ///operation
   ///</para>
   ///<para>
   ///TemplateUpgradeFailed  fault is thrown if the updating of
   ///the file paths resulted in the failure of the template
   ///unregistration
   ///</para>
   ///<para>
   ///TemplateUpgradeInProgress  fault is thrown if the updating
   ///of the file paths to a template is concurrently attempted with
   ///another template update operation on the same set of Datastores
   ///</para>
   ///<para>
   ///VmPowerOnDiabled  fault is thrown if starting up VirtualMachines
   ///have been explicitly disabled through the configuration
   ///operations in the host
   ///</para></summary>
   /// <param name="mountPathDatastoreMapping">mountPathDatastoreMapping</param>
   ///
   /// <include file="references.xml" path="vim/Datastore/UpdateVirtualMachineFiles/*"/>
   [VirtualInfrastructure.RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]

   public Task
   UpdateVirtualMachineFiles(MountPathDatastorePairArray mountPathDatastoreMapping) {

      // build the argument list
      object[] _args = { mountPathDatastoreMapping};

      // The whole mapping array is one element of _args, so InvokeMethod receives a single
      // argument whatever the number of pairs. A null mapping still gives a one-element array
      // holding null.
      object _returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.UpdateVirtualMachineFiles, _args);
      // The result is cast to Task. This method returns once it has the task object, and the path
      // updates and their task faults are followed through that Task, not through this return.
      return (Task) _returnValue;
   }
   ///<summary>
   /// Update VirtualMachine file paths based on the map specified.
   ///
   ///<para>
   ///Input: List of KeyValue pairs where each entry contains the</para>
   ///<para> old MountPath mapped to the new Datastore</para>
   ///<para>Task Returns: void</para>
   ///<para> Fault Datastore:</para>
   ///<para> ManagementObjectNotFound  fault is thrown if</para>
   ///<para> Datastore specified in the map is not found on the current</para>
   ///<para> inventory</para>
   ///<para> InvalidArgument  fault is thrown if the old MountPath</para>
   ///<para> refers to a Datastore that is not unregistered i.e. still</para>
   ///<para> resides inside the current inventory</para>
   ///<para>Fault Task:</para>
   ///<para>VirtualMachineConfigInfoFault  is thrown when the current</para>
   ///<para> VirtualMachine configuration is in an invalid state for this</para>
   ///<para> operation</para>
   ///<para> TemplateUpgradeFailed  fault is thrown if the updating of</para>
   ///<para> the file paths resulted in the failure of the template</para>
   ///<para> unregistration</para>
   ///<para> TemplateUpgradeInProgress  fault is thrown if the updating</para>
   ///<para> of the file paths to a template is concurrently attempted with</para>
   ///<para> another template update operation on the same set of Datastores</para>
   ///<para> VmPowerOnDiabled  fault is thrown if starting up VirtualMachines</para>
   ///<para> have been explicitly disabled through the configuration</para>
   ///<para> operations in the host</para></summary>
   ///
   ///
   ///<returns>Initiated method invocation object.
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/UpdateVirtualMachineFiles/*"/>
   [VirtualInfrastructure.RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]

   [VirtualInfrastructure.AsyncAttribute]
   public MethodInvocation
   UpdateVirtualMachineFiles(MountPathDatastorePairArray mountPathDatastoreMapping,
      MethodInvocationReturnHandler h) {

      // build the argument list
      object[] _args = { mountPathDatastoreMapping};

      // The handler comes last in the parameter list but is not put into _args. It goes as
      // InvokeMethod's first parameter, so _args holds only the mapping, exactly as in the
      // blocking form.
      return InvokeMethod(h,
          VmomiSupport.MetaTypes.Vmomi.Datastore.UpdateVirtualMachineFiles, _args);
   }


   ///<summary>
   /// Renames the datastore.
   ///
   ///<para>Renames the datastore. If the provided datastore name renders to a host
   ///specific datastore path that already exists in the managed entity's
   ///inventory, a &lt;code&gt;DuplicateName&lt;/code&gt; fault is thrown.</para>
   ///<para>Throws
   ///<c>VImpl.Core.DuplicateName</c>
   ///if the datastore already exists.</para>
   ///<para>May
   ///throw the following (as faults)
   ///<c>VImpl.Core.InvalidName</c>
   ///<c>VImpl.Core.VmodlFault</c>
   ///</para>
   ///<para>May
   ///throw the following (as exceptions)
   ///<c>VmodlRuntimeException</c>
   ///</para>
   ///
   ///
   ///
   ///
   /// <param name="newName">newName</param>
   ///
   /// <include file="references.xml" path="vim/Datastore/RenameDatastore/*"/>
   [VirtualInfrastructure.RequiresPrivilege("Datastore.Rename")]

   public void
   RenameDatastore(System.String newName) {

      // build the argument list
      object[] _args = { newName};

      // No check is made on newName here. Null, empty or duplicate names go into the array
      // unchanged, and any rejection arrives as an exception from InvokeMethod.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.RenameDatastore, _args);
   }
   ///<summary>
   /// Renames the datastore.
   ///
   ///<para>Renames the datastore. If the provided datastore name renders to a host</para>
   ///<para> specific datastore path that already exists in the managed entity's</para>
   ///<para> inventory, a &lt;code&gt;DuplicateName&lt;/code&gt; fault is thrown.</para>
   ///<para>Throws</para>
   ///<para>{@link DuplicateName}</para>
   ///<para> if the datastore already exists.</para>
   ///<para>May</para>
   ///<para> throw the following (as faults)</para>
   ///<para>{@link InvalidName}</para>
   ///<para>{@link VmodlFault}</para>
   ///<para>May</para>
   ///<para> throw the following (as exceptions)</para>
   ///<para>VmodlRuntimeException</para></summary>
   ///<param name="newName">newName</param>
   ///
   ///
   ///<returns>Initiated method invocation object.
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/RenameDatastore/*"/>
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.RequiresPrivilege("Datastore.Rename")]
   public MethodInvocation
   RenameDatastore(System.String newName,
      MethodInvocationReturnHandler h) {

      // build the argument list
      object[] _args = { newName};

      // The handler form has the same argument array, with the handler passed separately. It
      // returns the MethodInvocation for the rename.
      return InvokeMethod(h,
          VmomiSupport.MetaTypes.Vmomi.Datastore.RenameDatastore, _args);
   }


   ///<summary>
   /// Destroy a datastore and remove it from the inventory.
   ///
   ///<para>
   ///After successful completion of this operation, the
   ///MO
   ///and the underlying managed object destroyed and cannot be used
   ///anymore.
   ///</para>
   ///</summary>
   [VirtualInfrastructure.RequiresPrivilege("Datastore.Delete")]
   public void DestroyDatastore() {

      // build the argument list
      object[] _args = {};

      // This instance holds no state to clear. After a successful call it looks unchanged to code
      // in this class, so any later getter or operation on it still goes through the invocation
      // helpers.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.DestroyDatastore, _args);
   }
   ///<summary>
   /// Destroy a datastore and remove it from the inventory.
   ///
   ///<para>After successful completion of this operation, the MO</para>
   ///<para> and the underlying managed object destroyed and cannot be used</para>
   ///<para> anymore.</para></summary>
   ///
   ///<returns>
   /// Initiated method invocation object.
   ///</returns>
   ///
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.RequiresPrivilege("Datastore.Delete")]
   public MethodInvocation
   DestroyDatastore(MethodInvocationReturnHandler h) {

      // build the argument list
      object[] _args = {};

      // The handler form of the destroy call. The invocation object it returns is the only sign
      // here of when the destroy finishes.
      return InvokeMethod(h,
          VmomiSupport.MetaTypes.Vmomi.Datastore.DestroyDatastore, _args);
   }


   ///<summary>
   /// Replace path components matching keys with values in keys with its values.
   ///
   ///<para>
   ///Input: key-value pairs, where key refers to the old path and values refer
   ///to the new path.
   ///</para>
   ///<para>
   ///Task Returns: void
   ///</para>
   ///<para>
   ///Fault Task:
   ///</para>
   ///<para>
   ///FileNotFound  fault is thrown if files are missing in the datastore.
   ///One way for task to report this is through via datastore error related
   ///to missing files for a corresponding VirtualMachine. The implementation
   ///may return other fault instead of this.
   ///</para>
   ///<para>
   ///InvalidArgument  fault is thrown when parent directory of a path key doesn't
   ///match to the the parent directory of the corresponding value, or the path key
   ///doesn't exist in the datastore
   ///</para></summary>
   /// <param name="mountPathMapping">mountPathMapping</param>
   ///
   /// <include file="references.xml" path="vim/Datastore/ReplaceEmbeddedFilePaths/*"/>
   [VirtualInfrastructure.RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]

   public Task ReplaceEmbeddedFilePaths(KeyValueArray mountPathMapping) {

      // build the argument list
      object[] _args = { mountPathMapping};

      // Takes a KeyValueArray in which each key is an old path and each value the new one. The
      // method carries the same RequiresPrivilege value as UpdateVirtualMachineFiles, and the
      // array travels as one argument.
      object _returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.ReplaceEmbeddedFilePaths, _args);
      // Like UpdateVirtualMachineFiles, it returns a Task, so missing-file and argument faults
      // reported by the task are not thrown from this method.
      return (Task) _returnValue;
   }
   ///<summary>
   /// Replace path components matching keys with values in keys with its values.
   ///
   ///<para>Input: key-value pairs, where key refers to the old path and values refer</para>
   ///<para> to the new path.</para>
   ///<para>Task Returns: void</para>
   ///<para>Fault Task:</para>
   ///<para>FileNotFound  fault is thrown if files are missing in the datastore.</para>
   ///<para> One way for task to report this is through via datastore error related</para>
   ///<para> to missing files for a corresponding VirtualMachine. The implementation</para>
   ///<para> may return other fault instead of this.</para>
   ///<para>InvalidArgument  fault is thrown when parent directory of a path key doesn't</para>
   ///<para>match to the the parent directory of the corresponding value, or the path key</para>
   ///<para> doesn't exist in the datastore</para></summary>
   ///
   ///
   ///<returns>Initiated method invocation object.
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/ReplaceEmbeddedFilePaths/*"/>
   [VirtualInfrastructure.RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]

   [VirtualInfrastructure.AsyncAttribute]
   public MethodInvocation
   ReplaceEmbeddedFilePaths(KeyValueArray mountPathMapping,
      MethodInvocationReturnHandler h) {

      // build the argument list
      object[] _args = { mountPathMapping};

      // The handler form places the mapping alone in _args and passes h separately.
      return InvokeMethod(h,
          VmomiSupport.MetaTypes.Vmomi.Datastore.ReplaceEmbeddedFilePaths, _args);
   }


   ///<summary>
   /// Puts this datastore into maintenance mode.
   ///
   ///<para>
   ///All VirtualMachines and templates stored on this datastore are
   ///migrated to other datastores in the pod
   ///</para>
   ///<para>
   ///This method returns a list of recommened datastores that can be used
   ///instead of this datastore. The API does not actually remove the
   ///content of the datastore. It is recommended that the caller remove
   ///the contents for upgrade case.
   ///</para>
   ///<para>
   ///This method is not allowed on a
   ///<code>Datastore</code>
   ///that is not in a
   ///storage pod or on a
   ///<code>Datastore</code>
   ///in a storage pod under a
   ///non-SDRS enabled
   ///<code>StorageDRS</code>
   ///pod
   ///</para>
   ///<para>Throws
   ///<c>VImpl.Core.DatastoreNotWritableOnHost</c>
   ///if the datastore cannot be accessed by the host.</para>
   ///<para>Throws
   ///<c>VImpl.Core.DatastoreNotMaintenanceModeEligible</c>
   ///if the datastore in a pod is not SDRS enabled.</para>
   ///<para>May
   ///throw the following (as faults)
   ///<c>VImpl.Core.FileFault</c>
   ///<c>VImpl.Core.HostConfigFault</c>
   ///<c>VImpl.Core.InvalidDatastore</c>
   ///<c>VImpl.Core.Timedout</c>
   ///<c>VImpl.Core.VmodlFault</c>
   ///</para>
   ///<para>May
   ///throw the following (as exceptions)
   ///<c>VmodlRuntimeException</c>
   ///</para>
   ///</summary>
   ///
   ///<returns>
   /// Value of type PlacementResult
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/EnterMaintenanceMode/*"/>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   [VirtualInfrastructure.RequiresPrivilege("Datastore.Config")]

   public StorageDrs.StoragePlacementResult
   EnterMaintenanceMode() {

      // build the argument list
      object[] _args = {};

      // Unlike ExitMaintenanceMode, the blocking form returns a StorageDrs.StoragePlacementResult
      // directly instead of a Task. The caller receives the placement data itself.
      object _returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.EnterMaintenanceMode, _args);
      // A null result passes the cast as null. Any other type throws InvalidCastException.
      return (StorageDrs.StoragePlacementResult) _returnValue;
   }
   ///<summary>
   /// Puts this datastore into maintenance mode.
   ///
   ///<para>All VirtualMachines and templates stored on this datastore are</para>
   ///<para> migrated to other datastores in the pod</para>
   ///<para> This method returns a list of recommened datastores that can be used</para>
   ///<para> instead of this datastore. The API does not actually remove the</para>
   ///<para> content of the datastore. It is recommended that the caller remove</para>
   ///<para> the contents for upgrade case.</para>
   ///<para> This method is not allowed on a &lt;code&gt;Datastore&lt;/code&gt;</para>
   ///<para> that is not in a</para>
   ///<para> storage pod or on a &lt;code&gt;Datastore&lt;/code&gt;</para>
   ///<para> in a storage pod under a</para>
   ///<para> non-SDRS enabled &lt;code&gt;StorageDRS&lt;/code&gt;</para>
   ///<para> pod</para>
   ///<para>Throws</para>
   ///<para>{@link DatastoreNotWritableOnHost}</para>
   ///<para> if the datastore cannot be accessed by the host.</para>
   ///<para>Throws</para>
   ///<para>{@link DatastoreNotMaintenanceModeEligible}</para>
   ///<para> if the datastore in a pod is not SDRS enabled.</para>
   ///<para>May</para>
   ///<para> throw the following (as faults)</para>
   ///<para>{@link FileFault}</para>
   ///<para>{@link InvalidDatastore}</para>
   ///<para>{@link VmodlFault}</para>
   ///<para>May</para>
   ///<para> throw the following (as exceptions)</para>
   ///<para>VmodlRuntimeException</para></summary>
   ///
   ///
   ///<returns>
   /// Value of type PlacementResult
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/EnterMaintenanceMode/*"/>
   [VirtualInfrastructure.RequiresPrivilege("Datastore.Config")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]

   [VirtualInfrastructure.AsyncAttribute]
   public MethodInvocation
   EnterMaintenanceMode(MethodInvocationReturnHandler h) {

      // build the argument list
      object[] _args = {};

      // The handler form returns a MethodInvocation. The placement result is available only
      // through h, never from this return value.
      return InvokeMethod(h,
          VmomiSupport.MetaTypes.Vmomi.Datastore.EnterMaintenanceMode, _args);
   }


   ///<summary>
   /// Places a datastore out of maintenance mode.
   ///
   ///<para>
   ///The datastore changes from "enteringMaintenanceMode" to
   ///"normal" state. The current operation may be cancelled and the
   ///datastore reset to "normal" state.
   ///</para>
   ///<para>
   ///This method is only allowed on datastores that are in a storage
   ///pod.
   ///</para>
   ///<para>Throws
   ///<c>VImpl.Core.InvalidDatastoreState</c>
   ///if the datastore is not in
   ///maintenance mode.</para>
   ///<para>May
   ///throw the following (as faults)
   ///<c>VImpl.Core.FileFault</c>
   ///<c>VImpl.Core.InvalidDatastore</c>
   ///<c>VImpl.Core.TaskInProgressFault</c>
   ///<c>VImpl.Core.VmodlFault</c>
   ///</para>
   ///<para>May
   ///throw the following (as exceptions)
   ///<c>VmodlRuntimeException</c>
   ///</para>
   ///</summary>
   ///
   ///<returns>
   /// Task returns void.
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/ExitMaintenanceMode/*"/>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   [VirtualInfrastructure.RequiresPrivilege("Datastore.Config")]

   public Task
   ExitMaintenanceMode() {

      // build the argument list
      object[] _args = {};

      // Returns a Task, while the entering call returns placement data, so code that drives both
      // must handle two different result shapes.
      object _returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.ExitMaintenanceMode, _args);
      // The reference cast lets a null task through, so check for null before waiting on the
      // result.
      return (Task) _returnValue;
   }
   ///<summary>
   /// Places a datastore out of maintenance mode.
   ///
   ///<para>The datastore changes from "enteringMaintenanceMode" to</para>
   ///<para> "normal" state. The current operation may be cancelled and the</para>
   ///<para> datastore reset to "normal" state.</para>
   ///<para> This method is only allowed on datastores that are in a storage</para>
   ///<para> pod.</para>
   ///<para>Throws</para>
   ///<para>{@link InvalidDatastoreState}</para>
   ///<para> if the datastore is not in</para>
   ///<para> maintenance mode.</para>
   ///<para>May</para>
   ///<para> throw the following (as faults)</para>
   ///<para>{@link FileFault}</para>
   ///<para>{@link InvalidDatastore}</para>
   ///<para>{@link TaskInProgressFault}</para>
   ///<para>{@link VmodlFault}</para>
   ///<para>May</para>
   ///<para> throw the following (as exceptions)</para>
   ///<para>VmodlRuntimeException</para></summary>
   ///
   ///
   ///<returns>Task returns void.
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/ExitMaintenanceMode/*"/>
   [VirtualInfrastructure.RequiresPrivilege("Datastore.Config")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]

   [VirtualInfrastructure.AsyncAttribute]
   public MethodInvocation
   ExitMaintenanceMode(MethodInvocationReturnHandler h) {

      // build the argument list
      object[] _args = {};

      // The handler form of the exit call, with an empty argument array.
      return InvokeMethod(h,
          VmomiSupport.MetaTypes.Vmomi.Datastore.ExitMaintenanceMode, _args);
   }


   ///<summary>
   /// Check if datastore supports native HW clone
   ///</summary>
   ///
   ///<returns>
   /// Value of type boolean
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/IsNativeCloneCapable/*"/>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   [VirtualInfrastructure.RequiresPrivilege("System.Read")]

   public System.Boolean
   IsNativeCloneCapable() {

      // build the argument list
      object[] _args = {};

      // The result is unboxed to System.Boolean. A null result throws NullReferenceException and
      // any non-boolean object throws InvalidCastException, so unlike the reference-type calls
      // there is no null pass-through.
      object _returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.IsNativeCloneCapable, _args);
      // Only a boxed bool unboxes here. For example, a boxed true gives true, but a boxed integer
      // 1 throws InvalidCastException instead of reading as true.
      return (System.Boolean) _returnValue;
   }
   ///<summary>
   /// Check if datastore supports native HW clone</summary>
   ///
   ///
   ///<returns>Value of type boolean
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/IsNativeCloneCapable/*"/>
   [VirtualInfrastructure.RequiresPrivilege("System.Read")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]

   [VirtualInfrastructure.AsyncAttribute]
   public MethodInvocation
   IsNativeCloneCapable(MethodInvocationReturnHandler h) {

      // build the argument list
      object[] _args = {};

      // The handler form avoids the unboxing above and leaves the boolean inside the
      // MethodInvocation.
      return InvokeMethod(h,
          VmomiSupport.MetaTypes.Vmomi.Datastore.IsNativeCloneCapable, _args);
   }


   ///<summary>
   /// Cleanup lck files in stale sub-directories of specified path
   ///
   ///<para>Task Returns: void
   ///</para>
   ///<para>
   ///Fault Task:
   ///</para>
   ///<para>
   ///InvalidArgument  fault in case of invalid subdirectory path
   ///</para>
   ///<para>
   ///RuntimeFault  fault in case of internal vmfs lock error detected during cleanup
   ///</para>
   ///<para>
   ///ResourceInUse  fault in case of held vmfs lock indentified for the given subdirectory path
   ///</para>
   ///</summary>
   /// <param name="subDir">subDir</param>
   ///
   /// <include file="references.xml" path="vim/Datastore/CleanupLocks/*"/>
   [VirtualInfrastructure.RequiresPrivilege("Datastore.FileManagement")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]

   public Task CleanupLocks([VirtualInfrastructure.Optional] System.String subDir) {

      // build the argument list
      object[] _args = { subDir};

      // subDir is Optional, so null is allowed. It still takes one slot in _args, giving an array
      // of length 1 that holds null.
      object _returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.CleanupLocks, _args);
      // Returns a Task, so lock-cleanup faults such as ResourceInUse belong to that task rather
      // than being thrown from this method.
      return (Task) _returnValue;
   }
   ///<summary>
   /// Cleanup lck files in stale sub-directories of specified path
   ///
   ///<para>Task Returns: void</para>
   ///<para> Fault Task:</para>
   ///<para>InvalidArgument  fault in case of invalid subdirectory path</para>
   ///<para>RuntimeFault  fault in case of internal vmfs lock error detected during cleanup</para>
   ///<para>ResourceInUse  fault in case of held vmfs lock indentified for the given subdirectory path</para></summary>
   ///
   /// <param name="subDir">subDir</param>
   ///<returns>Initiated method invocation object.
   ///</returns>
   ///
   /// <include file="references.xml" path="vim/Datastore/CleanupLocks/*"/>
   [VirtualInfrastructure.RequiresPrivilege("Datastore.FileManagement")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]

   [VirtualInfrastructure.AsyncAttribute]
   public MethodInvocation
   CleanupLocks([VirtualInfrastructure.Optional] System.String subDir,
      MethodInvocationReturnHandler h) {

      // build the argument list
      object[] _args = { subDir};

      // The handler form puts the same one-element array, null or not, first and passes h
      // separately.
      return InvokeMethod(h,
          VmomiSupport.MetaTypes.Vmomi.Datastore.CleanupLocks, _args);
   }


   #endregion // PUBLIC METHODS


   #region NESTED TYPES

      #region ARRAY OF Accessible
   /// <summary>
   /// A typed wrapper for Accessible values. Storage and indexing are left to ArrayObject, so
   /// elements are held as boxed enum values and unboxed on read.
   /// </summary>
   [System.Serializable]
   public class AccessibleArray : VirtualInfrastructure.ArrayObject {
      public AccessibleArray() {}

      /// <summary>
      /// The capacity goes straight to the base constructor. No element is created, so count and
      /// capacity start out different.
      /// </summary>
      public AccessibleArray(int capacity) : base(capacity) {}

      /// <summary>
      /// Every C# array implements ICollection, so the as conversion returns c itself. A null c
      /// reaches the base constructor as null.
      /// </summary>
      public AccessibleArray(Datastore.Accessible[] c) : base(c as ICollection) {}

      /// <summary>
      /// Lets an Accessible[] be used wherever an AccessibleArray is expected. Each conversion
      /// builds a new wrapper through the array constructor above.
      /// </summary>
      public static implicit operator AccessibleArray(
            Datastore.Accessible[] rhs) {
         return (new AccessibleArray (rhs));
      }

      /// <summary>
      /// Get-only indexer: elements change only through Append, Insert and Remove.
      /// </summary>
      public Datastore.Accessible this[int index] {
         get {
            // Unboxes the stored object. An element of another type throws InvalidCastException,
            // and a null element throws NullReferenceException, since Accessible is a value type.
            return (Datastore.Accessible) (GetElement (index));
         }
      }

      /// <summary>
      /// The (object) cast selects the base object-typed overload. Without it, overload resolution
      /// would pick this same method and it would call itself until the stack overflowed.
      /// </summary>
      public void Append(Datastore.Accessible item) {
         Append ((object) item);
      }

      /// <summary>
      /// The (object) cast again routes to the base overload. Index checks are left entirely to
      /// ArrayObject.
      /// </summary>
      public void Insert(Int32 index, Datastore.Accessible val) {
         Insert(index, (object) val);
      }

      /// <summary>
      /// The value is boxed before removal, so the base compares a new boxed copy against the
      /// stored elements.
      /// </summary>
      public void Remove(Datastore.Accessible item) {
         Remove ((object) item);
      }

   }
      #endregion


      #region Summary

   ///<summary>
   /// Global summary of a datastore.
   ///</summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   [System.Serializable]
   public class Summary : DynamicData {

      #region PUBLIC CONSTRUCTORS

      /// <summary>
      /// A public parameterless constructor alongside NewInstance. Both give a Summary with the
      /// field defaults declared below.
      /// </summary>
      public Summary() {}

      #endregion // PUBLIC CONSTRUCTORS

      /// <summary>
      /// Builds the object through DataObject.New with the type rather than new. The result is cast
      /// back, so InvalidCastException is thrown if New returns a different type.
      /// </summary>
      public static Summary NewInstance() {
        return (Summary)VirtualInfrastructure.DataObject.New(
            typeof(Summary));
      }

      #region ARRAY OF MaintenanceModeState
      /// <summary>
      /// The same wrapper pattern as AccessibleArray, but for MaintenanceModeState values, which
      /// are also boxed when stored.
      /// </summary>
      [System.Serializable]
      public class MaintenanceModeStateArray : VirtualInfrastructure.ArrayObject {
         public MaintenanceModeStateArray() {}

         public MaintenanceModeStateArray(int capacity) : base(capacity) {}

         /// <summary>
         /// The array-to-ICollection conversion behaves as in AccessibleArray: the same array
         /// reference is passed, or null if c is null.
         /// </summary>
         public MaintenanceModeStateArray(Datastore.Summary.MaintenanceModeState[] c) : base(c as ICollection) {}

         public static implicit operator MaintenanceModeStateArray(
	       Datastore.Summary.MaintenanceModeState[] rhs) {
            return (new MaintenanceModeStateArray (rhs));
         }

         public Datastore.Summary.MaintenanceModeState this[int index] {
            get {
               // Unboxing gives a MaintenanceModeState. Elements of any other type throw on read.
               return (Datastore.Summary.MaintenanceModeState) (GetElement (index));
            }
         }

         /// <summary>
         /// The object cast keeps the call from resolving back to this overload.
         /// </summary>
         public void Append(Datastore.Summary.MaintenanceModeState item) {
            Append ((object) item);
         }

         public void Insert(Int32 index, Datastore.Summary.MaintenanceModeState val) {
            Insert(index, (object) val);
         }

         public void Remove(Datastore.Summary.MaintenanceModeState item) {
            Remove ((object) item);
         }

      }
      #endregion
       /// <summary>
       /// No explicit values are given, so Normal is 0, EnteringMaintenance is 1 and InMaintenance
       /// is 2, and default(MaintenanceModeState) is Normal.
       /// </summary>
       public enum MaintenanceModeState {
          Normal,
          EnteringMaintenance,
          InMaintenance,
       };

      #region PUBLIC PROPERTIES


      ///<summary>
      /// identifies this datastore
      ///</summary>
      [VirtualInfrastructure.FilteredAs("datastore")]
      [VirtualInfrastructure.Optional]

      public Datastore Datastore {
         // Inside Summary the property shares its name with its type, Datastore. C# resolves the
         // declaration to the enclosing class type, and the getter returns the reference held in
         // mDatastore.
         get { return mDatastore; }
         set { mDatastore = value; }
      }

      ///<summary>
      /// The display name of a datastore.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("name")]

      public System.String Name {
         // Returns mName, which starts as the empty string, so an unset name reads as "" unless a
         // caller stores null.
         get { return mName; }
         set { mName = value; }
      }

      ///<summary>
      /// The formal absolute identifier of a datastore
      ///</summary>
      [VirtualInfrastructure.FilteredAs("url")]

      public System.String Url {
         // Url also starts as "" and is not parsed or checked when set.
         get { return mUrl; }
         set { mUrl = value; }
      }

      ///<summary>
      /// Maximum capacity of this datastore, in bytes.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("capacity")]

      public System.Int64 Capacity {
         // The setter accepts any Int64, including negatives, and does not compare it with
         // FreeSpace.
         get { return mCapacity; }
         set { mCapacity = value; }
      }

      ///<summary>
      /// Available space of this datastore, in bytes.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("freeSpace")]

      public System.Int64 FreeSpace {
         // FreeSpace is stored independently of Capacity. For example, setting Capacity to 100 and
         // FreeSpace to 150 is accepted without complaint.
         get { return mFreeSpace; }
         set { mFreeSpace = value; }
      }

      ///<summary>
      /// Total additional storage space, in bytes, potentially used by all
      ///virtual machines on this datastore.
      ///
      ///<para>This represents the additional storage space that could potentially
      ///be used up by all the virtual machines on this datastore, assuming
      ///that each virtual machine used all the space allocated for it. This
      ///is computed by summing up the following quantities for all virtual
      ///machines
      ///<code>VirtualMachine</code>
      ///on this datastore:
      ///<code>VirtualMachine.VirtualMachineSummary.vmStorageCommitted</code>
      ///<code>VirtualMachine.VirtualMachineSummary.vmStorageUncommitted</code>
      ///</para>
      ///<para>In case of unshared virtual disks, this value is computed as:
      ///<code>VirtualMachine.VirtualMachineGuestSummary.committed + VirtualMachine.VirtualMachineGuestSummary.uncommitted - VirtualMachine.VirtualMachineGuestSummary.unshared</code>
      ///In case of shared virtual disks, this value is
      ///<code>VirtualMachine.VirtualMachineGuestSummary.committed + VirtualMachine.VirtualMachineGuestSummary.uncommitted </code>
      ///</para>
      ///<para>For running virtual machines, the suspended file size is
      ///dynamically added to the uncommitted space. If the host supports
      ///API version
      ///<c>VImpl.Core.Host.ApiVersionVersion5</c>
      ///Virtual
      ///machines that are powered on or suspended show swap file as part of
      ///committed space on datastore.</para>
      ///<para>Please refer to
      ///<c>VirtualMachine</c>
      ///for information about
      ///committed and uncommitted storage.</para>
      ///<para>Valid if system is connected to VirtualCenter or Elf operating on virtual machines.
      ///Not valid otherwise.
      ///May be
      ///absent if information is unavailable. Read-only. This is computed in
      ///well-known base units.</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("uncommitted")]
      [VirtualInfrastructure.Optional]

      public System.Nullable<System.Int64> Uncommitted {
         // Nullable, so HasValue false means no figure was provided, which is different from a
         // known zero.
         get { return mUncommitted; }
         set { mUncommitted = value; }
      }

      ///<summary>
      /// Connectivity status to the datastore. False for each host in the
      ///storage domain that does not see the datastore.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("accessible")]

      public System.Boolean Accessible {
         // A plain bool with no Optional attribute. A Summary whose Accessible was never set reads
         // false.
         get { return mAccessible; }
         set { mAccessible = value; }
      }

      ///<summary>
      /// This is an informational field that indicates whether multiple
      ///hosts have this datastore mounted.
      ///
      ///<para>Host-specific datastores have only one host mount point, for
      ///example a local DAS volume. Shared datastores usually have
      ///multiple host mount points. Note that an unshared or non-accessible
      ///datastore always has zero or one mount point. There may be an
      ///inconsistency between the datastore accessibility property and the
      ///accessibility property of the specific host mount. The datastore
      ///property is the aggregate of all host mount accessibility
      ///properties.</para>
      ///<para>Nondisk datastore may have no host mounts, if the system is
      ///working in the standalone mode. Network datastore may have no
      ///hosts if they are not configured.</para>
      ///</summary>
      [VirtualInfrastructure.FilteredAs("multipleHostAccess")]
      [VirtualInfrastructure.Optional]

      public System.Nullable<System.Boolean> MultipleHostAccess {
         // Nullable bool. Null, true and false are three separate states, and null is what a new
         // Summary holds.
         get { return mMultipleHostAccess; }
         set { mMultipleHostAccess = value; }
      }

      ///<summary>
      /// The file system type of the volume, such as VMFS or NFS
      ///</summary>
      [VirtualInfrastructure.FilteredAs("type")]

      public System.String Type {
         // Type starts as "". The setter stores any text unchecked, with no list of allowed file
         // system names enforced here.
         get { return mType; }
         set { mType = value; }
      }

      ///<summary>
      /// The current maintenance mode state of the datastore.
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAs("maintenanceMode")]
      [VirtualInfrastructure.Optional]

      public System.String MaintenanceMode {
         // A string, not the MaintenanceModeState enum above. Comparing it with enum members
         // requires an explicit conversion such as Enum.Parse.
         get { return mMaintenanceMode; }
         set { mMaintenanceMode = value; }
      }

      #endregion // PUBLIC PROPERTIES

      #region PROTECTED PROPERTIES

      /// <summary>
      /// No initializer, so a new Summary has a null datastore reference.
      /// </summary>
      protected Datastore mDatastore;

      /// <summary>
      /// Initialised to "" rather than left null, so reading Name on a fresh object never yields
      /// null.
      /// </summary>
      protected System.String mName = "";

      protected System.String mUrl = "";

      /// <summary>
      /// Starts at -1 rather than 0, so a Summary whose capacity was never set reads -1 instead of
      /// appearing to be an empty datastore.
      /// </summary>
      protected System.Int64 mCapacity = -1;

      /// <summary>
      /// Also starts at -1, so a fresh Summary does not report zero free bytes.
      /// </summary>
      protected System.Int64 mFreeSpace = -1;

      /// <summary>
      /// Null by default, in keeping with the Optional attribute on Uncommitted.
      /// </summary>
      protected System.Nullable<System.Int64> mUncommitted;

      /// <summary>
      /// No initializer, so it takes the bool default of false.
      /// </summary>
      protected System.Boolean mAccessible;

      /// <summary>
      /// Null by default.
      /// </summary>
      protected System.Nullable<System.Boolean> mMultipleHostAccess;

      /// <summary>
      /// Starts as "", like mName and mUrl.
      /// </summary>
      protected System.String mType = "";

      /// <summary>
      /// Unlike the other strings it has no initializer, so a fresh Summary reads null here,
      /// consistent with its Optional attribute.
      /// </summary>
      protected System.String mMaintenanceMode;

      #endregion // PROTECTED PROPERTIES
   } // Summary

   #region ARRAY OF Summary
   /// <summary>
   /// A typed wrapper for Summary objects with the same construct, index, append, insert and remove
   /// pattern as the other wrappers.
   /// </summary>
   [System.Serializable]
   public class SummaryArray : VirtualInfrastructure.ArrayObject {
      public SummaryArray() {}

      public SummaryArray(int capacity) : base(capacity) {}

      /// <summary>
      /// Passes the Summary array through as an ICollection, so its elements are taken from that
      /// same array reference.
      /// </summary>
      public SummaryArray(Datastore.Summary[] c) : base(c as ICollection) {}

      public static implicit operator SummaryArray(
            Datastore.Summary[] rhs) {
         return (new SummaryArray (rhs));
      }

      public Datastore.Summary this[int index] {
         get {
            // A reference cast: null elements come back as null, and elements of other types throw
            // InvalidCastException.
            return (Datastore.Summary) (GetElement (index));
         }
      }

      /// <summary>
      /// The object cast avoids recursion into this overload.
      /// </summary>
      public void Append(Datastore.Summary item) {
         Append ((object) item);
      }

      public void Insert(Int32 index, Datastore.Summary val) {
         Insert(index, (object) val);
      }

      public void Remove(Datastore.Summary item) {
         Remove ((object) item);
      }

   }
   #endregion
      #endregion // Summary

      #region Info

   ///<summary>
   /// Datastore information.
   ///</summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   [System.Serializable]
   public class Info : DynamicData {

      #region PUBLIC CONSTRUCTORS

      /// <summary>
      /// Public constructor. Fields start at the defaults declared below.
      /// </summary>
      public Info() {}

      #endregion // PUBLIC CONSTRUCTORS

      /// <summary>
      /// Built through DataObject.New and cast back, as with Summary.NewInstance.
      /// </summary>
      public static Info NewInstance() {
        return (Info)VirtualInfrastructure.DataObject.New(
            typeof(Info));
      }

      #region PUBLIC PROPERTIES


      ///<summary>
      /// The display name of a datastore.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("name")]

      public System.String Name {
         // Name and Url duplicate the same-named Summary properties, but the objects are separate,
         // so changing one never updates the other.
         get { return mName; }
         set { mName = value; }
      }

      ///<summary>
      /// The formal absolute identifier of a datastore.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("url")]

      public System.String Url {
         get { return mUrl; }
         set { mUrl = value; }
      }

      ///<summary>
      /// Available space of this datastore, in bytes.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("freeSpace")]
      
      public System.Int64 FreeSpace {
         // Starts at -1, like Summary.FreeSpace.
         get { return mFreeSpace; }
         set { mFreeSpace = value; }
      }

      ///<summary>
      /// Maximum single file size, in bytes.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("maxFileSize")]
      
      public System.Int64 MaxFileSize {
         // A non-nullable Int64 starting at -1, so an unset maximum reads -1.
         get { return mMaxFileSize; }
         set { mMaxFileSize = value; }
      }

      ///<summary>
      /// Maximum virtual disk capacity, in bytes. For VMFS3, this number
      ///is derived from the block size of the filesystem; the vmdk capacity cannot exceed
      ///the Datastore block size. For VMFS5, this number will be 62TB across all datastore
      ///types.
      ///
      ///<para>Datastore.maxFileSize represents the maximum partition size
      ///while maxVirtualDiskCapacity represents maximum virtual disk
      ///size. Therefore, maxVirtualDiskCapacity can restrict maxFileSize.
      ///In certain cases user might be able to create virtual disk of
      ///maxFileSize, but still might not attach it to virtual machine.
      ///User must look at maxVirtualDiskCapacity for such restrictions.</para>
      ///<para>This field valid only if
      ///<c>Datastore.FileSystemVolume.MajorVersion</c>
      ///is greater
      ///than 2. May not be available if the datastore mounted on the host
      ///has inconsistent version. May not be available when using
      ///<c>HostDatastoreSystem.ExpandVmfsDatastore</c>
      ///</para>
      ///<para>Available only if host API version is
      ///<c>VImpl.Core.Host.ApiVersionVersion5</c>
      ///</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
      [VirtualInfrastructure.FilteredAs("maxVirtualDiskCapacity")]
      [VirtualInfrastructure.Optional]
      public System.Nullable<System.Int64> MaxVirtualDiskCapacity {
         // Nullable and Optional, so null means no value is present. Code comparing it with
         // MaxFileSize has to handle null first.
         get { return mMaxVirtualDiskCapacity; }
         set { mMaxVirtualDiskCapacity = value; }
      }

      ///<summary>
      /// Maximum single memory file size in bytes.
      ///
      ///<para>This field stores the maximum size, in bytes, of a single memory
      ///file on this datastore. This datastore must have an associated
      ///<code>Datastore.FileSystemVolume</code>
      ///.</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version10")]
      [VirtualInfrastructure.FilteredAs("maxMemoryFileSize")]
      public System.Int64 MaxMemoryFileSize {
         // Non-nullable even though it carries a newer version attribute, so an unset value reads
         // as the -1 default rather than null.
         get { return mMaxMemoryFileSize; }
         set { mMaxMemoryFileSize = value; }
      }

      ///<summary>
      /// Timestamp for when the datastore information was updated on
      ///the server.
      ///
      ///<para>This is not the time when the information in DatastoreInfo was valid, because the
      ///information could have been updated on the server since then.
      ///&lt;code&gt;Datastore.Datastore.Refresh&lt;/code&gt;
      ///forces a refresh of this property but does not
      ///update the timestamp. The timestamp will be updated only when somebody
      ///on the server computes fresh values for some portion of the info,
      ///essentially causing a cache update. Some of the backing storage
      ///properties will not be refreshed by such a cache updateby this method.
      ///(Typically, it is the storage properties, provided by a property
      ///called &lt;code&gt;info.vmfs&lt;/code&gt;
      ///, which is not refreshed on the
      ///cache update.) These should be refreshed by calling
      ///&lt;code&gt;Datastore.Datastore.RefreshStorageInfo&lt;/code&gt;
      ///, which causes an
      ///update of the cache.
      ///</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("timestamp")]
      [VirtualInfrastructure.Optional]

      public System.Nullable<System.DateTime> Timestamp {
         // A nullable DateTime. Null means no timestamp was recorded, and the setter does no
         // conversion between time zones.
         get { return mTimestamp; }
         set { mTimestamp = value; }
      }

      ///<summary>
      /// server provided unique id, used for datastore
      /// virtualization purpose
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
      [VirtualInfrastructure.FilteredAs("containerId")]
      [VirtualInfrastructure.Optional]

      public System.String ContainerId {
         // An optional string with no initializer, so it reads null until set.
         get { return mContainerId; }
         set { mContainerId = value; }
      }

      #endregion // PUBLIC PROPERTIES

      #region PROTECTED PROPERTIES

      /// <summary>
      /// The string fields start as "", and the byte sizes start at -1.
      /// </summary>
      protected System.String mName = "";

      protected System.String mUrl = "";

      /// <summary>
      /// A value of -1 marks a byte count that was never set, here and in mMaxFileSize and
      /// mMaxMemoryFileSize.
      /// </summary>
      protected System.Int64 mFreeSpace = -1;

      protected System.Int64 mMaxFileSize = -1;

      /// <summary>
      /// Null by default, matching its Optional attribute.
      /// </summary>
      protected System.Nullable<System.Int64> mMaxVirtualDiskCapacity;

      /// <summary>
      /// Starts at -1, since this Int64 field is not nullable.
      /// </summary>
      protected System.Int64 mMaxMemoryFileSize = -1;

      /// <summary>
      /// Null until a timestamp is stored.
      /// </summary>
      protected System.Nullable<System.DateTime> mTimestamp;

      /// <summary>
      /// Null by default, like the other Optional strings.
      /// </summary>
      protected System.String mContainerId;

      #endregion // PROTECTED PROPERTIES
   } // Info

   #region ARRAY OF Info
   /// <summary>
   /// A typed wrapper for Info objects built on ArrayObject.
   /// </summary>
   [System.Serializable]
   public class InfoArray : VirtualInfrastructure.ArrayObject {
      public InfoArray() {}

      public InfoArray(int capacity) : base(capacity) {}

      public InfoArray(Datastore.Info[] c) : base(c as ICollection) {}

      public static implicit operator InfoArray(
            Datastore.Info[] rhs) {
         return (new InfoArray (rhs));
      }

      public Datastore.Info this[int index] {
         get {
            // A reference cast: null passes through and mismatched elements throw.
            return (Datastore.Info) (GetElement (index));
         }
      }

      /// <summary>
      /// Boxing is not involved here, but the object cast is still what selects the base overload
      /// instead of this one.
      /// </summary>
      public void Append(Datastore.Info item) {
         Append ((object) item);
      }

      public void Insert(Int32 index, Datastore.Info val) {
         Insert(index, (object) val);
      }

      public void Remove(Datastore.Info item) {
         Remove ((object) item);
      }

   }
   #endregion
      #endregion // Info

      #region Capability

   ///<summary>
   /// Datastore capability.
   ///</summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   [System.Serializable]
   public class Capability : DynamicData {

      #region PUBLIC CONSTRUCTORS

      /// <summary>
      /// Public constructor. Every flag starts false and the nullable flags start null.
      /// </summary>
      public Capability() {}

      #endregion // PUBLIC CONSTRUCTORS

      /// <summary>
      /// Built through DataObject.New and cast to Capability.
      /// </summary>
      public static Capability NewInstance() {
        return (Capability)VirtualInfrastructure.DataObject.New(
            typeof(Capability));
      }

      #region PUBLIC PROPERTIES


      ///<summary>
      /// Enable/Disable verification of directory hierarchy support.
      ///
      ///<para>Certain filesystems do not support
      ///directory hierarchies. Clients should only specify directory paths
      ///if this flag is set to true.
      ///</para>
      ///<para>A Datastore is considered to support directory hierarchies if for all of the hosts
      ///that have access to the Datastore this flag is true.
      ///This flag is true if the capability directoryHierarchySupported is set to true for all
      ///those hosts that have mounted the Host. Please refer to
      ///<c>Datastore.DatastoreHostMount.DatastoreCapabilities</c>
      ///for more details.
      ///</para>
      ///</summary>
      [VirtualInfrastructure.FilteredAs("directoryHierarchySupported")]

      public System.Boolean DirectoryHierarchySupported {
         // A plain bool, so a Capability that was never filled in reports false for this flag, the
         // same as an explicit false.
         get { return mDirectoryHierarchySupported; }
         set { mDirectoryHierarchySupported = value; }
      }

      ///<summary>
      /// Enable/Disable storage of RDM inside datastore.
      ///
      ///<para>Certain filesystems do not
      ///support storage of Raw Device Mappings (RDM). Clients should
      ///only try to create a RDM if this flag is set to true.
      ///</para>
      ///<para>A Datastore is considered to support storage of Raw Device Mappings
      ///(RDM) if for all of the hosts that have access to the Datastore
      ///this flag is true.
      ///This flag is true if the capability rawDiskMappingsSupported
      ///is set to true for all of
      ///those hosts that have mounted the Host. Please refer to
      ///<c>Datastore.DatastoreHostMount.DatastoreCapabilities</c>
      ///for more details.
      ///</para>
      ///</summary>
      [VirtualInfrastructure.FilteredAs("rawDiskMappingsSupported")]

      public System.Boolean RawDiskMappingsSupported {
         // Defaults to false in the same way, so an unset value cannot be told apart from an
         // explicit false.
         get { return mRawDiskMappingsSupported; }
         set { mRawDiskMappingsSupported = value; }
      }

      ///<summary>
      /// Enable/Disable thin provisioning feature inside disk backing.
      ///
      ///<para>Certain filesystems do not support for
      ///thin provisioning at disk backing level. Clients should rely on
      ///this flag to create thinProvisioned disk.
      ///</para>
      ///<para>A Datastore is considered to support per-file thin provisioning
      ///if for all of the hosts that have access to the Datastore, this flag is true.
      ///This flag is true if the capability perFileThinProvisioningSupported is
      ///set to true for all
      ///those hosts that have mounted the Host. Please refer to
      ///<c>Datastore.DatastoreHostMount.DatastoreCapabilities</c>
      ///for more details.
      ///</para>
      ///</summary>
      [VirtualInfrastructure.FilteredAs("perFileThinProvisioningSupported")]

      public System.Boolean PerFileThinProvisioningSupported {
         // A false default here makes an unset Capability look as if thin provisioning were
         // unsupported.
         get { return mPerFileThinProvisioningSupported; }
         set { mPerFileThinProvisioningSupported = value; }
      }

      ///<summary>
      /// Enable/Disable Storage I/O resource management (SIOC)
      ///support on the datastore.
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
      [VirtualInfrastructure.FilteredAs("storageIORMSupported")]

      public System.Boolean StorageIORMSupported {
         // A plain bool defaulting to false, unlike the later flags that are nullable.
         get { return mStorageIORMSupported; }
         set { mStorageIORMSupported = value; }
      }

      ///<summary>
      /// Enable/Disable creation of native redo-log snapshots in the
      /// datastore
      ///<para>
      /// If true, native redo-log snapshots will be created in datastore
      /// otherwise, it will create versioned directories
      ///</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version8")]
      [VirtualInfrastructure.FilteredAs("nativeSnapshotSupported")]

      public System.Boolean NativeSnapshotSupported {
         // Non-nullable despite its later version attribute, so an absent value reads false.
         get { return mNativeSnapshotSupported; }
         set { mNativeSnapshotSupported = value; }
      }

      ///<summary>
      /// Determines whether creation of datastore top level directory
      /// is supported
      ///<para>If false, datastore top level directory will not
      ///be created during VMFS volume setup</para>
      ///<para>If true, datastore top level directory will be
      ///created during VMFS volume setup</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
      [VirtualInfrastructure.FilteredAs("topLevelDirectoryCreateSupported")]
      [VirtualInfrastructure.Optional]

      public System.Nullable<System.Boolean> TopLevelDirectoryCreateSupported {
         // Nullable and Optional. Null means no value was given, which differs from false.
         get { return mTopLevelDirectoryCreateSupported; }
         set { mTopLevelDirectoryCreateSupported = value; }
      }

      ///<summary>
      /// Determines whether creation of SEsparse disks on datastore is
      /// supported
      ///<para>If false, client should not create SEsparse disk on datastore</para>
      ///<para>If true, client can create SEsparse disk on datastore</para>
      ///<para>If not available, client should first do
      ///<c>HostBootDeviceInfo.GetHddBootDevice</c>
      ///and pass the resultant LUN
      ///in <code>HostStorageArrayOffloadCapabilities.GetStorageArrayWithHardwareAcceleration</code>
      ///. If result is false,
      ///client still should check storage hardware acceleration
      ///(VAAI) capabilities of the HDD device.</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
      [VirtualInfrastructure.FilteredAs("seSparseSupported")]
      [VirtualInfrastructure.Optional]

      public System.Nullable<System.Boolean> SeSparseSupported {
         // Three states: true, false, or null when absent. The summary above describes what to do
         // in the null case.
         get { return mSeSparseSupported; }
         set { mSeSparseSupported = value; }
      }

      #endregion // PUBLIC PROPERTIES

      #region PROTECTED PROPERTIES

      /// <summary>
      /// The five non-nullable flags have no initializer and start false.
      /// </summary>
      protected System.Boolean mDirectoryHierarchySupported;

      protected System.Boolean mRawDiskMappingsSupported;

      protected System.Boolean mPerFileThinProvisioningSupported;

      protected System.Boolean mStorageIORMSupported;

      protected System.Boolean mNativeSnapshotSupported;

      /// <summary>
      /// The two nullable flags start null, matching their Optional attributes.
      /// </summary>
      protected System.Nullable<System.Boolean> mTopLevelDirectoryCreateSupported;

      protected System.Nullable<System.Boolean> mSeSparseSupported;

      #endregion // PROTECTED PROPERTIES
   } // Capability

   #region ARRAY OF Capability
   /// <summary>
   /// A typed wrapper for Capability objects built on ArrayObject.
   /// </summary>
   [System.Serializable]
   public class CapabilityArray : VirtualInfrastructure.ArrayObject {
      public CapabilityArray() {}

      public CapabilityArray(int capacity) : base(capacity) {}

      public CapabilityArray(Datastore.Capability[] c) : base(c as ICollection) {}

      public static implicit operator CapabilityArray(
            Datastore.Capability[] rhs) {
         return (new CapabilityArray (rhs));
      }

      public Datastore.Capability this[int index] {
         get {
            // A reference cast on read: null passes through and other types throw
            // InvalidCastException.
            return (Datastore.Capability) (GetElement (index));
         }
      }

      /// <summary>
      /// The object cast reaches the base Append and avoids self-recursion.
      /// </summary>
      public void Append(Datastore.Capability item) {
         Append ((object) item);
      }

      public void Insert(Int32 index, Datastore.Capability val) {
         Insert(index, (object) val);
      }

      public void Remove(Datastore.Capability item) {
         Remove ((object) item);
      }

   }
   #endregion
      #endregion // Capability

      #region HostMount

   ///<summary>
   /// This data object type describes how a host mounts a certain Datastore.
   ///</summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   [System.Serializable]
   public class HostMount : DynamicData {

      #region PUBLIC CONSTRUCTORS

      /// <summary>
      /// Public constructor. Both fields start null.
      /// </summary>
      public HostMount() {}

      #endregion // PUBLIC CONSTRUCTORS

      /// <summary>
      /// Built through DataObject.New and cast to HostMount.
      /// </summary>
      public static HostMount NewInstance() {
        return (HostMount)VirtualInfrastructure.DataObject.New(
            typeof(HostMount));
      }

      #region PUBLIC PROPERTIES


      ///<summary>
      /// The managed entity which mounted the datastore.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("key")]

      public HostSystem Key {
         // Returns the HostSystem reference stored in mKey. It is null on a new HostMount.
         get { return mKey; }
         set { mKey = value; }
      }

      ///<summary>
      /// Information about this particular host mount point.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("mountInfo")]

      public Host.MountInfo MountInfo {
         // Returns the MountInfo held in mMountInfo without copying it, so changes made through
         // the returned reference are visible through this property.
         get { return mMountInfo; }
         set { mMountInfo = value; }
      }

      #endregion // PUBLIC PROPERTIES

      #region PROTECTED PROPERTIES

      /// <summary>
      /// No initializer, so the key starts null until set.
      /// </summary>
      protected HostSystem mKey;

      protected Host.MountInfo mMountInfo;

      #endregion // PROTECTED PROPERTIES
   } // HostMount

   #region ARRAY OF HostMount
   /// <summary>
   /// The element type returned by GetHost. It wraps HostMount objects over ArrayObject.
   /// </summary>
   [System.Serializable]
   public class HostMountArray : VirtualInfrastructure.ArrayObject {
      public HostMountArray() {}

      public HostMountArray(int capacity) : base(capacity) {}

      public HostMountArray(Datastore.HostMount[] c) : base(c as ICollection) {}

      public static implicit operator HostMountArray(
            Datastore.HostMount[] rhs) {
         return (new HostMountArray (rhs));
      }

      public Datastore.HostMount this[int index] {
         get {
            // A reference cast: null elements are returned as null.
            return (Datastore.HostMount) (GetElement (index));
         }
      }

      /// <summary>
      /// The object cast selects the base overload.
      /// </summary>
      public void Append(Datastore.HostMount item) {
         Append ((object) item);
      }

      public void Insert(Int32 index, Datastore.HostMount val) {
         Insert(index, (object) val);
      }

      public void Remove(Datastore.HostMount item) {
         Remove ((object) item);
      }

   }
   #endregion
      #endregion // HostMount

      #region MountPathDatastorePair

   ///<summary>
   /// When a portion of the datastore is unmounted and then added under a
   ///different mounted directory (see
   ///<c>HostDatastoreSystem.UnmountVmfsVolume</c>
   ///and
   ///<c>HostDatastoreSystem.CreateVmfsDatastore</c>
   ///respectively) using this structure
   ///we link the old mounted directory path to the new Datastore object that
   ///represents this portion of the Datastore. This allows us to later repair
   ///virtual machines whose file paths point to the old mounted directory
   ///and the obsolete Datastore object.
   ///</summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   [System.Serializable]
   public class MountPathDatastorePair : DynamicData {

      #region PUBLIC CONSTRUCTORS

      /// <summary>
      /// Public constructor. The old path starts as "" and the datastore reference starts null.
      /// </summary>
      public MountPathDatastorePair() {}

      #endregion // PUBLIC CONSTRUCTORS

      /// <summary>
      /// Built through DataObject.New and cast to MountPathDatastorePair.
      /// </summary>
      public static MountPathDatastorePair NewInstance() {
        return (MountPathDatastorePair)VirtualInfrastructure.DataObject.New(
            typeof(MountPathDatastorePair));
      }

      #region PUBLIC PROPERTIES


      ///<summary>
      /// The name of the manually unmounted directory.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("oldMountPath")]

      public System.String OldMountPath {
         // The path is stored as given, with no normalisation of separators or trailing slashes.
         get { return mOldMountPath; }
         set { mOldMountPath = value; }
      }

      ///<summary>
      /// The new Datastore object this mount path is mapped to.
      ///</summary>
      [VirtualInfrastructure.FilteredAs("datastore")]

      public Datastore Datastore {
         // As in Summary, the property shares its name with its type. The getter returns the
         // reference held in mDatastore.
         get { return mDatastore; }
         set { mDatastore = value; }
      }

      #endregion // PUBLIC PROPERTIES

      #region PROTECTED PROPERTIES

      /// <summary>
      /// Starts as "", so an unfilled pair has an empty old path rather than null.
      /// </summary>
      protected System.String mOldMountPath = "";

      /// <summary>
      /// Null until set, so an unfilled pair carries no target datastore.
      /// </summary>
      protected Datastore mDatastore;

      #endregion // PROTECTED PROPERTIES
   } // MountPathDatastorePair

   #region ARRAY OF MountPathDatastorePair
   /// <summary>
   /// The array type taken by UpdateVirtualMachineFiles. The whole wrapper is sent as one argument.
   /// </summary>
   [System.Serializable]
   public class MountPathDatastorePairArray : VirtualInfrastructure.ArrayObject {
      public MountPathDatastorePairArray() {}

      public MountPathDatastorePairArray(int capacity) : base(capacity) {}

      /// <summary>
      /// The pairs array is passed through as an ICollection to the base constructor.
      /// </summary>
      public MountPathDatastorePairArray(Datastore.MountPathDatastorePair[] c) : base(c as ICollection) {}

      public static implicit operator MountPathDatastorePairArray(
            Datastore.MountPathDatastorePair[] rhs) {
         return (new MountPathDatastorePairArray (rhs));
      }

      public Datastore.MountPathDatastorePair this[int index] {
         get {
            // A reference cast on read, with the same null and InvalidCastException behaviour as
            // the other wrappers.
            return (Datastore.MountPathDatastorePair) (GetElement (index));
         }
      }

      /// <summary>
      /// The object cast avoids recursion into this method.
      /// </summary>
      public void Append(Datastore.MountPathDatastorePair item) {
         Append ((object) item);
      }

      public void Insert(Int32 index, Datastore.MountPathDatastorePair val) {
         Insert(index, (object) val);
      }

      public void Remove(Datastore.MountPathDatastorePair item) {
         Remove ((object) item);
      }

   }
   #endregion
      #endregion // MountPathDatastorePair

      #region Accessible
   /// <summary>
   /// No explicit values are given, so True is 0 and False is 1. default(Accessible) is therefore
   /// True, and the numeric value must not be read as a boolean: (int)Accessible.False is 1.
   /// </summary>
   public enum Accessible {
      True,
      False,
   };
      #endregion // Accessible

   #endregion // NESTED TYPES
}; // Datastore

} // Vmomi
