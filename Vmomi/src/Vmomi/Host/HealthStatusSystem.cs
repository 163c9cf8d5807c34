/*
 * Proxy for a host health status managed object. Each call packs its arguments and hands them,
 * together with a metadata descriptor from VmomiSupport.MetaTypes, to the ManagedObject base
 * class, which carries out the invocation. The runtime property is read through InvokePropertyGet,
 * and the two parameterless operations, Refresh and ResetSystemHealthInfo, go through
 * InvokeMethod. Each has a blocking form and an overload that takes a return handler and hands
 * back an invocation object.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
	public partial class HealthStatusSystem : VirtualInfrastructure.ManagedObject {
		#region Constructors

		/// <summary>
		/// Protected internal, so only code in this assembly or a subclass can construct an
		/// instance.
		/// </summary>
		protected internal HealthStatusSystem() { }

		#endregion // Constructors

		#region Methods
		// Property accessor for property: "runtime"
		[VirtualInfrastructure.PropertyAccessorAttribute("runtime")]
		public HealthStatusSystem.Runtime GetRuntime() {
		  // The descriptor is cast first to PropertyContainer and then to the PropertyPath that
		  // the base property get expects.
		  object ret = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.HealthStatusSystem.PropertyPath.Runtime_);
		  // A null result passes through this cast as null; any other object that is not a Runtime
		  // throws InvalidCastException.
		  return (HealthStatusSystem.Runtime)ret;
		}
		// Async Property accessor for property: "runtime"
		[VirtualInfrastructure.PropertyAccessorAttribute("runtime")]
		[VirtualInfrastructure.AsyncAttribute()]
		public VirtualInfrastructure.PropertyInvocation GetRuntime(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
		  // Uses the same property path as the blocking form, but the handler h is passed to the
		  // base call, which returns a PropertyInvocation instead of the value.
		  return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.HealthStatusSystem.PropertyPath.Runtime_);
		}
		
		
		/// <summary>
		/// Retrieves the current system health information.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
		public void Refresh() {
		  // The argument array is empty because Refresh takes no parameters.
		  object[] args = new object[] {};
		  this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.HealthStatusSystem.Refresh, args);
		}
		/// <summary>
		/// Asynchronous call for method: Refresh
		/// </summary>
		[VirtualInfrastructure.AsyncAttribute()]
		[VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]
		public VirtualInfrastructure.MethodInvocation Refresh(VirtualInfrastructure.MethodInvocationReturnHandler h) {
		  object[] args = new object[] {};
		  // Passes h to the base together with the same descriptor and empty arguments as the
		  // blocking form, and returns the MethodInvocation the base gives back.
		  return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.HealthStatusSystem.Refresh, args);
		}
		
		
		/// <summary>
		/// Clears the system health cache.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Settings")]
		public void ResetSystemHealthInfo() {
		  // Declared with the Host.Config.Settings privilege, not the System.Read privilege that
		  // Refresh uses.
		  object[] args = new object[] {};
		  this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.HealthStatusSystem.ResetSystemHealthInfo, args);
		}
		/// <summary>
		/// Asynchronous call for method: ResetSystemHealthInfo
		/// Clears the system health cache.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Settings")]
		[VirtualInfrastructure.AsyncAttribute()]
		public VirtualInfrastructure.MethodInvocation ResetSystemHealthInfo(VirtualInfrastructure.MethodInvocationReturnHandler h) {
		  object[] args = new object[] {};
		  return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.HealthStatusSystem.ResetSystemHealthInfo, args);
		}
		#endregion // Methods
	} // HealthStatusSystem
} // Vmomi.Host
