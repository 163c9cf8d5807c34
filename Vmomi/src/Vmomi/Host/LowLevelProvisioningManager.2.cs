namespace Vmomi.Host {
   using System;
   using VmomiSupport = Vmomi.VmomiSupport;
   using VirtualInfrastructure = VirtualInfrastructure;

   /// <summary>
   /// Methods come in pairs. The blocking overload casts InvokeMethod's result to Task. The
   /// overload taking a handler returns the MethodInvocation instead. Both overloads of a pair
   /// share one descriptor.
   /// </summary>
   [
   System.Serializable,
   VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1"),
   ]
   /// <summary>
   /// <para>The <c>LowLevelProvisioningManager</c> allows for provisioning disk volumes
   /// associated with virtual machines without relying upon a full <c>VirtualMachine</c>
   /// instance.</para>
   /// </summary>
   public class LowLevelProvisioningManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// The possible reload targets for the ReloadDisks call
      /// </summary>
      public enum ReloadTarget {
         /// <summary>
         /// Reload the disks to reflect the current virtual machine configuration
         /// </summary>
         CurrentConfig,
         /// <summary>
         /// Reload the disks to reflect the snapshotted virtual machine configuration
         /// </summary>
         SnapshotConfig,
      }

      /// <param name="configSpec">The desired lowLeve create VM configuration.
      /// </param>
      /// <returns>PFC Task
      /// </returns>
      /// <exception cref="Vmomi.InvalidStateFaultMsg">Thrown if the underlying DiskLib system is not initialized
      /// <para>InvalidState</para></exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.CreateVM")]
      public Task/*N*/ CreateVm (Vmomi.Vm.ConfigSpec configSpec) {
         // This initial null is always overwritten before it is read.
         object/*N*/ invocationResult = null;
         object[] c = new object[] {
          configSpec,
         };
         // Arguments reach InvokeMethod by position, so c must follow the descriptor's parameter
         // order.
         invocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.CreateVm, c);
         // A null result stays null through this cast. A result that is not a Task throws
         // InvalidCastException here.
         return (Task)invocationResult;
      }

      /// <param name="configSpec">The desired lowLeve create VM configuration.
      /// </param>
      /// <returns>PFC Task
      /// </returns>
      /// <exception cref="Vmomi.InvalidStateFaultMsg">Thrown if the underlying DiskLib system is not initialized
      /// <para>InvalidState</para></exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.CreateVM"),
      VirtualInfrastructure.AsyncAttribute,
      ]
      public VirtualInfrastructure.MethodInvocation CreateVm (Vmomi.Vm.ConfigSpec configSpec, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          configSpec,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.CreateVm, c);
      }

      /// <param name="configInfo">The desired lowLeve delete VM configuration info.
      /// </param>
      /// <returns>PFC Task
      /// </returns>
      /// <exception cref="Vmomi.InvalidStateFaultMsg">Thrown if the underlying DiskLib system is not initialized
      /// <para>InvalidState</para></exception>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.DeleteVM")]
      public Task/*N*/ DeleteVm (Vmomi.Vm.ConfigInfo configInfo) {
         // DeleteVm takes a ConfigInfo, while CreateVm and ReconfigVM take a ConfigSpec.
         object/*N*/ invocationResult = null;
         object[] c = new object[] {
          configInfo,
         };
         invocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.DeleteVm, c);
         return (Task)invocationResult;
      }

      /// <param name="configInfo">The desired lowLeve delete VM configuration info.
      /// </param>
      /// <returns>PFC Task
      /// </returns>
      /// <exception cref="Vmomi.InvalidStateFaultMsg">Thrown if the underlying DiskLib system is not initialized
      /// <para>InvalidState</para></exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.DeleteVM"),
      VirtualInfrastructure.AsyncAttribute,
      ]
      public VirtualInfrastructure.MethodInvocation DeleteVm (Vmomi.Vm.ConfigInfo configInfo, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          configInfo,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.DeleteVm, c);
      }

      /// <param name="configSpec">The desired lowLeve reconfigure VM configuration.
      /// </param>
      /// <returns>PFC Task
      /// </returns>
      /// <exception cref="Vmomi.InvalidStateFaultMsg">Thrown if the underlying DiskLib system is not initialized
      /// <para>InvalidState</para></exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ReconfigVM"),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5"),
      ]
      public Task/*N*/ ReconfigVM (Vmomi.Vm.ConfigSpec configSpec) {
         // ReconfigVM carries its own version5 attribute, later than the version1 on the class,
         // CreateVm and DeleteVm.
         object/*N*/ invocationResult = null;
         object[] c = new object[] {
          configSpec,
         };
         invocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReconfigVM, c);
         return (Task)invocationResult;
      }

      /// <param name="configSpec">The desired lowLeve reconfigure VM configuration.
      /// </param>
      /// <returns>PFC Task
      /// </returns>
      /// <exception cref="Vmomi.InvalidStateFaultMsg">Thrown if the underlying DiskLib system is not initialized
      /// <para>InvalidState</para></exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Local.ReconfigVM"),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5"),
      VirtualInfrastructure.AsyncAttribute,
      ]
      public VirtualInfrastructure.MethodInvocation ReconfigVM (Vmomi.Vm.ConfigSpec configSpec, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          configSpec,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReconfigVM, c);
      }

      /// <param name="vm">The virtual machine associated with the disks.
      /// </param>
      /// <param name="target">The configuration property of virtual disks to use for reloading.
      /// </param>
      /// <returns>PFC Task (no return result specified)
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read"),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5"),
      ]
      public Task/*N*/ ReloadDisks (VirtualMachine/*N*/ vm, VirtualInfrastructure.StringArray target) {
         // target is a StringArray, not a ReloadTargetArray, so nothing here checks its entries
         // against the ReloadTarget values.
         object/*N*/ invocationResult = null;
         // vm must come before target, matching the ReloadDisks descriptor.
         object[] c = new object[] {
          vm,
          target,
         };
         invocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReloadDisks, c);
         // Unlike the other calls in this class, ReloadDisks requires System.Read rather than a
         // Host.Local privilege.
         return (Task)invocationResult;
      }

      /// <param name="vm">The virtual machine associated with the disks.
      /// </param>
      /// <param name="target">The configuration property of virtual disks to use for reloading.
      /// </param>
      /// <returns>PFC Task (no return result specified)
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read"),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5"),
      VirtualInfrastructure.AsyncAttribute,
      ]
      public VirtualInfrastructure.MethodInvocation ReloadDisks (VirtualMachine/*N*/ vm, VirtualInfrastructure.StringArray target, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          vm,
          target,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReloadDisks, c);
      }

      /// <summary>
      /// <para>Schedule disks to be consolidated by the module that has pending commit points.
      /// Similar to vmx logic when receiving consolidate action from CBT call.</para>
      /// </summary>
      /// <param name="vm">The virtual machine associated with the disks.
      /// </param>
      /// <param name="disks">An empty array of disks is deemed as consolidating all.
      /// </param>
      /// <returns>PFC Task (no return result specified)
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Provisioning.PromoteDisks"),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5"),
      ]
      public Task/*N*/ ConsolidateDisks (VirtualMachine/*N*/ vm, Vmomi.Vm.Device.VirtualDiskArray disks) {
         object/*N*/ invocationResult = null;
         // An empty disks array is documented as consolidating all disks. A null array is placed
         // in c as is, and no meaning is given to it here.
         object[] c = new object[] {
          vm,
          disks,
         };
         invocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ConsolidateDisks, c);
         return (Task)invocationResult;
      }

      /// <summary>
      /// <para>Schedule disks to be consolidated by the module that has pending commit points.
      /// Similar to vmx logic when receiving consolidate action from CBT call.</para>
      /// </summary>
      /// <param name="vm">The virtual machine associated with the disks.
      /// </param>
      /// <param name="disks">An empty array of disks is deemed as consolidating all.
      /// </param>
      /// <returns>PFC Task (no return result specified)
      /// </returns>
      /// <exception cref="Vmomi.Host.FaultFaultMsg">Base fault type.</exception>
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Provisioning.PromoteDisks"),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5"),
      VirtualInfrastructure.AsyncAttribute,
      ]
      public VirtualInfrastructure.MethodInvocation ConsolidateDisks (VirtualMachine/*N*/ vm, Vmomi.Vm.Device.VirtualDiskArray disks, VirtualInfrastructure.MethodInvocationReturnHandler/*N*/ h) {
         object[] c = new object[] {
          vm,
          disks,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ConsolidateDisks, c);
      }

      /// <summary>
      /// <para>Initializes a new instance of the <see cref="LowLevelProvisioningManager"/> class.</para>
      /// </summary>
      protected internal LowLevelProvisioningManager() {
      }

      /// <summary>
      /// Elements are ReloadTarget enum values, held as objects and unboxed on read.
      /// </summary>
      [
      System.Serializable,
      ]
      public class ReloadTargetArray : VirtualInfrastructure.ArrayObject {
         public ReloadTargetArray() {
         }
         public ReloadTargetArray (int capacity) : base(capacity) {
         }
         public ReloadTargetArray (ReloadTarget[] c) : base (c) {
         }
         public static implicit operator ReloadTargetArray (ReloadTarget[] rhs) {
            // Each conversion wraps the given enum array in a new ReloadTargetArray.
            return new ReloadTargetArray(rhs);
         }
         public new ReloadTarget this [int index] {
            get {
               // This is an unboxing cast. A null slot throws NullReferenceException, and a boxed
               // value of another type throws InvalidCastException, unlike the reference-typed
               // arrays, where a null slot reads back as null.
               return (ReloadTarget)GetElement(index);
            }
         }
         public void Append (ReloadTarget item) {
            base.Append(item);
         }
         public void Insert(int index, ReloadTarget val) {
            base.Insert(index, val);
         }
         public void Remove (ReloadTarget item) {
            base.Remove(item);
         }
      }
   }
}
