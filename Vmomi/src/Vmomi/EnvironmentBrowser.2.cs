/*
 * Client-side proxy whose methods read one property and run five remote queries. Each comes in a
 * blocking form that casts the reply to its declared type, and an async form that takes a return
 * handler and returns the invocation object. Every call packs its arguments, in declared order,
 * into an object array and passes it with a static descriptor from VmomiSupport.MetaTypes to the
 * inherited invoke methods, and no state is kept between calls. The property accessors and all
 * queries carry the System.View privilege attribute.
 */
namespace Vmomi {
using System;
using VirtualInfrastructure;

[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class EnvironmentBrowser : VirtualInfrastructure.ManagedObject {
   /// <summary>
   /// Marked optional, so the reply may be null; null passes through the cast, while a non-null
   /// value of another type throws InvalidCastException.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("datastoreBrowser")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.OptionalAttribute()]
   public Vmomi.Host.DatastoreBrowser GetDatastoreBrowser() {
      object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.PropertyPath.DatastoreBrowser);
      return (Vmomi.Host.DatastoreBrowser)ret;
   }

   [VirtualInfrastructure.PropertyAccessorAttribute("datastoreBrowser")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.PropertyInvocation GetDatastoreBrowser(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.PropertyPath.DatastoreBrowser);
   }
   /// <summary>
   /// Takes no arguments, so the argument array is empty but is still passed, keeping the same
   /// invoke path as the other queries.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   public Vmomi.Vm.ConfigOptionDescriptorArray QueryConfigOptionDescriptor() {
      object[] param_array = new object[] {};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.QueryConfigOptionDescriptor, param_array);
      return (Vmomi.Vm.ConfigOptionDescriptorArray)ret;
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation QueryConfigOptionDescriptor(VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] param_array = new object[] {};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.QueryConfigOptionDescriptor, param_array);
   }
   /// <summary>
   /// Both key and host are optional, and the argument array holds key first and host second,
   /// matching the signature.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   public Vmomi.Vm.ConfigOption QueryConfigOption([VirtualInfrastructure.OptionalAttribute()] System.String key, [VirtualInfrastructure.OptionalAttribute()] Vmomi.HostSystem host) {
      object[] param_array = new object[] {key, host};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.QueryConfigOption, param_array);
      return (Vmomi.Vm.ConfigOption)ret;
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation QueryConfigOption([VirtualInfrastructure.OptionalAttribute()] System.String key, [VirtualInfrastructure.OptionalAttribute()] Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] param_array = new object[] {key, host};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.QueryConfigOption, param_array);
   }
   /// <summary>
   /// Host is optional and passed as given; the reply is cast to Vm.ConfigTarget.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   public Vmomi.Vm.ConfigTarget QueryConfigTarget([VirtualInfrastructure.OptionalAttribute()] Vmomi.HostSystem host) {
      object[] param_array = new object[] {host};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.QueryConfigTarget, param_array);
      return (Vmomi.Vm.ConfigTarget)ret;
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation QueryConfigTarget([VirtualInfrastructure.OptionalAttribute()] Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] param_array = new object[] {host};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.QueryConfigTarget, param_array);
   }
   /// <summary>
   /// Carries a version5 attribute while the class carries version1, and its async overload carries
   /// the same.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Host.Capability QueryTargetCapabilities([VirtualInfrastructure.OptionalAttribute()] Vmomi.HostSystem host) {
      object[] param_array = new object[] {host};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.QueryTargetCapabilities, param_array);
      return (Vmomi.Host.Capability)ret;
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation QueryTargetCapabilities([VirtualInfrastructure.OptionalAttribute()] Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] param_array = new object[] {host};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.QueryTargetCapabilities, param_array);
   }
   /// <summary>
   /// Carries a version7 attribute on both overloads; the reply is cast to Vm.ProvisioningPolicy.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public Vmomi.Vm.ProvisioningPolicy QueryProvisioningPolicy([VirtualInfrastructure.OptionalAttribute()] Vmomi.HostSystem host) {
      object[] param_array = new object[] {host};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.QueryProvisioningPolicy, param_array);
      return (Vmomi.Vm.ProvisioningPolicy)ret;
   }

   /// <summary>
   /// Async form of the query above; h receives the result and nothing is cast here.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public VirtualInfrastructure.MethodInvocation QueryProvisioningPolicy([VirtualInfrastructure.OptionalAttribute()] Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] param_array = new object[] {host};
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.EnvironmentBrowser.QueryProvisioningPolicy, param_array);
   }
   /// <summary>Initialize a newly created instance. Should only be called by this framework.</summary>
   protected internal EnvironmentBrowser() { }

   }
}
