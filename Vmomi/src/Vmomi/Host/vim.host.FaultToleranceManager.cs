/*
 * Exposes a remote object's fault tolerance operations as typed C# calls, plus a typed array
 * wrapper for collections of such objects. Every operation has two overloads. The blocking one
 * passes a method descriptor from VmomiSupport.MetaTypes and an argument array to the inherited
 * InvokeMethod and returns the result. The async one also takes a MethodInvocationReturnHandler
 * and returns a MethodInvocation instead. Both overloads of an operation build the same argument
 * array in parameter order.
 */
namespace Vmomi.Host {
   using Vmomi.Vim;
   using Vmomi.Host;
   using VirtualInfrastructure;

   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class FaultToleranceManager : VirtualInfrastructure.ManagedObject {
      [RequiresPrivilegeAttribute("Global.VCServer")]
      public Task RegisterSecondary(Vmomi.Vim.VirtualMachine primary, System.String instanceUuid, System.String cfgPath, [OptionalAttribute()] System.String host) {
         // The array order must match the parameters of the RegisterSecondary descriptor; host is
         // optional but still fills the fourth slot, so the array has four entries even when host
         // is null.
         object[] cargs = new object[]{primary, instanceUuid, cfgPath, host};
         object rv = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.RegisterSecondary, cargs);
         // The cast throws InvalidCastException if the result is some other non-null type, and a
         // null result comes back as null.
         return ((Task)rv);
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      [AsyncAttribute()]
      public MethodInvocation RegisterSecondary(Vmomi.Vim.VirtualMachine primary, System.String instanceUuid, System.String cfgPath, [OptionalAttribute()] System.String host, MethodInvocationReturnHandler h) {
         object[] cargs = new object[]{primary, instanceUuid, cfgPath, host};
         // Same descriptor and arguments as the blocking overload, with h passed first; what comes
         // back is InvokeMethod's handler-form result, not a cast Task.
         return (InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.RegisterSecondary, cargs));
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      public Task UnregisterSecondary(Vmomi.Vim.VirtualMachine primary, [OptionalAttribute()] System.String instanceUuid) {
         // instanceUuid is optional, yet the array always has two entries, so a null value
         // occupies its slot rather than shortening the array.
         object[] cargs = new object[]{primary, instanceUuid};
         object rv = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.UnregisterSecondary, cargs);
         return ((Task)rv);
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      [AsyncAttribute()]
      public MethodInvocation UnregisterSecondary(Vmomi.Vim.VirtualMachine primary, [OptionalAttribute()] System.String instanceUuid, MethodInvocationReturnHandler h) {
         object[] cargs = new object[]{primary, instanceUuid};
         return (InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.UnregisterSecondary, cargs));
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      public Task MakePrimary(Vmomi.Vim.VirtualMachine primary, System.String instanceUuid) {
         // MakePrimary, TerminateFaultTolerantVM, DisableSecondary and EnableSecondary all build
         // this same two-entry array and differ only in the descriptor they pass.
         object[] cargs = new object[]{primary, instanceUuid};
         object rv = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.MakePrimary, cargs);
         return ((Task)rv);
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      [AsyncAttribute()]
      public MethodInvocation MakePrimary(Vmomi.Vim.VirtualMachine primary, System.String instanceUuid, MethodInvocationReturnHandler h) {
         object[] cargs = new object[]{primary, instanceUuid};
         return (InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.MakePrimary, cargs));
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      public Task TerminateFaultTolerantVM(Vmomi.Vim.VirtualMachine primary, System.String instanceUuid) {
         object[] cargs = new object[]{primary, instanceUuid};
         object rv = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.TerminateFaultTolerantVM, cargs);
         return ((Task)rv);
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      [AsyncAttribute()]
      public MethodInvocation TerminateFaultTolerantVM(Vmomi.Vim.VirtualMachine primary, System.String instanceUuid, MethodInvocationReturnHandler h) {
         object[] cargs = new object[]{primary, instanceUuid};
         return (InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.TerminateFaultTolerantVM, cargs));
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      public Task DisableSecondary(Vmomi.Vim.VirtualMachine primary, System.String instanceUuid) {
         object[] cargs = new object[]{primary, instanceUuid};
         object rv = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.DisableSecondary, cargs);
         return ((Task)rv);
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      [AsyncAttribute()]
      public MethodInvocation DisableSecondary(Vmomi.Vim.VirtualMachine primary, System.String instanceUuid, MethodInvocationReturnHandler h) {
         object[] cargs = new object[]{primary, instanceUuid};
         return (InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.DisableSecondary, cargs));
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      public Task EnableSecondary(Vmomi.Vim.VirtualMachine primary, System.String instanceUuid) {
         object[] cargs = new object[]{primary, instanceUuid};
         object rv = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.EnableSecondary, cargs);
         return ((Task)rv);
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      [AsyncAttribute()]
      public MethodInvocation EnableSecondary(Vmomi.Vim.VirtualMachine primary, System.String instanceUuid, MethodInvocationReturnHandler h) {
         object[] cargs = new object[]{primary, instanceUuid};
         return (InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.EnableSecondary, cargs));
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      public Task StartSecondaryOnRemoteHost(Vmomi.Vim.VirtualMachine primary, System.String secondaryCfgPath, System.String host, System.Int32 port) {
         // port is boxed into the object array as an Int32 next to the three reference arguments.
         object[] cargs = new object[]{primary, secondaryCfgPath, host, port};
         object rv = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.StartSecondaryOnRemoteHost, cargs);
         return ((Task)rv);
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      [AsyncAttribute()]
      public MethodInvocation StartSecondaryOnRemoteHost(Vmomi.Vim.VirtualMachine primary, System.String secondaryCfgPath, System.String host, System.Int32 port, MethodInvocationReturnHandler h) {
         object[] cargs = new object[]{primary, secondaryCfgPath, host, port};
         return (InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.StartSecondaryOnRemoteHost, cargs));
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      public void Unregister(Vmomi.Vim.VirtualMachine vm) {
         object[] cargs = new object[]{vm};
         // Unlike the other blocking operations, this one discards InvokeMethod's result and
         // returns nothing, so the caller gets no Task to follow.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.Unregister, cargs);
      }

      [RequiresPrivilegeAttribute("Global.VCServer")]
      [AsyncAttribute()]
      public MethodInvocation Unregister(Vmomi.Vim.VirtualMachine vm, MethodInvocationReturnHandler h) {
         object[] cargs = new object[]{vm};
         // The async form still returns a MethodInvocation even though the blocking form is void.
         return (InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.Unregister, cargs));
      }

