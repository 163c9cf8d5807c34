/*
 * Wraps a remote resource's environment queries as client calls. Each query builds a positional
 * argument array and passes it, with a descriptor from the generated meta types, to the inherited
 * InvokeMethod. The datastore browser reference is instead read through InvokePropertyGet with a
 * property path. Every query has two forms: the blocking form casts the returned object to the
 * expected result type, and the handler form returns the invocation object and never casts. The
 * nested query spec carries key, host and guest identifiers into the extended config option query.
 * No state is kept between calls, so the queries can be made in any order.
 */
using System;
using VirtualInfrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using vmomiUtil = global::VmomiSupport;
using metaTypes = global::VmomiSupport.MetaTypes;
namespace Vmomi {
/**
 * Encapsulates all of the information about runtime capabilities of a
 * particular resource, such as a single host or a compute resource.
 * <p>
 * For more information on config options, see
 * 'VirtualMachineConfigSpec'.
 **/
[Serializable]
[VmodlVersion("vim.version.version1")]
public class EnvironmentBrowser : ManagedObject {
   [PropertyAccessor("datastoreBrowser")]
   [RequiresPrivilege("System.View")]
   [Optional]
   public Vmomi.Host.DatastoreBrowser GetDatastoreBrowser() {
      // Reads a property by its path rather than calling a remote method. The cast below passes a
      // null result through as null, and throws InvalidCastException if the object is of another
      // type.
      object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.PropertyPath.DatastoreBrowser);
      return (Vmomi.Host.DatastoreBrowser)ret;
   }
   /// <summary>
   /// Handler form of the read above: it uses the same property path but returns the invocation
   /// without waiting for a value or casting it.
   /// </summary>
   [PropertyAccessor("datastoreBrowser")]
   [RequiresPrivilege("System.View")]
   [Optional]
   [VirtualInfrastructure.Async]
   public PropertyInvocation GetDatastoreBrowser(PropertyInvocationReturnHandler h) {
      // The handler goes first here, ahead of the path, which is the reverse of the method
      // overloads' argument order below.
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.PropertyPath.DatastoreBrowser);
   }
/**
 * Returns a list of config options for all guest types.
 * 
 * <p>
 * @return List of config options.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 **/
   [RequiresPrivilege("System.View")]
   public Vmomi.Vm.ConfigOptionDescriptorArray QueryConfigOptionDescriptor() {
      // The query takes no arguments, but an empty array is still built so the call has the same
      // shape as the queries with parameters.
      object[] _args = {
      };
      // The descriptor from the meta types picks the remote method to run. The result comes back
      // as a plain object and is cast on the next step.
      object ret = InvokeMethod(metaTypes.Vmomi.EnvironmentBrowser.QueryConfigOptionDescriptor, _args);
      // A null reply stays null after this cast; a reply of another type throws
      // InvalidCastException here in the client.
      return (Vmomi.Vm.ConfigOptionDescriptorArray)ret;
   }
/**
 * Returns a list of config options for all guest types.
 * 
 * <p>
 * @return List of config options.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 * @see MethodInvocationReturnHandler
 **/
   [RequiresPrivilege("System.View")]
   [VirtualInfrastructure.Async]
   public MethodInvocation QueryConfigOptionDescriptor(MethodInvocationReturnHandler h) {
      object[] _args = {
      };
      // Returns the invocation object, not the descriptor array; this overload performs no cast.
      return InvokeMethod(h, metaTypes.Vmomi.EnvironmentBrowser.QueryConfigOptionDescriptor, _args);
   }
/**
 * Returns a list of config options for a particular key.
 * 
 * <p>
 * The descriptor key is optional. If the caller omits the key,
 * then the server returns the default config option.<p>
 * @param key The key of a config option descriptor. This is an optional
 * argument. It is valid only if the host argument is
 * also specified.<p>
 * @param host The host to determine hardware virtualization and PCI passthrough
 * availability; if not specified or null, these details will
 * be left out.<p>
 * @return The requested config option or null if the key is not
 * indicated in the request.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 **/
   [RequiresPrivilege("System.View")]
   public Vmomi.Vm.ConfigOption QueryConfigOption([Optional] 
      string key, [Optional] 
      HostSystem host) {
      // Arguments are positional, so key must come before host to match the method descriptor.
      // Either one may be null, and a null entry still takes its slot, so the array always has two
      // elements and host never shifts into key's place.
      object[] _args = {
         key,
         host,
      };
      // Same descriptor as the handler overload below, so the blocking and handler forms always
      // reach the same remote method.
      object ret = InvokeMethod(metaTypes.Vmomi.EnvironmentBrowser.QueryConfigOption, _args);
      return (Vmomi.Vm.ConfigOption)ret;
   }
