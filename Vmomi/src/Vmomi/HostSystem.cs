/*
 * Exposes one remote host as local C# methods. Each property getter passes a path constant from
 * VmomiSupport.MetaTypes to the inherited InvokePropertyGet and casts the object it returns. Each
 * operation packs its arguments into an object array and passes that array with a method
 * descriptor to the inherited InvokeMethod. Every member comes twice: a blocking form that returns
 * the cast result, and a form that takes a handler and returns the invocation object instead.
 * Overloads with fewer optional arguments forward to the fullest overload with defaults, so only
 * the fullest overload of each family builds an argument array. Nested types hold reconnect
 * settings and host state enums, each with a typed array wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;
using VI = VirtualInfrastructure;

namespace Vmomi {
   /// <summary>
   /// Outside this assembly, only a derived class can create an instance, because the only
   /// constructor, at the end of the class, is protected internal.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class HostSystem : Vmomi.ManagedEntity {
      /// <summary>
      /// Blocking read of the runtime property. The returned object is cast directly, so a null
      /// result comes back as null, while a value of another type throws InvalidCastException.
      /// </summary>
      [PropertyAccessor("runtime")]
      public Vmomi.Host.RuntimeInfo GetRuntime() {
         // Each getter pairs with its own path constant. Copying a getter without changing the
         // constant would fetch another property's value and fail at the cast below.
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Runtime);
         return (Vmomi.Host.RuntimeInfo)retobj;
      }
      #region Async
      /// <summary>
      /// Same read as GetRuntime, but it returns the PropertyInvocation from InvokePropertyGet
      /// rather than the value, which reaches the caller only through h. Both forms must name the
      /// same path constant.
      /// </summary>
      [Async]
      [PropertyAccessor("runtime")]
      public VI.PropertyInvocation GetRuntime(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Runtime);
      }
      #endregion
      /// <summary>
      /// Summary read, built exactly like GetRuntime. Only the path constant and the target type of
      /// the cast differ.
      /// </summary>
      [PropertyAccessor("summary")]
      public Vmomi.Host.Summary GetSummary() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Summary);
         return (Vmomi.Host.Summary)retobj;
      }
      #region Async
      [PropertyAccessor("summary")]
      [Async]
      public VI.PropertyInvocation GetSummary(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Summary);
      }
      #endregion
      /// <summary>
      /// The Optional attribute sits on both the blocking and the handler form. Keep the attributes
      /// of each pair identical when editing, as every shown pair does.
      /// </summary>
      [PropertyAccessor("hardware")][Optional]
      public Vmomi.Host.HardwareInfo GetHardware() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Hardware);
         return (Vmomi.Host.HardwareInfo)retobj;
      }
      #region Async
      [PropertyAccessor("hardware")]
      [Optional][Async]
      public VI.PropertyInvocation GetHardware(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Hardware);
      }
      #endregion
      /// <summary>
      /// Returns the capability property as Capability. RetrieveInternalCapability further down is
      /// a separate method call that returns a different type.
      /// </summary>
      [PropertyAccessor("capability")][Optional]
      public Vmomi.Host.Capability GetCapability() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Capability);
         return (Vmomi.Host.Capability)retobj;
      }
      #region Async
      [PropertyAccessor("capability")]
      [Async]
      [Optional]
      public VI.PropertyInvocation GetCapability(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Capability);
      }
      #endregion
      /// <summary>
      /// The cast targets LicenseManager.LicensableResourceInfo, a nested type of LicenseManager
      /// rather than a Vmomi.Host type, so this getter depends on that class.
      /// </summary>
      [PropertyAccessor("licensableResource")]
      public LicenseManager.LicensableResourceInfo GetLicensableResource() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.LicensableResource);
         return (LicenseManager.LicensableResourceInfo)retobj;
      }
      #region Async
      [PropertyAccessor("licensableResource")]
      [Async]
      public VI.PropertyInvocation GetLicensableResource(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.LicensableResource);
      }
      #endregion
      /// <summary>
      /// Property read of configManager. RetrieveInternalConfigManager below reaches a different
      /// object through InvokeMethod rather than InvokePropertyGet.
      /// </summary>
      [PropertyAccessor("configManager")]
      public Vmomi.Host.ConfigManager GetConfigManager() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.ConfigManager);
         return (Vmomi.Host.ConfigManager)retobj;
      }
      #region Async
      [PropertyAccessor("configManager")]
      [Async]
      public VI.PropertyInvocation GetConfigManager(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.ConfigManager);
      }
      #endregion
      /// <summary>
      /// Reads config as ConfigInfo. The value is a reference type, so a null result passes the
      /// cast, and callers should check it before use.
      /// </summary>
      [PropertyAccessor("config")][Optional]
      public Vmomi.Host.ConfigInfo GetConfig() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Config);
         return (Vmomi.Host.ConfigInfo)retobj;
      }
      #region Async
      [PropertyAccessor("config")]
      [Optional][Async]
      public VI.PropertyInvocation GetConfig(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Config);
      }
      #endregion
      /// <summary>
      /// Returns a VirtualMachineArray wrapper, not a plain .NET array, as do GetDatastore and
      /// GetNetwork. A null result passes the cast, so check it before indexing.
      /// </summary>
      [PropertyAccessor("vm")][Optional]
      public VirtualMachineArray GetVm() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Vm);
         return (VirtualMachineArray)retobj;
      }
      #region Async
      [PropertyAccessor("vm")]
      [Optional][Async]
      public VI.PropertyInvocation GetVm(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Vm);
      }
      #endregion
      /// <summary>
      /// Both forms of this getter name System.View in RequiresPrivilege, as do network and
      /// datastoreBrowser. The other getters carry no privilege attribute.
      /// </summary>
      [PropertyAccessor("datastore")][Optional]
      [RequiresPrivilege("System.View")]
      public DatastoreArray GetDatastore() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Datastore);
         return (DatastoreArray)retobj;
      }
      #region Async
      [PropertyAccessor("datastore")]
      [RequiresPrivilege("System.View")]
      [Optional][Async]
      public VI.PropertyInvocation GetDatastore(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Datastore);
      }
      #endregion
      /// <summary>
      /// Same shape as GetDatastore: it is Optional, names System.View, and returns a typed array
      /// wrapper.
      /// </summary>
      [PropertyAccessor("network")][Optional]
      [RequiresPrivilege("System.View")]
      public NetworkArray GetNetwork() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Network);
         return (NetworkArray)retobj;
      }
      #region Async
      [PropertyAccessor("network")][Optional][Async]
      [RequiresPrivilege("System.View")]
      public VI.PropertyInvocation GetNetwork(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Network);
      }
      #endregion
      /// <summary>
      /// Unlike datastore and network this getter is not Optional, though it names the same
      /// System.View privilege.
      /// </summary>
      [PropertyAccessor("datastoreBrowser")]
      [RequiresPrivilege("System.View")]
      public Vmomi.Host.DatastoreBrowser GetDatastoreBrowser() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.DatastoreBrowser);
         return (Vmomi.Host.DatastoreBrowser)retobj;
      }
      #region Async
      [PropertyAccessor("datastoreBrowser")]
      [RequiresPrivilege("System.View")]
      [Async]
      public VI.PropertyInvocation GetDatastoreBrowser(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.DatastoreBrowser);
      }
      #endregion
      /// <summary>
      /// Its type, SystemResourceInfo, is the one UpdateSystemResources takes, so a value read here
      /// can be passed back there.
      /// </summary>
      [PropertyAccessor("systemResources")][Optional]
      public Vmomi.Host.SystemResourceInfo GetSystemResources() {
         object retobj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.SystemResources);
         return (Vmomi.Host.SystemResourceInfo)retobj;
      }
      #region Async
      [PropertyAccessor("systemResources")]
      [Optional][Async]
      public VI.PropertyInvocation GetSystemResources(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.SystemResources);
      }
      #endregion
      /// <summary>
      /// From here on, calls go through InvokeMethod instead of InvokePropertyGet, with a method
      /// descriptor in place of a path. VmodlVersionAttribute tags the API version string the
      /// method belongs to.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [VmodlVersionAttribute("vim.version.version8")]
      public Vmomi.Host.TpmAttestationReport QueryTpmAttestationReport() {
         // A zero-length array, never null, is built for methods without arguments, so every call
         // passes an array of the same form.
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryTpmAttestationReport,l_args);
         return (Vmomi.Host.TpmAttestationReport)l_retVal;
      }
      #region Async
      [RequiresPrivilege("System.Read")]
      [VmodlVersionAttribute("vim.version.version8")]
      [Async]
      public VI.MethodInvocation QueryTpmAttestationReport(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryTpmAttestationReport, l_args);
      }
      #endregion
      /// <summary>
      /// Cast to ConnectInfo. A null result comes back as null, and a value of another type throws
      /// InvalidCastException.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public Vmomi.Host.ConnectInfo QueryConnectionInfo() {
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryConnectionInfo,l_args);
         return (Vmomi.Host.ConnectInfo)l_retVal;
      }
      #region Async
      [RequiresPrivilege("System.Read")]
      [Async]
      public VI.MethodInvocation QueryConnectionInfo(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryConnectionInfo, l_args);
      }
      #endregion

      /// <summary>
      /// Fetched by a method call, whereas GetCapability reads a property, and the two return
      /// different types.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version5")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Host.InternalCapability RetrieveInternalCapability() {
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalCapability,l_args);
         return (Vmomi.Host.InternalCapability)l_retVal;
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version5")]
      [RequiresPrivilege("System.Read")]
      [Async]
      public VI.MethodInvocation RetrieveInternalCapability(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalCapability, l_args);
      }
      #endregion
      /// <summary>
      /// Same no-argument pattern, cast to InternalConfigManager.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version5")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Host.InternalConfigManager RetrieveInternalConfigManager() {
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalConfigManager,l_args);
         return (Vmomi.Host.InternalConfigManager)l_retVal;
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version5")]
      [RequiresPrivilege("System.Read")]
      [Async]
      public VI.MethodInvocation RetrieveInternalConfigManager(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalConfigManager, l_args);
      }
      #endregion
      /// <summary>
      /// Void operations still call InvokeMethod but discard its result. Nothing here catches
      /// anything, so an exception from that call reaches the caller unchanged.
      /// </summary>
      [RequiresPrivilege("Host.Config.Resources")]
      public void UpdateSystemResources(
         Vmomi.Host.SystemResourceInfo resourceInfo
      ) {
         // resourceInfo goes into the array as is. A null argument is sent as a null element and
         // is not rejected here.
         object[] l_args = new object[1] {resourceInfo};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSystemResources,l_args);
      }
      #region Async
      [RequiresPrivilege("Host.Config.Resources")]
      [Async]
      public VI.MethodInvocation UpdateSystemResources(Vmomi.Host.SystemResourceInfo resourceInfo, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {resourceInfo};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSystemResources, l_args);
      }
      #endregion
      /// <summary>
      /// Same single-argument void pattern as UpdateSystemResources, with a different privilege
      /// name and descriptor.
      /// </summary>
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version8")]
      public void UpdateSystemSwapConfiguration(
         Vmomi.Host.SystemSwapConfiguration sysSwapConfig
      ) {
         object[] l_args = new object[1] {sysSwapConfig};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSystemSwapConfiguration,l_args);
      }
      #region Async
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version8")]
      [Async]
      public VI.MethodInvocation UpdateSystemSwapConfiguration(Vmomi.Host.SystemSwapConfiguration sysSwapConfig, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {sysSwapConfig};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSystemSwapConfiguration, l_args);
      }
      #endregion
      /// <summary>
      /// Forwards to the two-argument overload with default(HostSystem.ReconnectSpec), which is
      /// null because ReconnectSpec is a class. Reconnect(spec) therefore sends {spec, null}.
      /// </summary>
      [RequiresPrivilege("Host.Config.Connection")]
      public Task Reconnect(
         [Optional] Vmomi.Host.ConnectSpec cnxSpec
      ) {
         return this.Reconnect(cnxSpec, default(HostSystem.ReconnectSpec));
      }
      /// <summary>
      /// Only this overload builds the array for the blocking Reconnect. System.Threading.Tasks is
      /// not imported, so Task here is not the framework's task type.
      /// </summary>
      [RequiresPrivilege("Host.Config.Connection")]
      public Task Reconnect(
         [Optional] Vmomi.Host.ConnectSpec cnxSpec,
         [Optional] HostSystem.ReconnectSpec reconnectSpec
      ) {
         object[] l_args = new object[2] {cnxSpec, reconnectSpec};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.Reconnect,l_args);
         return (Task)l_retVal;
      }
      #region Async
      /// <summary>
      /// Handler shorthand: adds a null ReconnectSpec and passes h to the full handler overload
      /// below, which builds the array.
      /// </summary>
      [RequiresPrivilege("Host.Config.Connection")]
      [Async]
      public VI.MethodInvocation Reconnect([Optional] Vmomi.Host.ConnectSpec cnxSpec, VI.MethodInvocationReturnHandler h) {
         return this.Reconnect(cnxSpec, default(HostSystem.ReconnectSpec), h);
      }
      #endregion
      #region Async
      [RequiresPrivilege("Host.Config.Connection")]
      [Async]
      public VI.MethodInvocation Reconnect([Optional] Vmomi.Host.ConnectSpec cnxSpec, [Optional] HostSystem.ReconnectSpec reconnectSpec, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[2] {cnxSpec, reconnectSpec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.Reconnect, l_args);
      }
      #endregion
      /// <summary>
      /// No-argument operation that returns Task, cast directly from the InvokeMethod result.
      /// </summary>
      [RequiresPrivilege("Host.Config.Connection")]
      public Task Disconnect() {
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.Disconnect,l_args);
         return (Task)l_retVal;
      }
      #region Async
      [RequiresPrivilege("Host.Config.Connection")]
      [Async]
      public VI.MethodInvocation Disconnect(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.Disconnect, l_args);
      }
      #endregion
      /// <summary>
      /// Forwards with default(bool?) and default(MaintenanceSpec), both null, so
      /// EnterMaintenanceMode(60) sends {60, null, null}.
      /// </summary>
      [RequiresPrivilege("Host.Config.Maintenance")]
      public Task EnterMaintenanceMode(
         int timeout
      ) {
         return this.EnterMaintenanceMode(timeout, default(System.Nullable<bool>), default(Vmomi.Host.MaintenanceSpec));
      }
      /// <summary>
      /// Passing the flag, EnterMaintenanceMode(60, true) sends {60, true, null}. The spec is still
      /// defaulted to null.
      /// </summary>
      [RequiresPrivilege("Host.Config.Maintenance")]
      public Task EnterMaintenanceMode(
         int timeout,
         [Optional] System.Nullable<bool> evacuatePoweredOffVms
      ) {
         return this.EnterMaintenanceMode(timeout, evacuatePoweredOffVms, default(Vmomi.Host.MaintenanceSpec));
      }
      [RequiresPrivilege("Host.Config.Maintenance")]
      public Task EnterMaintenanceMode(
         int timeout,
         [Optional] System.Nullable<bool> evacuatePoweredOffVms,
         [Optional] Vmomi.Host.MaintenanceSpec maintenanceSpec
      ) {
         // Boxing a null Nullable<bool> yields a null reference, so an unset flag reaches
         // InvokeMethod as a null element. True or false arrives as a boxed bool, and timeout as a
         // boxed int.
         object[] l_args = new object[3] {timeout, evacuatePoweredOffVms, maintenanceSpec};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterMaintenanceMode,l_args);
         return (Task)l_retVal;
      }
      #region Async
      /// <summary>
      /// The handler chain mirrors the blocking chain: each shorter form adds the same defaults and
      /// passes h to the three-argument handler form.
      /// </summary>
      [RequiresPrivilege("Host.Config.Maintenance")]
      [Async]
      public VI.MethodInvocation EnterMaintenanceMode(int timeout, VI.MethodInvocationReturnHandler h) {
         return this.EnterMaintenanceMode(timeout, default(System.Nullable<bool>), default(Vmomi.Host.MaintenanceSpec), h);
      }
      #endregion
      #region Async
      [RequiresPrivilege("Host.Config.Maintenance")]
      [Async]
      public VI.MethodInvocation EnterMaintenanceMode(int timeout, [Optional] System.Nullable<bool> evacuatePoweredOffVms, VI.MethodInvocationReturnHandler h) {
         return this.EnterMaintenanceMode(timeout, evacuatePoweredOffVms, default(Vmomi.Host.MaintenanceSpec), h);
      }
      #endregion
      #region Async
      [RequiresPrivilege("Host.Config.Maintenance")]
      [Async]
      public VI.MethodInvocation EnterMaintenanceMode(int timeout, [Optional] System.Nullable<bool> evacuatePoweredOffVms, [Optional] Vmomi.Host.MaintenanceSpec maintenanceSpec, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[3] {timeout, evacuatePoweredOffVms, maintenanceSpec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterMaintenanceMode, l_args);
      }
      #endregion
      /// <summary>
      /// Takes only the timeout, so there is no flag or spec to default and no shorter overload.
      /// </summary>
      [RequiresPrivilege("Host.Config.Maintenance")]
      public Task ExitMaintenanceMode(
         int timeout
      ) {
         object[] l_args = new object[1] {timeout};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitMaintenanceMode,l_args);
         return (Task)l_retVal;
      }
      #region Async
      [RequiresPrivilege("Host.Config.Maintenance")]
      [Async]
      public VI.MethodInvocation ExitMaintenanceMode(int timeout, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {timeout};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitMaintenanceMode, l_args);
      }
      #endregion
      /// <summary>
      /// force has no default and no overload omits it, so each caller must choose it. It is sent
      /// as a boxed bool.
      /// </summary>
      [RequiresPrivilege("Host.Config.Maintenance")]
      public Task Reboot(
         bool force
      ) {
         object[] l_args = new object[1] {force};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.Reboot,l_args);
         return (Task)l_retVal;
      }
      #region Async
      [RequiresPrivilege("Host.Config.Maintenance")]
      [Async]
      public VI.MethodInvocation Reboot(bool force, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {force};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.Reboot, l_args);
      }
      #endregion
      /// <summary>
      /// Same shape and privilege name as Reboot, differing only in the descriptor. Swapping the
      /// two descriptors would quietly run the other operation.
      /// </summary>
      [RequiresPrivilege("Host.Config.Maintenance")]
      public Task Shutdown(
         bool force
      ) {
         object[] l_args = new object[1] {force};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.Shutdown,l_args);
         return (Task)l_retVal;
      }
      #region Async
      [RequiresPrivilege("Host.Config.Maintenance")]
      [Async]
      public VI.MethodInvocation Shutdown(bool force, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {force};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.Shutdown, l_args);
      }
      #endregion
      /// <summary>
      /// Unlike EnterMaintenanceMode, no overload omits the flag. Callers pass null explicitly to
      /// leave it unset, and that null becomes a null array element.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Host.Config.Maintenance")]
      public Task EnterStandbyMode(
         int timeoutSec, 
         [Optional] System.Nullable<bool> evacuatePoweredOffVms
      ) {
         object[] l_args = new object[2] {timeoutSec, evacuatePoweredOffVms};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterStandbyMode,l_args);
         return (Task)l_retVal;
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Host.Config.Maintenance")]
      [Async]
      public VI.MethodInvocation EnterStandbyMode(int timeoutSec, [Optional] System.Nullable<bool> evacuatePoweredOffVms, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[2] {timeoutSec, evacuatePoweredOffVms};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterStandbyMode, l_args);
      }
      #endregion
      /// <summary>
      /// Single boxed int argument, like ExitMaintenanceMode, but with its own descriptor and
      /// version tag.
      /// </summary>
      [RequiresPrivilege("Host.Config.Maintenance")]
      [VmodlVersionAttribute("vim.version.version2")]
      public Task ExitStandbyMode(
         int timeoutSec
      ) {
         object[] l_args = new object[1] {timeoutSec};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitStandbyMode,l_args);
         return (Task)l_retVal;
      }
      #region Async
      [RequiresPrivilege("Host.Config.Maintenance")]
      [Async]
      [VmodlVersionAttribute("vim.version.version2")]
      public VI.MethodInvocation ExitStandbyMode(int timeoutSec, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {timeoutSec};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitStandbyMode, l_args);
      }
      #endregion
      /// <summary>
      /// The optional videoRamSize sits between two required values, so it can't be dropped and is
      /// passed as null when unset. QueryOverhead(1024, null, 2) sends {1024L, null, 2}.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public long QueryOverhead(
         long memorySize, 
         [Optional] System.Nullable<int> videoRamSize, 
         int numVcpus
      ) {
         object[] l_args = new object[3] {memorySize, videoRamSize, numVcpus};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverhead,l_args);
         // Unboxing to long throws NullReferenceException on a null result and
         // InvalidCastException if the boxed value is not exactly a long.
         return (long)l_retVal;
      }
      #region Async
      [RequiresPrivilege("System.Read")]
      [Async]
      public VI.MethodInvocation QueryOverhead(long memorySize, [Optional] System.Nullable<int> videoRamSize, int numVcpus, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[3] {memorySize, videoRamSize, numVcpus};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverhead, l_args);
      }
      #endregion
      /// <summary>
      /// Takes a whole VM ConfigInfo instead of separate sizes. It returns a long under the same
      /// unboxing rules as QueryOverhead.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [VmodlVersionAttribute("vim.version.version2")]
      public long QueryOverheadEx(
         Vmomi.Vm.ConfigInfo vmConfigInfo
      ) {
         object[] l_args = new object[1] {vmConfigInfo};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverheadEx,l_args);
         return (long)l_retVal;
      }
      #region Async
      [RequiresPrivilege("System.Read")]
      [VmodlVersionAttribute("vim.version.version2")]
      [Async]
      public VI.MethodInvocation QueryOverheadEx(Vmomi.Vm.ConfigInfo vmConfigInfo, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {vmConfigInfo};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverheadEx, l_args);
      }
      #endregion
      /// <summary>
      /// No-argument operation returning Task. It names Host.Config.Connection, like Reconnect and
      /// Disconnect.
      /// </summary>
      [RequiresPrivilege("Host.Config.Connection")]
      public Task ReconfigureDAS() {
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.ReconfigureDAS,l_args);
         return (Task)l_retVal;
      }
      #region Async
      [RequiresPrivilege("Host.Config.Connection")]
      [Async]
      public VI.MethodInvocation ReconfigureDAS(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.ReconfigureDAS, l_args);
      }
      #endregion
      /// <summary>
      /// Retrieves the patch manager by a method call and casts it to Vmomi.Host.PatchManager.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public Vmomi.Host.PatchManager RetrievePatchManager() {
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrievePatchManager,l_args);
         return (Vmomi.Host.PatchManager)l_retVal;
      }
      #region Async
      [RequiresPrivilege("System.Read")]
      [Async]
      public VI.MethodInvocation RetrievePatchManager(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrievePatchManager, l_args);
      }
      #endregion
      /// <summary>
      /// Sends flagInfo as the only element. A null argument goes through as a null element.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Host.Config.Settings")]
      public void UpdateFlags(
         Vmomi.Host.FlagInfo flagInfo
      ) {
         object[] l_args = new object[1] {flagInfo};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateFlags,l_args);
      }
      #region Async
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version2")]
      [Async]
      public VI.MethodInvocation UpdateFlags(Vmomi.Host.FlagInfo flagInfo, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {flagInfo};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateFlags, l_args);
      }
      #endregion
      /// <summary>
      /// The whole WakeOnLanConfigArray wrapper becomes one element of the array rather than being
      /// spread across it. Global.VCServer is the only privilege name of this kind in the class.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Global.VCServer")]
      public void SendWakeOnLanPacket(
         Vmomi.Host.WakeOnLanConfigArray wakeOnLanConfig
      ) {
         object[] l_args = new object[1] {wakeOnLanConfig};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.SendWakeOnLanPacket,l_args);
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Global.VCServer")]
      [Async]
      public VI.MethodInvocation SendWakeOnLanPacket(Vmomi.Host.WakeOnLanConfigArray wakeOnLanConfig, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {wakeOnLanConfig};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.SendWakeOnLanPacket, l_args);
      }
      #endregion
      /// <summary>
      /// Paired with EnableAdmin below. Neither takes arguments or returns a value, so success
      /// shows only as the call returning without an exception.
      /// </summary>
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version2")]
      public void DisableAdmin() {
         object[] l_args = new object[0];
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.DisableAdmin,l_args);
      }
      #region Async
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version2")]
      [Async]
      public VI.MethodInvocation DisableAdmin(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.DisableAdmin, l_args);
      }
      #endregion
      /// <summary>
      /// Counterpart of DisableAdmin, with the same privilege name and version tag but its own
      /// descriptor.
      /// </summary>
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version2")]
      public void EnableAdmin() {
         object[] l_args = new object[0];
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.EnableAdmin,l_args);
      }
      #region Async
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version2")]
      [Async]
      public VI.MethodInvocation EnableAdmin(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.EnableAdmin, l_args);
      }
      #endregion
      /// <summary>
      /// Paired with ExitLockdownMode, both under the version6 tag and both void with no arguments.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version6")]
      [RequiresPrivilege("Host.Config.Settings")]
      public void EnterLockdownMode() {
         object[] l_args = new object[0];
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterLockdownMode,l_args);
      }
      #region Async
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version6")]
      [Async]
      public VI.MethodInvocation EnterLockdownMode(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterLockdownMode, l_args);
      }
      #endregion
      /// <summary>
      /// Counterpart of EnterLockdownMode, with an identical shape and a different descriptor.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version6")]
      [RequiresPrivilege("Host.Config.Settings")]
      public void ExitLockdownMode() {
         object[] l_args = new object[0];
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitLockdownMode,l_args);
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version6")]
      [RequiresPrivilege("Host.Config.Settings")]
      [Async]
      public VI.MethodInvocation ExitLockdownMode(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitLockdownMode, l_args);
      }
      #endregion
      /// <summary>
      /// serverIp is forwarded unchanged: no format check is made here, and null is sent as a null
      /// element.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Host.Config.Connection")]
      public void UpdateManagementServerIp(
         [Optional] string serverIp 
      ) {
         object[] l_args = new object[1] {serverIp};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateManagementServerIp,l_args);
      }
      #region Async
      [RequiresPrivilege("Host.Config.Connection")]
      [VmodlVersionAttribute("vim.version.version2")]
      [Async]
      public VI.MethodInvocation UpdateManagementServerIp([Optional] string serverIp, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {serverIp};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateManagementServerIp, l_args);
      }
      #endregion
      /// <summary>
      /// Cast to HostServiceTicket. In the handler form, the ticket reaches h and the return value
      /// is the invocation.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [RequiresPrivilege("Host.Cim.CimInteraction")]
      public HostServiceTicket AcquireCimServicesTicket() {
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.AcquireCimServicesTicket,l_args);
         return (HostServiceTicket)l_retVal;
      }
      #region Async
      [RequiresPrivilege("Host.Cim.CimInteraction")]
      [VmodlVersionAttribute("vim.version.version2")]
      [Async]
      public VI.MethodInvocation AcquireCimServicesTicket(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.AcquireCimServicesTicket, l_args);
      }
      #endregion
      /// <summary>
      /// Single-argument void call with the version5 tag, sending ipmiInfo as is.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version5")]
      [RequiresPrivilege("Host.Config.Settings")]
      public void UpdateIpmi(
         Vmomi.Host.IpmiInfo ipmiInfo
      ) {
         object[] l_args = new object[1] {ipmiInfo};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateIpmi,l_args);
      }
      #region Async
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version5")]
      [Async]
      public VI.MethodInvocation UpdateIpmi(Vmomi.Host.IpmiInfo ipmiInfo, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {ipmiInfo};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateIpmi, l_args);
      }
      #endregion
      /// <summary>
      /// Forwards with default(string), which is null, as operation, so the request carries
      /// {sslThumbprintInfo, null}.
      /// </summary>
      [RequiresPrivilege("Host.Config.Connection")]
      public void UpdateSslThumbprintInfo(
         [Optional] Vmomi.Host.SslThumbprintInfo sslThumbprintInfo
      ) {
         this.UpdateSslThumbprintInfo(sslThumbprintInfo, default(string));
      }
      /// <summary>
      /// Only blocking overload that builds the array. Both parameters are reference types, so
      /// either may be null.
      /// </summary>
      [RequiresPrivilege("Host.Config.Connection")]
      [VmodlVersionAttribute("vim.version.version5")]
      public void UpdateSslThumbprintInfo(
         [Optional] Vmomi.Host.SslThumbprintInfo sslThumbprintInfo, 
         [Optional] string operation
      ) {
         object[] l_args = new object[2] {sslThumbprintInfo, operation};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSslThumbprintInfo,l_args);
      }
      #region Async
      /// <summary>
      /// Handler shorthand: passes a null operation and h to the three-argument handler form below.
      /// </summary>
      [RequiresPrivilege("Host.Config.Connection")]
      [Async]
      public VI.MethodInvocation UpdateSslThumbprintInfo([Optional] Vmomi.Host.SslThumbprintInfo sslThumbprintInfo, VI.MethodInvocationReturnHandler h) {
         return this.UpdateSslThumbprintInfo(sslThumbprintInfo, default(string), h);
      }
      #endregion
      #region Async
      [RequiresPrivilege("Host.Config.Connection")]
      [Async]
      [VmodlVersionAttribute("vim.version.version5")]
      public VI.MethodInvocation UpdateSslThumbprintInfo([Optional] Vmomi.Host.SslThumbprintInfo sslThumbprintInfo, [Optional] string operation, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[2] {sslThumbprintInfo, operation};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSslThumbprintInfo, l_args);
      }
      #endregion
      /// <summary>
      /// Unboxed to long, so a null result throws NullReferenceException rather than returning
      /// zero.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version6")]
      [RequiresPrivilege("System.Read")]
      public long RetrieveHardwareUptime() {
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveHardwareUptime,l_args);
         return (long)l_retVal;
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version6")]
      [RequiresPrivilege("System.Read")]
      [Async]
      public VI.MethodInvocation RetrieveHardwareUptime(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveHardwareUptime, l_args);
      }
      #endregion
      /// <summary>
      /// Returns the object as Vmomi.Reflect.DynamicTypeManager. RetrieveManagedMethodExecuter
      /// below follows the same no-argument pattern.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Reflect.DynamicTypeManager RetrieveDynamicTypeManager() {
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveDynamicTypeManager,l_args);
         return (Vmomi.Reflect.DynamicTypeManager)l_retVal;
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilege("System.Read")]
      [Async]
      public VI.MethodInvocation RetrieveDynamicTypeManager(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveDynamicTypeManager, l_args);
      }
      #endregion
      /// <summary>
      /// Cast to Vmomi.Reflect.ManagedMethodExecuter, with the same privilege name and version tag
      /// as RetrieveDynamicTypeManager.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Reflect.ManagedMethodExecuter RetrieveManagedMethodExecuter() {
         object[] l_args = new object[0];
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveManagedMethodExecuter,l_args);
         return (Vmomi.Reflect.ManagedMethodExecuter)l_retVal;
      }
      #region Async
      [RequiresPrivilege("System.Read")]
      [VmodlVersionAttribute("vim.version.version7")]
      [Async]
      public VI.MethodInvocation RetrieveManagedMethodExecuter(VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[0];
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveManagedMethodExecuter, l_args);
      }
      #endregion
      /// <summary>
      /// Same input as QueryOverheadEx, but the result is an OverheadInfo object rather than a bare
      /// long, so a null result passes the cast instead of throwing.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilege("System.Read")]
      public Vmomi.Vm.ConfigInfo.OverheadInfo QueryOverheadEx2(
         Vmomi.Vm.ConfigInfo vmConfigInfo
      ) {
         object[] l_args = new object[1] {vmConfigInfo};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverheadEx2,l_args);
         return (Vmomi.Vm.ConfigInfo.OverheadInfo)l_retVal;
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilege("System.Read")]
      [Async]
      public VI.MethodInvocation QueryOverheadEx2(Vmomi.Vm.ConfigInfo vmConfigInfo, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {vmConfigInfo};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverheadEx2, l_args);
      }
      #endregion
      /// <summary>
      /// featureMask may be null and is sent as a single element. The Task returned is cast
      /// directly.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version8")]
      [RequiresPrivilege("Host.Config.Settings")]
      public Task ApplyMockupFeatures(
         [Optional] Vmomi.Host.FeatureMaskArray featureMask
      ) {
         object[] l_args = new object[1] {featureMask};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.ApplyMockupFeatures,l_args);
         return (Task)l_retVal;
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version8")]
      [RequiresPrivilege("Host.Config.Settings")]
      [Async]
      public VI.MethodInvocation ApplyMockupFeatures([Optional] Vmomi.Host.FeatureMaskArray featureMask, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {featureMask};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.ApplyMockupFeatures, l_args);
      }
      #endregion
      /// <summary>
      /// The optional mode is the only argument. A null mode becomes a null element.
      /// </summary>
      [RequiresPrivilege("Host.Config.Settings")]
      [VmodlVersionAttribute("vim.version.version8")]
      public Task TestEvcMode(
         [Optional] EVCMode evcMode
      ) {
         object[] l_args = new object[1] {evcMode};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.TestEvcMode,l_args);
         return (Task)l_retVal;
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version8")]
      [RequiresPrivilege("Host.Config.Settings")]
      [Async]
      public VI.MethodInvocation TestEvcMode([Optional] EVCMode evcMode, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {evcMode};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.TestEvcMode, l_args);
      }
      #endregion
      /// <summary>
      /// The optional mode comes before a required bool, so, as with QueryOverhead, it must always
      /// be supplied, as null if unset. ApplyEvcMode(null, false) sends {null, false}.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version8")]
      [RequiresPrivilege("Host.Config.Settings")]
      public Task ApplyEvcMode(
         [Optional] EVCMode evcMode, 
         bool ignoreVmEvcAdmissionFaults
      ) {
         object[] l_args = new object[2] {evcMode, ignoreVmEvcAdmissionFaults};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.ApplyEvcMode,l_args);
         return (Task)l_retVal;
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version8")]
      [RequiresPrivilege("Host.Config.Settings")]
      [Async]
      public VI.MethodInvocation ApplyEvcMode([Optional] EVCMode evcMode, bool ignoreVmEvcAdmissionFaults, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[2] {evcMode, ignoreVmEvcAdmissionFaults};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.ApplyEvcMode, l_args);
      }
      #endregion
      /// <summary>
      /// The result is unboxed to bool, so a null result throws NullReferenceException rather than
      /// reading as false. The certificate string is sent unchanged.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version9")]
      [RequiresPrivilege("System.Read")]
      public bool CheckCertificateTrusted(
         string certificate
      ) {
         object[] l_args = new object[1] {certificate};
         object l_retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.CheckCertificateTrusted,l_args);
         return (bool)l_retVal;
      }
      #region Async
      [VmodlVersionAttribute("vim.version.version9")]
      [RequiresPrivilege("System.Read")]
      [Async]
      public VI.MethodInvocation CheckCertificateTrusted(string certificate, VI.MethodInvocationReturnHandler h) {
         object[] l_args = new object[1] {certificate};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.CheckCertificateTrusted, l_args);
      }
      #endregion

      #region DataObject Extensions
      ///<summary>
      /// Settings for the Reconnect() method.
      ///</summary>
      [System.Serializable]
      [VmodlVersionAttribute("vim.version.version7")]
      public class ReconnectSpec : DynamicData {
         /// <summary>
         /// Creates the object through VI.DataObject.New with this type, then casts it. The new
         /// modifier marks this as hiding any same-named inherited static member, so calling it on
         /// this class yields this type.
         /// </summary>
         public static new HostSystem.ReconnectSpec NewInstance() {
            return (HostSystem.ReconnectSpec) VI.DataObject.New(typeof(HostSystem.ReconnectSpec));
         }

         /// <summary>
         /// Nullable, so an unset value, null, stays distinct from false. The backing field starts
         /// as null, and FilteredAs carries the lower-case name syncState.
         /// </summary>
         [Optional]
         [FilteredAs("syncState")]
         public System.Nullable<bool> SyncState { get { return mSyncState; } set { mSyncState = value; }}
         protected System.Nullable<bool> mSyncState = default(System.Nullable<bool>);
      }
      /// <summary>
      /// Typed wrapper over ArrayObject. The constructors hand their argument to the base class,
      /// and the members below only narrow the element type.
      /// </summary>
      [System.Serializable]
	  public class ReconnectSpecArray : VI.ArrayObject {
		public ReconnectSpecArray() {}
		public ReconnectSpecArray(int capacity) : base(capacity) {}
		public ReconnectSpecArray(HostSystem.ReconnectSpec[] c) : base(c) {}
		/// <summary>
		/// Lets a plain ReconnectSpec[] be used where the wrapper is expected, by calling the array
		/// constructor. Each conversion allocates a new wrapper.
		/// </summary>
		public static implicit operator HostSystem.ReconnectSpecArray(HostSystem.ReconnectSpec[] rhs) { return new HostSystem.ReconnectSpecArray(rhs); }
         /// <summary>
         /// Hides the base indexer with a read-only typed one. The cast throws InvalidCastException
         /// if a stored element is of another type.
         /// </summary>
         public new HostSystem.ReconnectSpec this[int index] {
                 get { return (HostSystem.ReconnectSpec) GetElement(index); }
         }
		/// <summary>
		/// Append, Insert and Remove only restrict the element type at compile time and forward to
		/// the base methods.
		/// </summary>
		public void Append(HostSystem.ReconnectSpec item) {
			base.Append(item);
		}
		public void Insert(int index, HostSystem.ReconnectSpec val) {
			base.Insert(index, val);
		}
		public void Remove(HostSystem.ReconnectSpec item) {
			base.Remove(item);
		}

	  }
      #endregion
      #region Enums
      /// <summary>
      /// With no explicit values, Connected is 0, NotResponding 1 and Disconnected 2.
      /// default(ConnectionState) is Connected, and reordering the members changes these numbers.
      /// </summary>
      public enum ConnectionState {
         Connected,
         NotResponding,
         Disconnected,
      }
      /// <summary>
      /// Same wrapper pattern as ReconnectSpecArray. Here the indexer unboxes each stored element
      /// back to ConnectionState.
      /// </summary>
      [System.Serializable]
      public class ConnectionStateArray : VirtualInfrastructure.ArrayObject {
		public ConnectionStateArray() {}
		public ConnectionStateArray(int capacity) : base(capacity) {}
		public ConnectionStateArray(HostSystem.ConnectionState[] c) : base(c) {}
		public static implicit operator HostSystem.ConnectionStateArray(HostSystem.ConnectionState[] rhs) { return new HostSystem.ConnectionStateArray(rhs); }
         public new HostSystem.ConnectionState this[int index] {
                 get { return (HostSystem.ConnectionState) GetElement(index); }
         }
		public void Append(HostSystem.ConnectionState item) {
			base.Append(item);
		}
		public void Insert(int index, HostSystem.ConnectionState val) {
			base.Insert(index, val);
		}
		public void Remove(HostSystem.ConnectionState item) {
			base.Remove(item);
		}

      }
      /// <summary>
      /// PoweredOn is 0, so it is also default(PowerState). Unknown is 3 and is not the default.
      /// </summary>
      public enum PowerState {
         PoweredOn,
         PoweredOff,
         StandBy,
         Unknown,
      }
      /// <summary>
      /// Enum wrapper like ConnectionStateArray. Writes go through Append and Insert, since the
      /// indexer has no setter.
      /// </summary>
      [System.Serializable]
      public class PowerStateArray : VirtualInfrastructure.ArrayObject {
		public PowerStateArray() {}
		public PowerStateArray(int capacity) : base(capacity) {}
		public PowerStateArray(HostSystem.PowerState[] c) : base(c) {}
		public static implicit operator HostSystem.PowerStateArray(HostSystem.PowerState[] rhs) { return new HostSystem.PowerStateArray(rhs); }
         public new HostSystem.PowerState this[int index] {
                 get { return (HostSystem.PowerState) GetElement(index); }
         }
		public void Append(HostSystem.PowerState item) {
			base.Append(item);
		}
		public void Insert(int index, HostSystem.PowerState val) {
			base.Insert(index, val);
		}
		public void Remove(HostSystem.PowerState item) {
			base.Remove(item);
		}

      }
      /// <summary>
      /// Entering is 0, Exiting 1, In 2 and None 3. The default is Entering, not None, so a field
      /// never assigned reads as Entering.
      /// </summary>
      public enum StandbyMode {
         Entering,
         Exiting,
         In,
         None,
      }
      /// <summary>
      /// Enum wrapper with the same forwarding members as the other two state arrays.
      /// </summary>
      [System.Serializable]
      public class StandbyModeArray : VirtualInfrastructure.ArrayObject {
		public StandbyModeArray() {}
		public StandbyModeArray(int capacity) : base(capacity) {}
		public StandbyModeArray(HostSystem.StandbyMode[] c) : base(c) {}
		public static implicit operator HostSystem.StandbyModeArray(HostSystem.StandbyMode[] rhs) { return new HostSystem.StandbyModeArray(rhs); }
         public new HostSystem.StandbyMode this[int index] {
                 get { return (HostSystem.StandbyMode) GetElement(index); }
         }
		public void Append(HostSystem.StandbyMode item) {
			base.Append(item);
		}
		public void Insert(int index, HostSystem.StandbyMode val) {
			base.Insert(index, val);
		}
		public void Remove(HostSystem.StandbyMode item) {
			base.Remove(item);
		}

      }
      #endregion
      #region Constructors
      /// <summary>
      /// Runs ManagedEntity's parameterless constructor and adds nothing.
      /// </summary>
      protected internal HostSystem() : base() {}
      #endregion
   }
}
