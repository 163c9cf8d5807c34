/*
 * Client-side stubs for four provisioning checks: vMotion compatibility across sets of machines
 * and hosts, migrate, relocate and clone. There is also a typed list that holds
 * ProvisioningChecker references. Every check has a blocking overload that sends a positional
 * object array through the inherited InvokeMethod and casts the reply to Task. Each also has an
 * Async overload that sends the same array plus a MethodInvocationReturnHandler and returns the
 * MethodInvocation. Each pair shares one metadata entry, so the two argument arrays of a pair must
 * list the same parameters in the same order.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Vm;
namespace Vmomi.Vm.Check {
    [VmodlVersionAttribute("vim.version.version5")]
    [System.Serializable]
    public class ProvisioningChecker : ManagedObject {
        [RequiresPrivilegeAttribute(@"System.View")]
        public Task QueryVMotionCompatibilityEx(VirtualMachineArray vm, HostSystemArray host)
                 {
            // Unlike the single-machine checks, this one takes arrays of machines and hosts. Each
            // array is sent as one argument, so there are only two slots.
            object[] _args00 = new object[] {vm, host};
            object _ret00 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.QueryVMotionCompatibilityEx, _args00);
            // A reply that is not a Task makes this cast throw InvalidCastException.
            Task _rcv00 = ((Task)(_ret00));
            return _rcv00;
        }
        [AsyncAttribute]
        [RequiresPrivilegeAttribute(@"System.View")]
        public VirtualInfrastructure.MethodInvocation QueryVMotionCompatibilityEx(VirtualMachineArray vm, HostSystemArray host, MethodInvocationReturnHandler h) {
            // This is the same two-slot array as the blocking form; only the handler is added, and
            // it is not placed in the array.
            object[] _args00 = new object[] {vm, host};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.QueryVMotionCompatibilityEx, _args00);
        }
        [RequiresPrivilegeAttribute(@"System.View")]
        public Task CheckMigrate(VirtualMachine vm, [OptionalAttribute] HostSystem host, [OptionalAttribute] ResourcePool pool, 
                [OptionalAttribute] VirtualMachine.PowerState? state, [OptionalAttribute] StringArray testType) {
            // The nullable state is boxed into the array. A null stays a null reference, and a set
            // value becomes a boxed VirtualMachine.PowerState, so the receiver sees either nothing
            // or the plain enum value.
            object[] _args00 = new object[] {vm, host, pool, state, testType};
            object _ret00 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckMigrate, _args00);
            Task _rcv00 = ((Task)(_ret00));
            return _rcv00;
        }
        [AsyncAttribute]
        [RequiresPrivilegeAttribute(@"System.View")]
        public VirtualInfrastructure.MethodInvocation CheckMigrate(VirtualMachine vm, [OptionalAttribute] HostSystem host, [OptionalAttribute] ResourcePool pool, 
                [OptionalAttribute] VirtualMachine.PowerState? state, [OptionalAttribute] StringArray testType, MethodInvocationReturnHandler h) {
            // The slot order must match the blocking CheckMigrate exactly, including the nullable
            // state in the fourth position.
            object[] _args00 = new object[] {vm, host, pool, state, testType};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckMigrate, _args00);
        }
        [RequiresPrivilegeAttribute(@"System.View")]
        public Task CheckRelocate(VirtualMachine vm, RelocateSpec spec, [OptionalAttribute] StringArray testType) {
            // Three slots: the machine, its RelocateSpec, and the optional test-type list, which
            // may be null.
            object[] _args00 = new object[] {vm, spec, testType};
            object _ret00 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckRelocate, _args00);
            Task _rcv00 = ((Task)(_ret00));
            return _rcv00;
        }
        [AsyncAttribute]
        [RequiresPrivilegeAttribute(@"System.View")]
        public VirtualInfrastructure.MethodInvocation CheckRelocate(VirtualMachine vm, RelocateSpec spec, [OptionalAttribute] StringArray testType, 
                MethodInvocationReturnHandler h) {
            // This builds the same three slots as the blocking CheckRelocate; the handler goes
            // alongside the array rather than into it.
            object[] _args00 = new object[] {vm, spec, testType};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckRelocate, _args00);
        }
        [RequiresPrivilegeAttribute(@"System.View")]
        public Task CheckClone(VirtualMachine vm, Folder folder, string name, CloneSpec spec, [OptionalAttribute] StringArray testType) {
            // Five slots in declared order: the source machine, the target folder, the new name,
            // the CloneSpec and the optional test-type list.
            object[] _args00 = new object[] {vm, folder, name, spec, testType};
            object _ret00 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckClone, _args00);
            Task _rcv00 = ((Task)(_ret00));
            return _rcv00;
        }
        [AsyncAttribute]
        [RequiresPrivilegeAttribute(@"System.View")]
        public VirtualInfrastructure.MethodInvocation CheckClone(VirtualMachine vm, Folder folder, string name, CloneSpec spec, [OptionalAttribute] StringArray testType, 
                MethodInvocationReturnHandler h) {
            object[] _args00 = new object[] {vm, folder, name, spec, testType};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckClone, _args00);
        }
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// create one directly.
        /// </summary>
        protected internal ProvisioningChecker() {
        }
    }
    [System.Serializable]
    public class ProvisioningCheckerArray : VirtualInfrastructure.ArrayObject {
        public ProvisioningCheckerArray() {
        }
        public ProvisioningCheckerArray(int capacity) : 
                base(capacity) {
        }
        public ProvisioningCheckerArray(ProvisioningChecker[] c) : 
                base(c) {
        }
        /// <summary>
        /// Wraps a plain ProvisioningChecker[] through the array constructor, so such an array can
        /// be passed wherever the wrapper type is expected.
        /// </summary>
        public static implicit operator ProvisioningCheckerArray(ProvisioningChecker[] rhs) {
            return new ProvisioningCheckerArray(rhs);
        }
        public ProvisioningChecker this[int index] {
            get {
                // Casts whatever GetElement returns, so a stored element of another type fails
                // with InvalidCastException on read.
                return (ProvisioningChecker)GetElement(index);
            }
        }
        public void Append(ProvisioningChecker item) {
            // Casting to object makes this call bind to the untyped base Append rather than to
            // this typed overload.
            base.Append(((object)(item)));
        }
        public void Insert(int index, ProvisioningChecker val) {
            base.Insert(index, ((object)(val)));
        }
        public void Remove(ProvisioningChecker item) {
            base.Remove(((object)(item)));
        }
    }
}