/**
 * Returns a list of config options for a particular key.
 * 
 * <p>
 * The descriptor key is optional. If the caller omits the key,
 * then the server returns the default config option.<p>
 * @param key The key of a config option descriptor. This is an optional
 * argument. It is valid only if the host argument is
 * also specified.<p>
 * @param host The host to determine hardware virtualization and PCI passthrough
 * availability; if not specified or null, these details will
 * be left out.<p>
 * @return The requested config option or null if the key is not
 * indicated in the request.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 * @see MethodInvocationReturnHandler
 **/
   [RequiresPrivilege("System.View")]
   [VirtualInfrastructure.Async]
   public MethodInvocation QueryConfigOption([Optional] 
      string key, [Optional] 
      HostSystem host, MethodInvocationReturnHandler h) {
      // Same order as the blocking overload. The handler is not part of the argument array; it is
      // passed to InvokeMethod separately.
      object[] _args = {
         key,
         host,
      };
      return InvokeMethod(h, metaTypes.Vmomi.EnvironmentBrowser.QueryConfigOption, _args);
   }
/**
 * Returns a list of config options for a particular spec.
 * 
 * <p>
 * The descriptor key is optional. If the caller omits the key,
 * then the server returns the default config option.<p>
 * @param spec The query spec with optional key, host, and guest identifiers.<p>
 * @return The requested config option or null if the key is not
 * indicated in the request.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 **/
   [RequiresPrivilege("System.View")]
   [VmodlVersion("vim.version.version10")]
   public Vmomi.Vm.ConfigOption QueryConfigOptionEx([Optional] 
      EnvironmentBrowser.ConfigOptionQuerySpec spec) {
      // The whole spec travels as one argument. A null spec is still sent as a single null entry,
      // so the array length stays one.
      object[] _args = {
         spec,
      };
      // Uses the QueryConfigOptionEx descriptor, which is distinct from QueryConfigOption's,
      // although both results are cast to the same ConfigOption type.
      object ret = InvokeMethod(metaTypes.Vmomi.EnvironmentBrowser.QueryConfigOptionEx, _args);
      return (Vmomi.Vm.ConfigOption)ret;
   }
/**
 * Returns a list of config options for a particular spec.
 * 
 * <p>
 * The descriptor key is optional. If the caller omits the key,
 * then the server returns the default config option.<p>
 * @param spec The query spec with optional key, host, and guest identifiers.<p>
 * @return The requested config option or null if the key is not
 * indicated in the request.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 * @see MethodInvocationReturnHandler
 **/
   [RequiresPrivilege("System.View")]
   [VmodlVersion("vim.version.version10")]
   [VirtualInfrastructure.Async]
   public MethodInvocation QueryConfigOptionEx([Optional] 
      EnvironmentBrowser.ConfigOptionQuerySpec spec, MethodInvocationReturnHandler h) {
      object[] _args = {
         spec,
      };
      return InvokeMethod(h, metaTypes.Vmomi.EnvironmentBrowser.QueryConfigOptionEx, _args);
   }
/**
 * Returns the most commonly used runtime capabilities of a host or a
 * compute resource.
 * 
 * <p>
 * When the argument <code>host</code> is not provided, the config target is computed for the compute 
 * resource that has this Env browser
 * <p>
 * @param host The argument is a reference to one host. If it is not specified
 * or null, the default host for the compute resource that has this
 * env browser is assumed.<p>
 * @return Config target.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 **/
   [RequiresPrivilege("System.View")]
   public Vmomi.Vm.ConfigTarget QueryConfigTarget([Optional] 
      HostSystem host) {
      // A single optional host. Passing null still gives a one-element array, which keeps the
      // argument count fixed for the descriptor.
      object[] _args = {
         host,
      };
      object ret = InvokeMethod(metaTypes.Vmomi.EnvironmentBrowser.QueryConfigTarget, _args);
      return (Vmomi.Vm.ConfigTarget)ret;
   }
