/*
 * Wraps one remote managed object and turns each C# call into a remote invocation: the arguments
 * are packed in order into an object array, paired with a method or property descriptor from
 * VmomiSupport.MetaTypes, and passed to the inherited InvokeMethod or InvokePropertyGet. Every
 * operation exists in two forms. The blocking form casts the returned object to the declared type,
 * while the form that takes a handler returns the invocation object at once and leaves the result
 * to the caller. The class holds no fields, so all state lives on the remote side.
 * QueryPartitionCreateDesc describes an option that QueryPartitionCreateOptions returned, but it
 * takes only strings, so nothing here ties the two calls together.
 */
using System;
using System.Collections.Generic;

namespace Vmomi {
    namespace Host {
//------------------- VimHostClasses.cs -----------------------
/// <summary>
/// The DiagnosticSystem managed object type provides access to diagnostic partitions available on the host.
/// </summary>
// va_class begin DiagnosticSystem
[Serializable,
 VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class DiagnosticSystem : VirtualInfrastructure.ManagedObject {
   /// <summary>
   /// Diagnostic partition currently active.
   /// This is a virtual property of type: #vim.host.DiagnosticSystem.activePartition
   /// </summary>
   // va_service_method_struct(optional = true) ActivePartition retrieve_active_partition nosave 
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("activePartition")]
   public Vmomi.Host.DiagnosticPartition GetActivePartition() {
      // The property descriptor from MetaTypes is cast to PropertyPath, which selects the
      // activePartition value for InvokePropertyGet to fetch. This call blocks until the value
      // arrives.
      object result = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.PropertyPath.ActivePartition);
      // The value comes back as a plain object. If it is of another type, this cast throws
      // InvalidCastException; the property is marked optional, so callers should allow for no
      // partition being returned.
      return (Vmomi.Host.DiagnosticPartition) result;
   }
   /// <summary>
   /// Diagnostic partition currently active.
   /// <para>This methods will be invoked asychnronously. The PropertyInvocationReturnHandler 
   /// delegate <paramref>h</paramref> is invoked when the ManagedMethod has returned. The object passed to 
   /// the delegate is the IAsyncResult for the invocation. System.Runtime.PropertyInvocation.AsyncWaitHandle
   /// can be used to wait for the invocation to complete. System.Runtime.PropertyInvocation.EndInvoke()
   /// can be used to block until the invocation completes and return any outputs of the
   /// ManagedMethod.</para>
   /// <para>If the delegate is passed null then it may be impossible to determine when the invocation
   /// completes or even if it had an error. However, the invocation can be aborted with
   /// System.Runtime.Remoting.PropertyInvocation.Abort().</para>
   /// This is a virtual property of type: #vim.host.DiagnosticSystem.activePartition
   /// </summary>
   // va_service_method_struct(optional = true) retize_active_partition nosave 
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("activePartition")]
   public VirtualInfrastructure.PropertyInvocation GetActivePartition(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
      // Uses the same descriptor as the blocking getter but also passes the handler, so the fetch
      // does not block; the partition is not cast here and must be read from the returned
      // invocation.
      return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.PropertyPath.ActivePartition);
   }
   /// <summary>
   /// Retrieve a list of available diagnostic partitions available on this host. 
   /// </summary>
   /// <returns>
   /// List of available diagnostic partitions.
   /// </returns>
   // va_service_method_modeled_int_exempted QueryAvailablePartition (sys)
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
   public Vmomi.Host.DiagnosticPartitionArray QueryAvailablePartition() {
      // An empty array rather than null, because the remote method takes no parameters and
      // InvokeMethod still receives an argument list.
      System.Object[] args = new object[0];
      // Blocks until the remote call completes; the descriptor selects which remote method runs.
      System.Object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryAvailablePartition, args);
      // Casts the untyped result to the typed list; a result of any other type throws
      // InvalidCastException.
      return (DiagnosticPartitionArray)result;
   }
   /// <summary>
   /// Retrieve a list of available diagnostic partitions available on this host. 
   /// <para>This methods will be invoked asychnronously. The MethodInvocationReturnHandler 
   /// delegate <paramref>h</paramref> is invoked when the ManagedMethod has returned. The object passed to 
   /// the delegate is the IAsyncResult for the invocation. System.Runtime.PropertyInvocation.AsyncWaitHandle
   /// can be used to wait for the invocation to complete. System.Runtime.PropertyInvocation.EndInvoke()
   /// can be used to block until the invocation completes and return any outputs of the
   /// ManagedMethod.</para>
   /// <para>If the delegate is passed null then it may be impossible to determine when the invocation
   /// completes or even if it had an error. However, the invocation can be aborted with
   /// System.Runtime.Remoting.PropertyInvocation.Abort().</para>
   /// </summary>
   /// <returns>
   /// List of available diagnostic partitions.
   /// </returns>
   // va_service_method_modeled_int_exempted retize_available_partition (sys)
   [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
   public VirtualInfrastructure.MethodInvocation QueryAvailablePartition(VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Same empty argument list as the blocking form, so both overloads send identical input.
      System.Object[] args = new object[0];
      // Returns the invocation at once; the list is obtained from it later rather than cast here.
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryAvailablePartition, args);
   }
   /// <summary>
   /// Select the active diagnostic partition. <paramref>partition</paramref> is optional.
   /// </summary>
   // va_service_method_modeled_void require(privilege = "Host.Config.Storage")
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
   public void SelectActivePartition([VirtualInfrastructure.OptionalAttribute] ScsiDisk.Partition partition) {
      // The array always has length 1: a null partition, which the OptionalAttribute permits,
      // still occupies the single slot instead of being dropped.
      System.Object[] args = new System.Object[] {partition};
      // The return value of InvokeMethod is discarded because the method is void; a failure can
      // surface only through this call itself.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.SelectActivePartition, args);
   }
   /// <summary>
   /// Select the active diagnostic partition. <paramref>partition</paramref> is optional.
   /// <para>This methods will be invoked asychnronously. The MethodInvocationReturnHandler 
   /// delegate <paramref>h</paramref> is invoked when the ManagedMethod has returned. The object passed to 
   /// the delegate is the IAsyncResult for the invocation. System.Runtime.PropertyInvocation.AsyncWaitHandle
   /// can be used to wait for the invocation to complete. System.Runtime.PropertyInvocation.EndInvoke()
   /// can be used to block until the invocation completes and return any outputs of the
   /// ManagedMethod.</para>
   /// <para>If the delegate is passed null then it may be impossible to determine when the invocation
   /// completes or even if it had an error. However, the invocation can be aborted with
   /// System.Runtime.Remoting.PropertyInvocation.Abort().</para>
   /// </summary>
   // va_service_method_modeled_void require(privilege = "Host.Config.Storage") retize_select
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation SelectActivePartition([VirtualInfrastructure.OptionalAttribute] ScsiDisk.Partition partition, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Packs the argument exactly as the blocking overload does, so the two forms send the same
      // input.
      System.Object[] args = new System.Object[] {partition};
      // Passes the handler so the call does not block; completion must be observed through the
      // returned invocation.
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.SelectActivePartition, args);
   }
   /// <summary>
   /// Query the options for creating a diagnostic partition.
   /// </summary>
   /// <param name="storageType">a type of storage</param>
   /// <param name="diagnosticType">the type of diagnostic partition</param>
   /// <returns>list of create options</returns>
   // va_class_method_modeled_str_exempted query_partition_create_options (sys)
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
   public Vmomi.Host.DiagnosticPartition.CreateOptionArray QueryPartitionCreateOptions(System.String storageType, System.String diagnosticType) {
      // The order matters: storageType goes in slot 0 and diagnosticType in slot 1. Swapping the
      // two variables would send each value in the other's position.
      System.Object[] args = new System.Object[] {storageType, diagnosticType};
      // Same calling pattern as the other queries, but with a two-element argument list under a
      // different descriptor.
      System.Object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryPartitionCreateOptions, args);
      // Casts to the nested CreateOptionArray type. An object of any other type causes
      // InvalidCastException here rather than later.
      return (Vmomi.Host.DiagnosticPartition.CreateOptionArray) result;
   }
   /// <summary>
   /// Query the options for creating a diagnostic partition.
   /// <para>This methods will be invoked asychnronously. The MethodInvocationReturnHandler 
   /// delegate <paramref>h</paramref> is invoked when the ManagedMethod has returned. The object passed to 
   /// the delegate is the IAsyncResult for the invocation. System.Runtime.PropertyInvocation.AsyncWaitHandle
   /// can be used to wait for the invocation to complete. System.Runtime.PropertyInvocation.EndInvoke()
   /// can be used to block until the invocation completes and return any outputs of the
   /// ManagedMethod.</para>
   /// <para>If the delegate is passed null then it may be impossible to determine when the invocation
   /// completes or even if it had an error. However, the invocation can be aborted with
   /// System.Runtime.Remoting.PropertyInvocation.Abort().</para>
   /// </summary>
   /// <param name="storageType">a type of storage</param>
   /// <param name="diagnosticType">the type of diagnostic partition</param>
   /// <returns>list of create options</returns>
   // va_class_method_modeled_str_exempted retizeate_partition_create_options (sys)
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation QueryPartitionCreateOptions(System.String storageType, System.String diagnosticType, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Same two-slot order as the blocking form: storageType first, then diagnosticType.
      System.Object[] args = new System.Object[] {storageType, diagnosticType};
      // Non-blocking; the option list is not cast here and must be read from the returned
      // invocation.
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryPartitionCreateOptions, args);
   }
   /// <summary>
   /// Provide a more complete description of one of the create options returned by queryPartitionCreateOptions().
   /// </summary>
   /// <returns>detailed description of option</returns>
   // va_class_method_modeled_str_exempted query_partition_create_desc (sys)
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
   public Vmomi.Host.DiagnosticPartition.CreateDescription QueryPartitionCreateDesc(System.String diskUuid, System.String diagnosticType) {
      // diskUuid goes in slot 0 and diagnosticType in slot 1. Neither string is checked here, so
      // empty or null values reach the remote side as given.
      System.Object[] args = new System.Object[] {diskUuid, diagnosticType};
      // Blocks until the remote method returns a single description, not a list.
      System.Object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryPartitionCreateDesc, args);
      // A single cast to CreateDescription, which throws InvalidCastException if the result has
      // another type.
      return (Vmomi.Host.DiagnosticPartition.CreateDescription) result;
   }
   /// <summary>
   /// Provide a more complete description of one of the create options returned by queryPartitionCreateOptions().
   /// <para>This methods will be invoked asychnronously. The MethodInvocationReturnHandler 
   /// delegate <paramref>h</paramref> is invoked when the ManagedMethod has returned. The object passed to 
   /// the delegate is the IAsyncResult for the invocation. System.Runtime.PropertyInvocation.AsyncWaitHandle
   /// can be used to wait for the invocation to complete. System.Runtime.PropertyInvocation.EndInvoke()
   /// can be used to block until the invocation completes and return any outputs of the
   /// ManagedMethod.</para>
   /// <para>If the delegate is passed null then it may be impossible to determine when the invocation
   /// completes or even if it had an error. However, the invocation can be aborted with
   /// System.Runtime.Remoting.PropertyInvocation.Abort().</para>
   /// </summary>
   /// <returns>detailed description of option</returns>
   // va_class_method_modeled_str_exempted retizeate_partition_create_desc (sys)
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation QueryPartitionCreateDesc(System.String diskUuid, System.String diagnosticType, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Builds the same two-element array in the same order as the blocking overload.
      System.Object[] args = new System.Object[] {diskUuid, diagnosticType};
      // Returns the pending invocation; the description is read from it by the caller.
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.QueryPartitionCreateDesc, args);
   }
   /// <summary>
   /// Create diagnostic partition on specified disk.
   /// </summary>
   /// <param name="spec">specification of diagnostic partition.</param>
   // va_class_method_modeled_void require(privilege = "Host.Config.Storage")
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
   public void CreateDiagnosticPartition(Vmomi.Host.DiagnosticPartition.CreateSpec spec) {
      // The spec is passed as the only argument without inspection, so any validation of its
      // contents happens outside this method.
      System.Object[] args = new System.Object[] {spec};
      // A void call that blocks until the remote side finishes creating the partition; the
      // invocation's return value is discarded.
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.CreateDiagnosticPartition, args);
   }
   /// <summary>
   /// Create diagnostic partition on specified disk.
   /// <para>This methods will be invoked asychnronously. The MethodInvocationReturnHandler 
   /// delegate <paramref>h</paramref> is invoked when the ManagedMethod has returned. The object passed to 
   /// the delegate is the IAsyncResult for the invocation. System.Runtime.PropertyInvocation.AsyncWaitHandle
   /// can be used to wait for the invocation to complete. System.Runtime.PropertyInvocation.EndInvoke()
   /// can be used to block until the invocation completes and return any outputs of the
   /// ManagedMethod.</para>
   /// <para>If the delegate is passed null then it may be impossible to determine when the invocation
   /// completes or even if it had an error. However, the invocation can be aborted with
   /// System.Runtime.Remoting.PropertyInvocation.Abort().</para>
   /// </summary>
   /// <param name="spec">specification of diagnostic partition.</param>
   // va_class_method_modeled_void require(privilege = "Host.Config.Storage") retizeate_diagnostic_partition
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]
   [VirtualInfrastructure.AsyncAttribute]
   public VirtualInfrastructure.MethodInvocation CreateDiagnosticPartition(Vmomi.Host.DiagnosticPartition.CreateSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
      // Packs the spec exactly as the blocking form does, so both overloads ask for the same
      // creation.
      System.Object[] args = new System.Object[] {spec};
      // Starts the creation without waiting and returns the invocation, through which the caller
      // learns of completion or failure.
      return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DiagnosticSystem.CreateDiagnosticPartition, args);
   }
   /// <summary>
   /// Constructor
   /// </summary>
   internal protected DiagnosticSystem() {}
}
}} // namespaces
