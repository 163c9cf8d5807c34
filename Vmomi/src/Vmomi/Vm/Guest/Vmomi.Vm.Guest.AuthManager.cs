/*
 * Exposes three guest credential operations on a virtual machine (validate, acquire and release)
 * as calls routed through the ManagedObject base. Each operation has a direct overload and an
 * [Async] overload that takes a MethodInvocationReturnHandler. Both overloads pack their arguments
 * into an object array in parameter order and pass it to InvokeMethod with the same method
 * descriptor from VmomiSupport.MetaTypes. The direct forms use InvokeMethod's return value, and
 * the async forms return the MethodInvocation it produces.
 */
using System;
using Vmomi;
using VirtualInfrastructure;

namespace Vmomi.Vm.Guest
{
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class AuthManager : ManagedObject
   {
        public void ValidateCredentials(
           [RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm, 
           GuestAuthentication auth)
        {
           // The arguments reach InvokeMethod only through this array, in declaration order, and
           // no parameter names travel with them.
           object[] _args = new object[] {
              vm, 
              auth};
           InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AuthManager.ValidateCredentials, 
              _args);
        }

        [Async]
        public MethodInvocation ValidateCredentials(
           [RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm, 
           GuestAuthentication auth,
           MethodInvocationReturnHandler h)
        {
           object[] _args = new object[] {
              vm, 
              auth};
           // The handler is passed ahead of the descriptor, and the caller gets the
           // MethodInvocation back instead of a result value.
           return  InvokeMethod(h , VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AuthManager.ValidateCredentials, 
              _args);
        }

        public GuestAuthentication AcquireCredentials(
           [RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm, 
           GuestAuthentication requestedAuth,
           [Optional] System.Nullable<long> sessionID)
        {
           // sessionID is packed even when it is null, so the array always has three entries and
           // the optional argument keeps its position.
           object[] _args = new object[] {
              vm, 
              requestedAuth,
              sessionID};
           Object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AuthManager.AcquireCredentials, 
              _args);
           // The untyped result is cast, so a null result comes back as null, and an object of
           // another type throws InvalidCastException.
           return (GuestAuthentication)_ret;
        }

        [Async]
        public MethodInvocation AcquireCredentials(
           [RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm, 
           GuestAuthentication requestedAuth,
           [Optional] System.Nullable<long> sessionID,
           MethodInvocationReturnHandler h)
        {
           object[] _args = new object[] {
              vm, 
              requestedAuth,
              sessionID};
           return  InvokeMethod(h , VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AuthManager.AcquireCredentials, 
              _args);
        }

        public void ReleaseCredentials(
           [RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm, 
           GuestAuthentication auth)
        {
           object[] _args = new object[] {
              vm, 
              auth};
           InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AuthManager.ReleaseCredentials, 
              _args);
        }

        [Async]
        public MethodInvocation ReleaseCredentials(
           [RequiresPrivilege("VirtualMachine.GuestOperations.Query")] VirtualMachine vm, 
           GuestAuthentication auth,
           MethodInvocationReturnHandler h)
        {
           object[] _args = new object[] {
              vm, 
              auth};
           return  InvokeMethod(h , VmomiSupport.MetaTypes.Vmomi.Vm.Guest.AuthManager.ReleaseCredentials, 
              _args);
        }
       
       /// <summary>
       /// Only derived types or code in the same assembly can create an instance.
       /// </summary>
       internal protected AuthManager()
         : base() 
       {
       }
   }

}