/**
 * Returns the most commonly used runtime capabilities of a host or a
 * compute resource.
 * 
 * <p>
 * When the argument <code>host</code> is not provided, the config target is computed for the compute 
 * resource that has this Env browser
 * <p>
 * @param host The argument is a reference to one host. If it is not specified
 * or null, the default host for the compute resource that has this
 * env browser is assumed.<p>
 * @return Config target.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 * @see MethodInvocationReturnHandler
 **/
   [RequiresPrivilege("System.View")]
   [VirtualInfrastructure.Async]
   public MethodInvocation QueryConfigTarget([Optional] 
      HostSystem host, MethodInvocationReturnHandler h) {
      // Builds the same array as the blocking form; only the handler and the return type differ.
      object[] _args = {
         host,
      };
      return InvokeMethod(h, metaTypes.Vmomi.EnvironmentBrowser.QueryConfigTarget, _args);
   }
/**
 * Returns the runtime capabilities of a host or a compute resource.
 * 
 * <p>
 * @param host The argument
 * is a reference to one host. If it is not specified or null, the default
 * host for the compute resource that has this env browser is assumed.<p>
 * @return Capability.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 **/
   [VmodlVersion("vim.version.version5")]
   [RequiresPrivilege("System.View")]
   public Vmomi.Host.Capability QueryTargetCapabilities([Optional] 
      HostSystem host) {
      // The same one-host pattern as the config target query, but routed to a different descriptor
      // and cast to a host capability type.
      object[] _args = {
         host,
      };
      object ret = InvokeMethod(metaTypes.Vmomi.EnvironmentBrowser.QueryTargetCapabilities, _args);
      return (Vmomi.Host.Capability)ret;
   }
/**
 * Returns the runtime capabilities of a host or a compute resource.
 * 
 * <p>
 * @param host The argument
 * is a reference to one host. If it is not specified or null, the default
 * host for the compute resource that has this env browser is assumed.<p>
 * @return Capability.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 * @see MethodInvocationReturnHandler
 **/
   [VmodlVersion("vim.version.version5")]
   [RequiresPrivilege("System.View")]
   [VirtualInfrastructure.Async]
   public MethodInvocation QueryTargetCapabilities([Optional] 
      HostSystem host, MethodInvocationReturnHandler h) {
      object[] _args = {
         host,
      };
      return InvokeMethod(h, metaTypes.Vmomi.EnvironmentBrowser.QueryTargetCapabilities, _args);
   }
/**
 * Returns the provisioning policy of a host or a compute resource.
 * 
 * <p>
 * @param host The argument
 * is a reference to one host. If it is not specified or null, the default
 * host for the compute resource that has this env browser is assumed.<p>
 * @return ProvisioningPolicy.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 **/
   [VmodlVersion("vim.version.version7")]
   [RequiresPrivilege("System.View")]
   public Vmomi.Vm.ProvisioningPolicy QueryProvisioningPolicy([Optional] 
      HostSystem host) {
      // Same pattern again; only the descriptor and the cast differ. A new host-scoped query can
      // copy these steps, but it must change both the descriptor and the cast, or it will call the
      // wrong method or fail the cast.
      object[] _args = {
         host,
      };
      object ret = InvokeMethod(metaTypes.Vmomi.EnvironmentBrowser.QueryProvisioningPolicy, _args);
      return (Vmomi.Vm.ProvisioningPolicy)ret;
   }
/**
 * Returns the provisioning policy of a host or a compute resource.
 * 
 * <p>
 * @param host The argument
 * is a reference to one host. If it is not specified or null, the default
 * host for the compute resource that has this env browser is assumed.<p>
 * @return ProvisioningPolicy.<i>return:</i> See class description.
 * <p>
 * <i>privileges:</i> System.View
 * @see MethodInvocationReturnHandler
 **/
   [VmodlVersion("vim.version.version7")]
   [RequiresPrivilege("System.View")]
   [VirtualInfrastructure.Async]
   public MethodInvocation QueryProvisioningPolicy([Optional] 
      HostSystem host, MethodInvocationReturnHandler h) {
      object[] _args = {
         host,
      };
      return InvokeMethod(h, metaTypes.Vmomi.EnvironmentBrowser.QueryProvisioningPolicy, _args);
   }
   /// <summary>
   /// Protected internal, so code outside this assembly can get a browser only from a derived type,
   /// not by constructing one directly.
   /// </summary>
   protected internal EnvironmentBrowser() {
   }
