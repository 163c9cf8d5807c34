/*
 * Client-side stubs for two remote compatibility checks, plus a typed list that holds
 * CompatibilityChecker references. Each check comes in two forms. The blocking form packs its
 * arguments into an object array, hands them to the inherited InvokeMethod under the operation's
 * metadata entry, and casts the reply to Task. The form marked Async sends the same array together
 * with a MethodInvocationReturnHandler and returns the MethodInvocation without waiting. Both
 * forms of a check name the same metadata entry and build identical arrays, so a change to one
 * form's parameters must be made to the other as well.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Vm.Check {
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version5")]
    public class CompatibilityChecker : ManagedObject {
        [RequiresPrivilegeAttribute(@"System.View")]
        public Task CheckCompatibility(VirtualMachine vm, [OptionalAttribute] HostSystem host, [OptionalAttribute] ResourcePool pool, [OptionalAttribute] StringArray testType) {
            // Arguments are sent by position in declared order. An optional parameter left null
            // still fills its slot, so the array always has four entries.
            object[] _args00 = new object[] {vm, host, pool, testType};
            object _ret00 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.CompatibilityChecker.CheckCompatibility, _args00);
            // This is a direct cast, so a reply that is not a Task throws InvalidCastException
            // instead of yielding null.
            Task _rcv00 = ((Task)(_ret00));
            return _rcv00;
        }
        [AsyncAttribute]
        [RequiresPrivilegeAttribute(@"System.View")]
        public VirtualInfrastructure.MethodInvocation CheckCompatibility(VirtualMachine vm, [OptionalAttribute] HostSystem host, [OptionalAttribute] ResourcePool pool, [OptionalAttribute] StringArray testType, MethodInvocationReturnHandler h) {
            object[] _args00 = new object[] {vm, host, pool, testType};
            // The handler is passed separately from the argument array, which stays identical to
            // the blocking overload's array.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Check.CompatibilityChecker.CheckCompatibility, _args00);
        }
        [RequiresPrivilegeAttribute(@"System.View")]
        public Task CheckVMCompatibility(ConfigSpec vmConfigSpec, HostSystemArray hosts)
                 {
            // Two slots: the configuration to test and the hosts array, which travels as one
            // argument rather than being spread out.
            object[] _args00 = new object[] {vmConfigSpec, hosts};
            object _ret00 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.CompatibilityChecker.CheckVMCompatibility, _args00);
            Task _rcv00 = ((Task)(_ret00));
            return _rcv00;
        }
        [RequiresPrivilegeAttribute(@"System.View")]
        [AsyncAttribute]
        public VirtualInfrastructure.MethodInvocation CheckVMCompatibility(ConfigSpec vmConfigSpec, HostSystemArray hosts, MethodInvocationReturnHandler h) {
            object[] _args00 = new object[] {vmConfigSpec, hosts};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.Check.CompatibilityChecker.CheckVMCompatibility, _args00);
        }
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly cannot create
        /// an instance with new unless it derives from the class.
        /// </summary>
        protected internal CompatibilityChecker() {
        }
    }
    [System.Serializable]
    public class CompatibilityCheckerArray : VirtualInfrastructure.ArrayObject {
        public CompatibilityCheckerArray() {
        }
        public CompatibilityCheckerArray(int capacity) : 
                base(capacity) {
        }
        public CompatibilityCheckerArray(CompatibilityChecker[] c) : 
                base(c) {
        }
        /// <summary>
        /// Lets a plain CompatibilityChecker[] be passed wherever the wrapper is expected; the
        /// array goes through the constructor that takes an array.
        /// </summary>
        public static implicit operator CompatibilityCheckerArray(CompatibilityChecker[] rhs) {
            return new CompatibilityCheckerArray(rhs);
        }
        /// <summary>
        /// The indexer is read-only, and it casts what GetElement returns, so an element of another
        /// type throws InvalidCastException when read.
        /// </summary>
        public CompatibilityChecker this[int index] {
            get {
                return (CompatibilityChecker)GetElement(index);
            }
        }
        public void Append(CompatibilityChecker item) {
            // The cast to object picks the untyped base overload, so this call does not recurse
            // into the typed Append.
            base.Append(((object)(item)));
        }
        public void Insert(int index, CompatibilityChecker val) {
            base.Insert(index, ((object)(val)));
        }
        public void Remove(CompatibilityChecker item) {
            base.Remove(((object)(item)));
        }
    }
}
