/*
 * Exposes two server-side compatibility checks, each in a blocking form and a callback form. Every
 * overload packs its parameters into a positional object array and passes it to InvokeMethod
 * together with the metadata descriptor of the remote method. The blocking overloads cast the
 * returned object to Task. The callback overloads pass the handler h and return the
 * MethodInvocation unchanged. The class and every method carry version5 and System.View
 * attributes.
 */
namespace Vmomi.Vm.Check {
   using System;
   
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class CompatibilityChecker : VirtualInfrastructure.ManagedObject {
      [
      VirtualInfrastructure.RequiresPrivilege("System.View")]
      public Task CheckCompatibility(
         VirtualMachine vm,
         [
         VirtualInfrastructure.Optional]
         HostSystem host,
         [
         VirtualInfrastructure.Optional]
         ResourcePool pool,
         [
         VirtualInfrastructure.Optional]
         VirtualInfrastructure.StringArray testType
      ) {
         // Host, pool and testType are optional, so null entries go into the array as they are.
         // The array is positional, so the order vm, host, pool, testType has to be kept.
         object[] actualArgs = new object[] {
            vm,
            host,
            pool,
            testType
         };
         
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.CompatibilityChecker.CheckCompatibility, actualArgs);

         // If InvokeMethod returns anything other than a Task or null, this cast throws
         // InvalidCastException.
         return (Task) result;
      }
      
      [
      VirtualInfrastructure.Async]
      [
      VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation CheckCompatibility(
         VirtualMachine vm,
         [
         VirtualInfrastructure.Optional]
         HostSystem host,
         [
         VirtualInfrastructure.Optional]
         ResourcePool pool,
         [
         VirtualInfrastructure.Optional]
         VirtualInfrastructure.StringArray testType,
         VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] actualArgs = new object[] {
            vm,
            host,
            pool,
            testType
         };
         
         // The handler goes in ahead of the descriptor, and nothing is cast, so the caller gets
         // InvokeMethod's MethodInvocation unchanged.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Check.CompatibilityChecker.CheckCompatibility, actualArgs);
      }
      
      [
      VirtualInfrastructure.RequiresPrivilege("System.View")]
      public Task CheckVMCompatibility(
         ConfigSpec vmConfigSpec,
         HostSystemArray hosts
      ) {
         object[] actualArgs = new object[] {
            vmConfigSpec,
            hosts
         };
         
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.CompatibilityChecker.CheckVMCompatibility, actualArgs);

         return (Task) result;
      }
      
      [
      VirtualInfrastructure.Async]
      [
      VirtualInfrastructure.RequiresPrivilege("System.View")]
      public VirtualInfrastructure.MethodInvocation CheckVMCompatibility(
         ConfigSpec vmConfigSpec,
         HostSystemArray hosts,
         VirtualInfrastructure.MethodInvocationReturnHandler h
      ) {
         object[] actualArgs = new object[] {
            vmConfigSpec,
            hosts
         };
         
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Check.CompatibilityChecker.CheckVMCompatibility, actualArgs);
      }
      
      /// <summary>
      /// Because it is protected internal, only code in this assembly or a subclass can create
      /// instances.
      /// </summary>
      protected internal CompatibilityChecker() {
      }
   }
   
}