/// <summary>
/// Nested inside the browser class, so callers name it EnvironmentBrowser.ConfigOptionQuerySpec. It
/// is plain data with no validation, and every field may be left null.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version10")]
public class ConfigOptionQuerySpec : DynamicData , Identifiable {

   /// <summary>
   /// The backing fields start as null. The properties below store and return exactly what is
   /// assigned, with no checks.
   /// </summary>
   protected string mKey;
   protected HostSystem mHost;
   protected StringArray mGuestId;
   /// <summary>
   /// The new modifier hides the inherited NewInstance, so this call is typed as the spec. The
   /// object is made by DataObject.New from the type, and the cast relies on that call returning
   /// this type.
   /// </summary>
   public static new ConfigOptionQuerySpec NewInstance() {
      return (ConfigOptionQuerySpec)DataObject.New(typeof(ConfigOptionQuerySpec));
   }
   [Optional]
   [FilteredAs("key")]
   public string Key {
      get {
         return mKey;
      }
      set {
         this.mKey = value;
      }
   }
   [FilteredAs("host")]
   [Optional]
   public HostSystem Host {
      get {
         return mHost;
      }
      set {
         this.mHost = value;
      }
   }
   [Optional]
   [FilteredAs("guestId")]
   public StringArray GuestId {
      get {
         return mGuestId;
      }
      set {
         this.mGuestId = value;
      }
   }
}

/// <summary>
/// Typed wrapper over ArrayObject for lists of specs. Storage lives in the base class; the members
/// here only add casts and typed parameters.
/// </summary>
[Serializable]
public class ConfigOptionQuerySpecArray : ArrayObject {
   public ConfigOptionQuerySpecArray() { }
   public ConfigOptionQuerySpecArray(int capacity) : 
      base(capacity) {
   }
   public ConfigOptionQuerySpecArray(ConfigOptionQuerySpec[] c) : 
      base(c) {
   }
   /// <summary>
   /// Lets a plain spec array be used wherever the wrapper is expected. Each conversion builds a
   /// new wrapper object.
   /// </summary>
   public static implicit operator ConfigOptionQuerySpecArray(ConfigOptionQuerySpec[] rhs) {
      return new ConfigOptionQuerySpecArray(rhs);
   }
   // Indexer
   public new ConfigOptionQuerySpec this[int index] {
      get {
         // The indexer hides the base one and casts each element on read. There is no typed
         // setter, so assigning by index has to go through the base type.
         return (ConfigOptionQuerySpec) (GetElement(index));
      }
   }
   /// <summary>
   /// These typed overloads only forward to the base members. Their purpose is to narrow the
   /// accepted element type at compile time.
   /// </summary>
   public void Append(ConfigOptionQuerySpec item) {
      base.Append(item);
   }
   public void Insert(int index, ConfigOptionQuerySpec val) {
      base.Insert(index, val);
   }
   public void Remove(ConfigOptionQuerySpec item) {
      base.Remove(item);
   }
}

}
/// <summary>
/// The same wrapper pattern for the browsers themselves. It is declared at namespace level rather
/// than nested.
/// </summary>
[Serializable]
public class EnvironmentBrowserArray : ArrayObject {
   public EnvironmentBrowserArray() { }
   public EnvironmentBrowserArray(int capacity) : 
      base(capacity) {
   }
   public EnvironmentBrowserArray(EnvironmentBrowser[] c) : 
      base(c) {
   }
   public static implicit operator EnvironmentBrowserArray(EnvironmentBrowser[] rhs) {
      return new EnvironmentBrowserArray(rhs);
   }
   // Indexer
   public new EnvironmentBrowser this[int index] {
      get {
         // Each read casts its element, so an element of another type throws InvalidCastException
         // here rather than when the element is stored.
         return (EnvironmentBrowser) (GetElement(index));
      }
   }
   public void Append(EnvironmentBrowser item) {
      base.Append(item);
   }
   public void Insert(int index, EnvironmentBrowser val) {
      base.Insert(index, val);
   }
   public void Remove(EnvironmentBrowser item) {
      base.Remove(item);
   }
}
}
