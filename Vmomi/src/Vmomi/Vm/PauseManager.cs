/*
 * Client-side proxy for a PauseManager managed object, exposing Pause, Unpause and PowerOnPaused
 * on a virtual machine. Each call method packs its arguments into an object array in declaration
 * order and passes it to the inherited InvokeMethod, together with the matching method descriptor
 * from VmomiSupport.MetaTypes. Each operation has a plain overload and an AsyncAttribute overload.
 * The async overload also takes a MethodInvocationReturnHandler and returns the MethodInvocation.
 * Every vm parameter carries the same VirtualMachine.Interact.Pause privilege tag, Unpause
 * included.
 */
#pragma warning disable 1591
namespace Vmomi.Vm {
    using System;
    using System.Collections;
    using VirtualInfrastructure;
    
    
    [Serializable()]
    [VmodlVersionAttribute("vim.version.version10")]
    public class PauseManager : ManagedObject {
        
        public void Pause([RequiresPrivilegeAttribute("VirtualMachine.Interact.Pause")] VirtualMachine vm) {
            // Unlike the async overload, this one discards whatever InvokeMethod returns.
            object[] c = new object[] {
                    vm};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.PauseManager.Pause, c);
        }
        
        [AsyncAttribute()]
        public MethodInvocation Pause([RequiresPrivilegeAttribute("VirtualMachine.Interact.Pause")] VirtualMachine vm, MethodInvocationReturnHandler h) {
            object[] c = new object[] {
                    vm};
            // Passing the handler first selects the InvokeMethod overload that returns a
            // MethodInvocation instead of the call's result.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.PauseManager.Pause, c);
        }
        
        public void Unpause([RequiresPrivilegeAttribute("VirtualMachine.Interact.Pause")] VirtualMachine vm) {
            object[] c = new object[] {
                    vm};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.PauseManager.Unpause, c);
        }
        
        [AsyncAttribute()]
        public MethodInvocation Unpause([RequiresPrivilegeAttribute("VirtualMachine.Interact.Pause")] VirtualMachine vm, MethodInvocationReturnHandler h) {
            object[] c = new object[] {
                    vm};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.PauseManager.Unpause, c);
        }
        
        public Task PowerOnPaused([RequiresPrivilegeAttribute("VirtualMachine.Interact.Pause")] VirtualMachine vm, [OptionalAttribute()] HostSystem host) {
            // host is optional, so a null host is still packed into the second slot; the array
            // length stays two either way.
            object[] c = new object[] {
                    vm,
                    host};
            object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.PauseManager.PowerOnPaused, c);
            // The cast throws InvalidCastException if InvokeMethod returns something other than a
            // Task; a null result passes through as null.
            return ((Task)(r));
        }
        
        [AsyncAttribute()]
        public MethodInvocation PowerOnPaused([RequiresPrivilegeAttribute("VirtualMachine.Interact.Pause")] VirtualMachine vm, [OptionalAttribute()] HostSystem host, MethodInvocationReturnHandler h) {
            object[] c = new object[] {
                    vm,
                    host};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.PauseManager.PowerOnPaused, c);
        }
        
        /// <summary>
        /// Protected internal: outside code cannot construct a PauseManager with new, so instances
        /// come from within this assembly or from subclasses.
        /// </summary>
        protected internal PauseManager() {
        }
    }
    
    [Serializable()]
    public class PauseManagerArray : ArrayObject {
        public PauseManagerArray() {
        }
        public PauseManagerArray(int capacity)
        : base(capacity) {
        }
        public PauseManagerArray(PauseManager[] c)
        : base(((ICollection)(c))) {
        }
        
        /// <remarks/>
        public static implicit operator PauseManagerArray(PauseManager[] rhs) {
            return new PauseManagerArray(rhs);
        }
        
        public PauseManager this[int index] {
            get {
                return ((PauseManager)(this.GetElement(index)));
            }
        }
        
        public void Append(PauseManager item) {
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, PauseManager val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(PauseManager item) {
            this.Remove(((object)(item)));
        }
    }
}
#pragma warning restore 1591