      /// <summary>
      /// Protected internal, so only this assembly or subclasses can construct an instance
      /// directly.
      /// </summary>
      protected internal FaultToleranceManager() {
      }

   }


   /// <summary>
   /// Typed collection over ArrayObject; storage lives in the base class, and these members only
   /// fix the element type at compile time.
   /// </summary>
   [System.SerializableAttribute()]
   public class FaultToleranceManagerArray : ArrayObject {

      public FaultToleranceManagerArray() : 
            base() {
      }

      public FaultToleranceManagerArray(int capacity) : 
            base(capacity) {
      }

      public FaultToleranceManagerArray(
                  Vmomi.Host.FaultToleranceManager[] c) : 
            base(c) {
      }

      /// <summary>
      /// Lets a plain FaultToleranceManager[] be passed wherever this array type is expected by
      /// wrapping it through the array constructor.
      /// </summary>
      public static implicit operator Vmomi.Host.FaultToleranceManagerArray(
                  Vmomi.Host.FaultToleranceManager[] rhs) {
         return (new Vmomi.Host.FaultToleranceManagerArray(rhs));
      }

      public new Vmomi.Host.FaultToleranceManager this[int index]  { 
         get { 
            // This read-only indexer hides the base one with a typed getter; the cast throws
            // InvalidCastException for any stored element that is not a FaultToleranceManager.
            return ((Vmomi.Host.FaultToleranceManager)this.GetElement(index)); 
         }
      }

      public void Append(Vmomi.Host.FaultToleranceManager item) {
         // Append, Insert and Remove take only FaultToleranceManager values at this type's surface
         // and forward them unchanged to the base.
         base.Append (item);
      }

      public void Insert(int index, Vmomi.Host.FaultToleranceManager val) {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.FaultToleranceManager item) {
         base.Remove (item);
      }

   }
}
