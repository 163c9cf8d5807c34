/*
 * Client proxy for a host firewall managed object. Each call packs its arguments into an object
 * array and hands it, with a descriptor from VmomiSupport.MetaTypes, to the base InvokeMethod or
 * InvokePropertyGet. Every operation comes as a pair: a blocking overload that returns nothing or
 * the cast result, and an overload that takes a return handler and returns an invocation object
 * instead. The class keeps no fields of its own.
 */
namespace Vmomi.Host;
using System;
using VirtualInfrastructure;

[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class FirewallSystem : ExtensibleManagedObject {
   [VirtualInfrastructure.PropertyAccessorAttribute("firewallInfo")]
   [VirtualInfrastructure.OptionalAttribute]
   public FirewallInfo GetFirewallInfo() {
      object r = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.PropertyPath.FirewallInfo);
      return (FirewallInfo) r;
   }

   [VirtualInfrastructure.PropertyAccessorAttribute("firewallInfo")]
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.PropertyInvocation GetFirewallInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.PropertyPath.FirewallInfo);
   }

   /// <summary>
   /// Each mutating call carries the Host.Config.NetService privilege attribute; the property
   /// getters carry no such tag.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.NetService")]
   public void UpdateDefaultPolicy(Host.FirewallInfo.DefaultPolicy defaultPolicy) {
      // Arguments are placed in parameter order, so reordering this array changes what the remote
      // method receives.
      object[] args = { defaultPolicy };
      // The blocking overload discards whatever InvokeMethod returns.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.UpdateDefaultPolicy, args);
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.NetService")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation UpdateDefaultPolicy(Host.FirewallInfo.DefaultPolicy defaultPolicy, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = { defaultPolicy };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.UpdateDefaultPolicy, args);
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.NetService")]
   public void EnableRuleset(string id) {
      object[] args = { id };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.EnableRuleset, args);
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.NetService")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation EnableRuleset(string id, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = { id };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.EnableRuleset, args);
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.NetService")]
   public void DisableRuleset(string id) {
      object[] args = { id };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.DisableRuleset, args);
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.NetService")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation DisableRuleset(string id, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = { id };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.DisableRuleset, args);
   }

   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.NetService")]
   public void UpdateRuleset(string id, Host.Ruleset.RulesetSpec spec) {
      object[] args = { id, spec };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.UpdateRuleset, args);
   }

   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.NetService")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation UpdateRuleset(string id, Host.Ruleset.RulesetSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = { id, spec };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.UpdateRuleset, args);
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.NetService")]
   public void Refresh() {
      // Sends an empty argument array rather than null, so the invoke path always receives an
      // array.
      object[] args = { };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.Refresh, args);
   }

   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.NetService")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation Refresh(VirtualInfrastructure.MethodInvocationReturnHandler h) {
      object[] args = { };
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FirewallSystem.Refresh, args);
   }

   /// <summary>
   /// The constructor is protected internal, so only code in this assembly or in subclasses can
   /// create proxies directly.
   /// </summary>
   protected internal FirewallSystem() { }
}
