/*
 * Wraps one server-side managed object whose operations all return a HostServiceTicket: opening a
 * virtual disk for random access (read-write or read-only), getting or putting a virtual machine's
 * files, datastore file management, and host system management. Each of the six operations has two
 * overloads. The blocking form packs its parameters into an object array, calls InvokeMethod with
 * the matching descriptor from MetaTypes.Vmomi.NfcService and casts the result. The async form
 * builds the same array but passes a MethodInvocationReturnHandler and returns the
 * MethodInvocation instead of a ticket.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi
{

    [System.Serializable]
    [VmodlVersion("vim.version.version1")]
    public class NfcService : ManagedObject 
    {
        public HostServiceTicket RandomAccessOpen(
            [RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomAccess")] VirtualMachine vm,
            int diskDeviceKey,
            [OptionalAttribute] HostSystem hostForAccess)
        {
            // The array follows the parameter order exactly: vm, then diskDeviceKey boxed as an
            // int, then hostForAccess, which is marked optional and goes into its slot unchanged
            // even when null.
            object[] args = new object[] { vm, diskDeviceKey, hostForAccess };
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.NfcService.RandomAccessOpen, args);
            // A null result casts to a null ticket, while any object that is not a
            // HostServiceTicket makes this cast throw InvalidCastException.
            return (HostServiceTicket) ret;
        }

        /// <summary>
        /// The handler is kept out of the argument array, so the array matches the blocking
        /// overload's and only the InvokeMethod overload differs.
        /// </summary>
        [AsyncAttribute]
        public MethodInvocation RandomAccessOpen(
            [RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomAccess")] VirtualMachine vm,
            int diskDeviceKey,
            [OptionalAttribute] HostSystem hostForAccess,
            MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { vm, diskDeviceKey, hostForAccess };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.NfcService.RandomAccessOpen, args);
        }

        /// <summary>
        /// Same three-slot array as RandomAccessOpen, but it uses the RandomAccessOpenReadonly
        /// descriptor and its vm parameter names the DiskRandomRead privilege instead of
        /// DiskRandomAccess.
        /// </summary>
        public HostServiceTicket RandomAccessOpenReadonly(
            [RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomRead")] VirtualMachine vm,
            int diskDeviceKey,
            [OptionalAttribute] HostSystem hostForAccess)
        {
            object[] args = new object[] { vm, diskDeviceKey, hostForAccess };
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.NfcService.RandomAccessOpenReadonly, args);
            return (HostServiceTicket) ret;
        }

        [AsyncAttribute]
        public MethodInvocation RandomAccessOpenReadonly(
            [RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomRead")] VirtualMachine vm,
            int diskDeviceKey,
            [OptionalAttribute] HostSystem hostForAccess,
            MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { vm, diskDeviceKey, hostForAccess };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.NfcService.RandomAccessOpenReadonly, args);
        }

        /// <summary>
        /// There is no disk key here, so the argument array has two slots: vm and the optional
        /// hostForAccess.
        /// </summary>
        public HostServiceTicket GetVmFiles(
            [RequiresPrivilege("VirtualMachine.Provisioning.GetVmFiles")] VirtualMachine vm,
            [OptionalAttribute] HostSystem hostForAccess)
        {
            object[] args = new object[] { vm, hostForAccess };
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.NfcService.GetVmFiles, args);
            return (HostServiceTicket) ret;
        }

        [AsyncAttribute]
        public MethodInvocation GetVmFiles(
            [RequiresPrivilege("VirtualMachine.Provisioning.GetVmFiles")] VirtualMachine vm,
            [OptionalAttribute] HostSystem hostForAccess,
            MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { vm, hostForAccess };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.NfcService.GetVmFiles, args);
        }

        /// <summary>
        /// The arguments and the privilege pattern are the same as GetVmFiles; only the descriptor
        /// and the named PutVmFiles privilege tell the two calls apart.
        /// </summary>
        public HostServiceTicket PutVmFiles(
            [RequiresPrivilege("VirtualMachine.Provisioning.PutVmFiles")] VirtualMachine vm,
            [OptionalAttribute] HostSystem hostForAccess)
        {
            object[] args = new object[] { vm, hostForAccess };
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.NfcService.PutVmFiles, args);
            return (HostServiceTicket) ret;
        }

        [AsyncAttribute]
        public MethodInvocation PutVmFiles(
            [RequiresPrivilege("VirtualMachine.Provisioning.PutVmFiles")] VirtualMachine vm,
            [OptionalAttribute] HostSystem hostForAccess,
            MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { vm, hostForAccess };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.NfcService.PutVmFiles, args);
        }

        /// <summary>
        /// This call targets a Datastore rather than a virtual machine, and it carries the version2
        /// tag while the class itself is tagged version1.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        public HostServiceTicket FileManagement(
            [RequiresPrivilege("Datastore.FileManagement")] Datastore ds,
            [OptionalAttribute] HostSystem hostForAccess)
        {
            object[] args = new object[] { ds, hostForAccess };
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.NfcService.FileManagement, args);
            return (HostServiceTicket) ret;
        }

        [AsyncAttribute]
        [VmodlVersion("vim.version.version2")]
        public MethodInvocation FileManagement(
            [RequiresPrivilege("Datastore.FileManagement")] Datastore ds,
            [OptionalAttribute] HostSystem hostForAccess,
            MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { ds, hostForAccess };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.NfcService.FileManagement, args);
        }

        /// <summary>
        /// The only parameter is both optional and the one carrying the privilege, so the array
        /// holds a single element, which may be null.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        public HostServiceTicket SystemManagement(
            [OptionalAttribute] [RequiresPrivilege("Host.Config.SystemManagement")] HostSystem hostForAccess)
        {
            object[] args = new object[] { hostForAccess };
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.NfcService.SystemManagement, args);
            return (HostServiceTicket) ret;
        }

        /// <summary>
        /// The attributes are listed in the opposite order from the blocking overload, which makes
        /// no difference to how C# applies them.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [AsyncAttribute]
        public MethodInvocation SystemManagement(
            [RequiresPrivilege("Host.Config.SystemManagement")] [OptionalAttribute] HostSystem hostForAccess,
            MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { hostForAccess };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.NfcService.SystemManagement, args);
        }


        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create
        /// instances.
        /// </summary>
        protected internal NfcService()
        {
        }
    }
}
