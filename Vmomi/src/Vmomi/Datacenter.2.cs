/*
 * Gives typed access to a datacenter's folder, datastore and network properties and to two
 * methods, using the same property-path and method-metadata calls as ComputeResource. Each getter
 * reads its property through InvokePropertyGet and casts the result. QueryConnectionInfo and
 * PowerOnVm pack their arguments into positional object arrays for InvokeMethod. Overloads that
 * leave out the optional argument forward to the full form with a typed null, and each call has an
 * [Async] form that takes a return handler and returns an invocation object.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi
{
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class Datacenter : ManagedEntity
    {
        /// <summary>
        /// The four folder getters all need System.View; unlike the datastore and network getters
        /// below, none of them is marked [Optional].
        /// </summary>
        [PropertyAccessor("vmFolder")]
        [RequiresPrivilege("System.View")]
        public Folder GetVmFolder()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.VmFolder);
            return (Folder)c;
        }
        [Async]
        [PropertyAccessor("vmFolder")]
        [RequiresPrivilege("System.View")]
        public PropertyInvocation GetVmFolder(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.VmFolder);
        [PropertyAccessor("hostFolder")]
        [RequiresPrivilege("System.View")]
        public Folder GetHostFolder()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.HostFolder);
            return (Folder)c;
        }
        [Async]
        [PropertyAccessor("hostFolder")]
        [RequiresPrivilege("System.View")]
        public PropertyInvocation GetHostFolder(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.HostFolder);
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("datastoreFolder")]
        public Folder GetDatastoreFolder()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.DatastoreFolder);
            return (Folder)c;
        }
        [Async]
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("datastoreFolder")]
        public PropertyInvocation GetDatastoreFolder(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.DatastoreFolder);
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("networkFolder")]
        public Folder GetNetworkFolder()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.NetworkFolder);
            return (Folder)c;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        [PropertyAccessor("networkFolder")]
        public PropertyInvocation GetNetworkFolder(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.NetworkFolder);
        /// <summary>
        /// Datastore and network carry [Optional] but, unlike the folder getters, no
        /// RequiresPrivilege attribute.
        /// </summary>
        [PropertyAccessor("datastore")]
        [Optional]
        public DatastoreArray GetDatastore()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Datastore);
            return (DatastoreArray)c;
        }
        [PropertyAccessor("datastore")]
        [Optional]
        [Async]
        public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Datastore);
        [PropertyAccessor("network")]
        [Optional]
        public NetworkArray GetNetwork()
        {
            var c = InvokePropertyGet((PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Network);
            return (NetworkArray)c;
        }
        [Async]
        [PropertyAccessor("network")]
        [Optional]
        public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h)
            => InvokePropertyGet(h, (PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Datacenter.PropertyPath.Network);
        /// <summary>
        /// Forwards with sslThumbprint set to null. The (string) cast is needed because a bare null
        /// would also fit the handler parameter of the five-argument async overload, making the
        /// call ambiguous.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Vmomi.Host.ConnectInfo QueryConnectionInfo(string hostname, int port, string username, string password)
        {
            return QueryConnectionInfo(hostname, port, username, password, (string)null);
        }
        [RequiresPrivilege("System.View")]
        public Vmomi.Host.ConnectInfo QueryConnectionInfo(string hostname, int port, string username, string password, [Optional] string sslThumbprint)
        {
            // The order must match the metadata method's parameters: hostname, port, username,
            // password, sslThumbprint. Port is boxed as an int, and an omitted thumbprint travels
            // as a null slot.
            var c = new object[] { hostname, port, username, password, sslThumbprint };
            var e = (Vmomi.Host.ConnectInfo)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datacenter.QueryConnectionInfo,c);
            return e;
        }
        /// <summary>
        /// Same forwarding as the blocking short form, with handler h moved to the last position of
        /// the full async overload.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation QueryConnectionInfo(string hostname, int port, string username, string password, MethodInvocationReturnHandler h)
        {
            return QueryConnectionInfo(hostname, port, username, password, (string)null, h);
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation QueryConnectionInfo(string hostname, int port, string username, string password, [Optional] string sslThumbprint, MethodInvocationReturnHandler h)
        {
            var c = new object[] { hostname, port, username, password, sslThumbprint };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datacenter.QueryConnectionInfo,c);
        }
        /// <summary>
        /// Needs System.View on the datacenter, while the parameter attribute asks for
        /// VirtualMachine.Interact.PowerOn on the machines in vm. Casting null to OptionValueArray
        /// keeps the call from matching the async overload, which takes a handler in the same
        /// position.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task PowerOnVm([RequiresPrivilege("VirtualMachine.Interact.PowerOn")] VirtualMachineArray vm)
        {
            return PowerOnVm(vm, (Vmomi.Option.OptionValueArray)null);
        }
        /// <summary>
        /// Only this full form, with the option parameter, is tagged vim.version.version2; the
        /// short form above carries no version attribute.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [VmodlVersion("vim.version.version2")]
        public Task PowerOnVm([RequiresPrivilege("VirtualMachine.Interact.PowerOn")] VirtualMachineArray vm, [Optional] Vmomi.Option.OptionValueArray option)
        {
            var c = new object[] { vm, option };
            var e = (Task)InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datacenter.PowerOnVm,c);
            return e;
        }
        [Async]
        [RequiresPrivilege("System.View")]
        public MethodInvocation PowerOnVm([RequiresPrivilege("VirtualMachine.Interact.PowerOn")] VirtualMachineArray vm, MethodInvocationReturnHandler h)
        {
            return PowerOnVm(vm, (Vmomi.Option.OptionValueArray)null, h);
        }
        /// <summary>
        /// Async full form that packs the same two-slot array and passes handler h to InvokeMethod,
        /// returning the MethodInvocation instead of a Task.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async]
        [VmodlVersion("vim.version.version2")]
        public MethodInvocation PowerOnVm([RequiresPrivilege("VirtualMachine.Interact.PowerOn")] VirtualMachineArray vm, [Optional] Vmomi.Option.OptionValueArray option, MethodInvocationReturnHandler h)
        {
            var c = new object[] { vm, option };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datacenter.PowerOnVm,c);
        }
        /// <summary>
        /// Protected internal, so outside this assembly a Datacenter can only be created through a
        /// derived class.
        /// </summary>
        protected internal Datacenter()
        {
        }
    }
}
