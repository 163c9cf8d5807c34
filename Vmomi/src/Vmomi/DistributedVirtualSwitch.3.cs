using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Dvs;

namespace Vmomi
{
    /// <remarks>
    ///   
    /// <para>
    /// The `DistributedVirtualSwitch` managed object type represents a
    /// distributed virtual network switch, which is an aggregation of the host
    /// proxy switches on the participating hosts. Participating hosts can be
    /// added to or removed from this `DistributedVirtualSwitch` object.
    /// </para>
    /// <para>
    /// If the management of the `DistributedVirtualSwitch` object has been
    /// delegated to an extension, no update operations are allowed except
    /// through that extension.
    /// </para>
    /// </remarks>
    [VmodlVersion("vim.version.version5")]
    [Serializable]
    public class DistributedVirtualSwitch : ManagedEntity 
    {
        /// <remarks>
        ///   
        /// <para>
        /// Unique identifier, managed by system.
        /// </para>
        /// <para>
        /// The `uuid` can be used to disambiguate two `DistributedVirtualSwitch`
        /// objects with the same name in different vCenter Server instances.
        /// </para>
        /// </remarks>
        [PropertyAccessor("uuid")]
        public string GetUuid() {
          // Property reads go through the generic getter, which returns object, so the value is
          // cast to the declared type. A value of another type would throw InvalidCastException
          // here rather than at the caller.
          object c = InvokePropertyGet(MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Uuid);
          return (string) c;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Unique identifier, managed by system.
        /// </para>
        /// <para>
        /// The `uuid` can be used to disambiguate two `DistributedVirtualSwitch`
        /// objects with the same name in different vCenter Server instances.
        /// </para>
        /// </remarks>
        [Async] [PropertyAccessor("uuid")]
        public PropertyInvocation GetUuid(PropertyInvocationReturnHandler h) {
          // Callback form of the read: the value reaches h, so no cast happens here.
          return this.InvokePropertyGet(h, MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Uuid);
        }

        /// <remarks>
        ///   
        /// <para>
        /// Capability of this DistributedVirtualSwitch instance.
        /// </para>
        /// </remarks>
        [PropertyAccessor("capability")]
        public DistributedVirtualSwitch.Capability GetCapability() {
          // The path constant is cast to PropertyPath before the call, as in the other property
          // reads that use the underscore-suffixed constants.
          object c = InvokePropertyGet((PropertyPath) MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Capability_);
          return (DistributedVirtualSwitch.Capability) c;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Capability of this DistributedVirtualSwitch instance.
        /// </para>
        /// </remarks>
        [Async] [PropertyAccessor("capability")]
        public PropertyInvocation GetCapability(PropertyInvocationReturnHandler h) {
          return this.InvokePropertyGet(h, (PropertyPath) MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Capability_);
        }

        /// <remarks>
        ///   
        /// <para>
        /// Configuration summary of this DistributedVirtualSwitch instance.
        /// </para>
        /// </remarks>
        [PropertyAccessor("summary")]
        public DistributedVirtualSwitch.Summary GetSummary() {
          object c = InvokePropertyGet((PropertyPath) MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Summary_);
          return (DistributedVirtualSwitch.Summary) c;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Configuration summary of this DistributedVirtualSwitch instance.
        /// </para>
        /// </remarks>
        [Async] [PropertyAccessor("summary")]
        public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h) {
          return this.InvokePropertyGet(h, (PropertyPath) MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Summary_);
        }

        /// <remarks>
        ///   
        /// <para>
        /// Configuration of this DistributedVirtualSwitch instance.
        /// </para>
        /// </remarks>
        [PropertyAccessor("config")]
        public DistributedVirtualSwitch.ConfigInfo GetConfig() {
          object c = InvokePropertyGet((PropertyPath) MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Config);
          return (DistributedVirtualSwitch.ConfigInfo) c;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Configuration of this DistributedVirtualSwitch instance.
        /// </para>
        /// </remarks>
        [Async] [PropertyAccessor("config")]
        public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h) {
          return this.InvokePropertyGet(h, (PropertyPath) MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Config);
        }

        /// <remarks>
        ///   
        /// <para>
        /// List of network resource pools.
        /// </para>
        /// </remarks>
        [PropertyAccessor("networkResourcePool")]
        [Optional]
        public Vmomi.Dvs.NetworkResourcePoolArray GetNetworkResourcePool() {
          // The property is marked Optional, so a null result means the switch reports no pools.
          // Callers must check for null before indexing.
          object c = InvokePropertyGet((PropertyPath) MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.NetworkResourcePool);
          return (Vmomi.Dvs.NetworkResourcePoolArray) c;
        }

        /// <remarks>
        ///   
        /// <para>
        /// List of network resource pools.
        /// </para>
        /// </remarks>
        [Async, Optional] [PropertyAccessor("networkResourcePool")]
        public PropertyInvocation GetNetworkResourcePool(PropertyInvocationReturnHandler h) {
          return this.InvokePropertyGet(h, (PropertyPath) MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.NetworkResourcePool);
        }

        /// <remarks>
        ///   
        /// <para>
        /// List of portgroups attached to this VDS.
        /// </para>
        /// </remarks>
        [PropertyAccessor("portgroup")]
        [Optional]
        public Vmomi.Dvs.DistributedVirtualPortgroupArray GetPortgroup() {
          // Optional like the pool list: null means no portgroups were returned, not an empty
          // array.
          object c = InvokePropertyGet((PropertyPath) MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Portgroup);
          return (Vmomi.Dvs.DistributedVirtualPortgroupArray) c;
        }

        /// <remarks>
        ///   
        /// <para>
        /// List of portgroups attached to this VDS.
        /// </para>
        /// </remarks>
        [Async, Optional] [PropertyAccessor("portgroup")]
        public PropertyInvocation GetPortgroup(PropertyInvocationReturnHandler h) {
          return this.InvokePropertyGet(h, (PropertyPath) MetaTypes.Vmomi.DistributedVirtualSwitch.PropertyPath.Portgroup);
        }

        /// <remarks>
        ///   
        /// <para>
        /// Retrieve a list of distributed virtual switch port keys based upon
        /// specified criteria. This is a convenience method, and can
        /// alternatively be performed using
        /// <see cref="DistributedVirtualSwitch.FetchPorts"/>.
        /// </para>
        /// <para>
        /// See also
        /// <see cref="DistributedVirtualSwitch.FetchPorts"/>, <see cref="DistributedVirtualPort"/>.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("System.Read")]
        public StringArray FetchPortKeys(
                        [Optional] Vmomi.Dvs.PortCriteria criteria) {
          // criteria may be null because it is Optional. It is still placed in the array, so the
          // remote call keeps exactly one positional argument.
          object[] c = new object[] {
            criteria
          };
          object al = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.FetchPortKeys, c);
          return (StringArray) al;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Retrieve a list of distributed virtual switch port keys based upon
        /// specified criteria. This is a convenience method, and can
        /// alternatively be performed using
        /// <see cref="DistributedVirtualSwitch.FetchPorts"/>.
        /// </para>
        /// <para>
        /// See also
        /// <see cref="DistributedVirtualSwitch.FetchPorts"/>, <see cref="DistributedVirtualPort"/>.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("System.Read")]
        public MethodInvocation FetchPortKeys(
                        [Optional] Vmomi.Dvs.PortCriteria criteria,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            criteria
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.FetchPortKeys, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// Retrieve a list of distributed virtual switch ports based upon
        /// specified criteria. This information includes port statistics and
        /// connectees. If criteria is not set, all distributed virtual switch
        /// ports will be returned. Note that there might be a performance impact
        /// for setting the criteria with
        /// <see cref="PortCriteria.inside"/> to true. Depending on the network
        /// topology, calculation of inside ports can be complicated if not
        /// impossible. Setting
        /// <see cref="PortCriteria.inside"/> to true can result in some
        /// valid ports being missed in the resulting list.
        /// </para>
        /// <para>
        /// See also
        /// <see cref="DistributedVirtualSwitch.FetchPortKeys"/>, <see cref="DistributedVirtualPort"/>.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("System.Read")]
        public Vmomi.Dvs.DistributedVirtualPortArray FetchPorts(
                        [Optional] Vmomi.Dvs.PortCriteria criteria) {
          // A null criteria is passed through unchanged. The server then returns every port, which
          // can be a large result.
          object[] c = new object[] {
            criteria
          };
          object al = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.FetchPorts, c);
          return (Vmomi.Dvs.DistributedVirtualPortArray) al;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Retrieve a list of distributed virtual switch ports based upon
        /// specified criteria. This information includes port statistics and
        /// connectees. If criteria is not set, all distributed virtual switch
        /// ports will be returned. Note that there might be a performance impact
        /// for setting the criteria with
        /// <see cref="PortCriteria.inside"/> to true. Depending on the network
        /// topology, calculation of inside ports can be complicated if not
        /// impossible. Setting
        /// <see cref="PortCriteria.inside"/> to true can result in some
        /// valid ports being missed in the resulting list.
        /// </para>
        /// <para>
        /// See also
        /// <see cref="DistributedVirtualSwitch.FetchPortKeys"/>, <see cref="DistributedVirtualPort"/>.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("System.Read")]
        public MethodInvocation FetchPorts(
                        [Optional] Vmomi.Dvs.PortCriteria criteria,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            criteria
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.FetchPorts, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// Retrieve a list of VLAN IDs which are in use by all the distributed
        /// port groups on this switch. VLAN ID value '0' indicates that VLAN is
        /// not configured on the corresponding port group.
        /// </para>
        /// <para>
        /// See also
        /// <see cref="DistributedVirtualSwitch.FetchPorts"/>, <see cref="DistributedVirtualPort"/>.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("System.Read")]
        public IntArray QueryUsedVlanId() {
          // The method takes no parameters, but an empty array is still passed, so the invoker
          // always receives a non-null argument list.
          object[] c = new object[] {
          };
          // In the returned list, a 0 entry means a portgroup without VLAN configuration; it is
          // not a VLAN ID. Filter it out before treating entries as VLAN tags.
          object al = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.QueryUsedVlanId, c);
          return (IntArray) al;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Retrieve a list of VLAN IDs which are in use by all the distributed
        /// port groups on this switch. VLAN ID value '0' indicates that VLAN is
        /// not configured on the corresponding port group.
        /// </para>
        /// <para>
        /// See also
        /// <see cref="DistributedVirtualSwitch.FetchPorts"/>, <see cref="DistributedVirtualPort"/>.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("System.Read")]
        public MethodInvocation QueryUsedVlanId(
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.QueryUsedVlanId, c);
        }

        /// <summary>
        /// Synchronous form: blocks until the server accepts the call and returns the server-side
        /// Task object that tracks the reconfiguration. The argument array is positional, so its
        /// order must match the remote method's parameter order.
        /// </summary>
        public Task Reconfigure(
                        ConfigSpec spec) {
          object[] c = new object[] {
            spec
          };
          object al = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.Reconfigure, c);
          return (Task) al;
        }

        /// <summary>
        /// Callback form: returns at once, and the result reaches the handler h instead of being
        /// returned here. The argument array must hold the same values, in the same order, as the
        /// synchronous overload.
        /// </summary>
        [Async]
        public MethodInvocation Reconfigure(
                        ConfigSpec spec,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            spec
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.Reconfigure, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// Performs a product specification operation on this dvSwitch:
        /// pre-installation, upgrade, notification of an available upgrade,
        /// proceeding with an upgrade or updating the bundle information.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("DVSwitch.Modify")]
        public Task PerformProductSpecOperation(
                        String operation,
                        [Optional] Vmomi.Dvs.ProductSpec productSpec) {
          // operation comes first and productSpec second. Swapping them would send the spec where
          // the server expects the operation name. operation is a plain string, so any value is
          // accepted here, including one not in ProductSpecOperationType.
          object[] c = new object[] {
            operation,
            productSpec
          };
          object al = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.PerformProductSpecOperation, c);
          return (Task) al;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Performs a product specification operation on this dvSwitch:
        /// pre-installation, upgrade, notification of an available upgrade,
        /// proceeding with an upgrade or updating the bundle information.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("DVSwitch.Modify")]
        public MethodInvocation PerformProductSpecOperation(
                        String operation,
                        [Optional] Vmomi.Dvs.ProductSpec productSpec,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            operation,
            productSpec
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.PerformProductSpecOperation, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// The method is used to merge the contents of srcDvs into this
        /// DistributedVirtualSwitch. During the merge, it is validated that none
        /// of the host involved are the part of more than one
        /// DistributedVirtualSwitches. Once the merge is completed, the srcDvs
        /// would be destroyed.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("DVSwitch.Modify")]
        public Task Merge(
                        [RequiresPrivilege("DVSwitch.Delete")] DistributedVirtualSwitch dvs) {
          // The switch passed in is the source of the merge and is destroyed afterwards, so its
          // parameter also demands DVSwitch.Delete, on top of DVSwitch.Modify for this switch. Do
          // not use the source object after the task completes.
          object[] c = new object[] {
            dvs
          };
          object al = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.Merge, c);
          return (Task) al;
        }

        /// <remarks>
        ///   
        /// <para>
        /// The method is used to merge the contents of srcDvs into this
        /// DistributedVirtualSwitch. During the merge, it is validated that none
        /// of the host involved are the part of more than one
        /// DistributedVirtualSwitches. Once the merge is completed, the srcDvs
        /// would be destroyed.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("DVSwitch.Modify")]
        public MethodInvocation Merge(
                        [RequiresPrivilege("DVSwitch.Delete")] DistributedVirtualSwitch dvs,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            dvs
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.Merge, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// Creates a set of portgroups on this DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("DVPortgroup.Create")]
        public Task AddPortgroups(
                        Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpecArray spec) {
          object[] c = new object[] {
            spec
          };
          object al = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.AddPortgroups, c);
          return (Task) al;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Creates a set of portgroups on this DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("DVPortgroup.Create")]
        public MethodInvocation AddPortgroups(
                        Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpecArray spec,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            spec
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.AddPortgroups, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// Move the specified virtual switch ports to a different portgroup. It
        /// is possible to move ports to another dvPortgroup on a different
        /// dvSwitch in the same VC as long as the underlying hardware topology
        /// is the same.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("DVSwitch.Modify")]
        public Task MovePort(
                        StringArray portKey,
                        [Optional] String destinationPortgroupKey) {
          // A null destinationPortgroupKey is still sent as the second positional argument.
          // Dropping it would shift the array and break the call.
          object[] c = new object[] {
            portKey,
            destinationPortgroupKey
          };
          object al = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.MovePort, c);
          return (Task) al;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Move the specified virtual switch ports to a different portgroup. It
        /// is possible to move ports to another dvPortgroup on a different
        /// dvSwitch in the same VC as long as the underlying hardware topology
        /// is the same.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("DVSwitch.Modify")]
        public MethodInvocation MovePort(
                        StringArray portKey,
                        [Optional] String destinationPortgroupKey,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            portKey,
            destinationPortgroupKey
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.MovePort, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// This method will update the distributed virtual switch
        /// <see cref="DistributedVirtualSwitch.Capability"/>.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("DVSwitch.Modify")]
        public void UpdateCapability(
                        Capability capability) {
          object[] c = new object[] {
            capability
          };
          // The server returns nothing for this call, so the invoker's result is discarded and the
          // method is void.
          InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateCapability, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// This method will update the distributed virtual switch
        /// <see cref="DistributedVirtualSwitch.Capability"/>.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("DVSwitch.Modify")]
        public MethodInvocation UpdateCapability(
                        Capability capability,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            capability
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateCapability, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// Reconfigure some dvPorts within the DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("DVSwitch.PortConfig")]
        public Task ReconfigurePort(
                        Vmomi.Dvs.DistributedVirtualPort.ConfigSpecArray port) {
          object[] c = new object[] {
            port
          };
          object al = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.ReconfigurePort, c);
          return (Task) al;
        }

        /// <remarks>
        ///   
        /// <para>
        /// Reconfigure some dvPorts within the DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("DVSwitch.PortConfig")]
        public MethodInvocation ReconfigurePort(
                        Vmomi.Dvs.DistributedVirtualPort.ConfigSpecArray port,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            port
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.ReconfigurePort, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// This method updates dvPort state. If portKeys is not specified, all
        /// the ports are refreshed.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("System.Read")]
        public void RefreshPortState(
                        [Optional] StringArray portKeys) {
          // A null portKeys still occupies the single argument slot. The documented behaviour is
          // that null refreshes every port.
          object[] c = new object[] {
            portKeys
          };
          InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.RefreshPortState, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// This method updates dvPort state. If portKeys is not specified, all
        /// the ports are refreshed.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("System.Read")]
        public MethodInvocation RefreshPortState(
                        [Optional] StringArray portKeys,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            portKeys
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.RefreshPortState, c);
        }

        /// <remarks>
        ///   
        /// <para>
        /// This method verifies that the switch configuration and the host configuration
        /// are in sync, and if not, starts a task to perform the necessary
        /// updates.
        /// If a list of hosts is specified, only those hosts are verified or fixed.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("System.Read")]
        public Task RectifyHost(
                        [Optional] HostSystemArray hosts) {
          // Only System.Read is demanded, even though a task may be started that changes host
          // configuration. A null hosts list covers every member host.
          object[] c = new object[] {
            hosts
          };
          object al = InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.RectifyHost, c);
          return (Task) al;
        }

        /// <remarks>
        ///   
        /// <para>
        /// This method verifies that the switch configuration and the host configuration
        /// are in sync, and if not, starts a task to perform the necessary
        /// updates.
        /// If a list of hosts is specified, only those hosts are verified or fixed.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("System.Read")]
        public MethodInvocation RectifyHost(
                        [Optional] HostSystemArray hosts,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            hosts
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.RectifyHost, c);
        }

        [VmodlVersion("vim.version.version6")]
        /// <remarks>
        ///   
        /// <para>
        /// This method updates the list of configured network resource pools.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("DVSwitch.ResourceManagement")]
        public void UpdateNetworkResourcePool(
                        Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray configSpec) {
          object[] c = new object[] {
            configSpec
          };
          // The call returns nothing, so success is known only because no exception is thrown.
          InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateNetworkResourcePool, c);
        }

        [VmodlVersion("vim.version.version6")]
        /// <remarks>
        ///   
        /// <para>
        /// This method updates the list of configured network resource pools.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("DVSwitch.ResourceManagement")]
        public MethodInvocation UpdateNetworkResourcePool(
                        Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray configSpec,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            configSpec
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.UpdateNetworkResourcePool, c);
        }

        [VmodlVersion("vim.version.version7")]
        /// <remarks>
        ///   
        /// <para>
        /// Adds new user-defined network resource pools.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("DVSwitch.ResourceManagement")]
        public void AddNetworkResourcePool(
                        Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray configSpec) {
          object[] c = new object[] {
            configSpec
          };
          InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.AddNetworkResourcePool, c);
        }

        [VmodlVersion("vim.version.version7")]
        /// <remarks>
        ///   
        /// <para>
        /// Adds new user-defined network resource pools.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("DVSwitch.ResourceManagement")]
        public MethodInvocation AddNetworkResourcePool(
                        Vmomi.Dvs.NetworkResourcePool.ConfigSpecArray configSpec,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            configSpec
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.AddNetworkResourcePool, c);
        }

        /// <summary>
        /// System-defined pools are ignored by this call. Removal can fail when a listed pool is
        /// still in use by ports, so expect a server fault rather than a partial no-op.
        /// </summary>
        [VmodlVersion("vim.version.version7")]
        /// <remarks>
        ///   
        /// <para>
        /// Destroy user-defined network resource pools. This operation has no effect
        /// on the system defined pools.
        /// </para>
        /// <para>
        /// The method can fail if some of the pools specified are being used by
        /// some ports.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("DVSwitch.ResourceManagement")]
        public void RemoveNetworkResourcePool(
                        StringArray key) {
          object[] c = new object[] {
            key
          };
          InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.RemoveNetworkResourcePool, c);
        }

        [VmodlVersion("vim.version.version7")]
        /// <remarks>
        ///   
        /// <para>
        /// Destroy user-defined network resource pools. This operation has no effect
        /// on the system defined pools.
        /// </para>
        /// <para>
        /// The method can fail if some of the pools specified are being used by
        /// some ports.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("DVSwitch.ResourceManagement")]
        public MethodInvocation RemoveNetworkResourcePool(
                        StringArray key,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            key
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.RemoveNetworkResourcePool, c);
        }

        [VmodlVersion("vim.version.version6")]
        /// <remarks>
        ///   
        /// <para>
        /// This method enables/disables the network resource management feature
        /// on the vDS.
        /// </para>
        /// </remarks>
        [RequiresPrivilege("DVSwitch.ResourceManagement")]
        public void EnableNetworkResourceManagement(
                        bool enable) {
          // The single bool chooses the direction: true enables and false disables. Boxing it into
          // the object array is required by the invoker signature.
          object[] c = new object[] {
            enable
          };
          InvokeMethod(MetaTypes.Vmomi.DistributedVirtualSwitch.EnableNetworkResourceManagement, c);
        }

        [VmodlVersion("vim.version.version6")]
        /// <remarks>
        ///   
        /// <para>
        /// This method enables/disables the network resource management feature
        /// on the vDS.
        /// </para>
        /// </remarks>
        [Async, RequiresPrivilege("DVSwitch.ResourceManagement")]
        public MethodInvocation EnableNetworkResourceManagement(
                        bool enable,
                        MethodInvocationReturnHandler h) {
          object[] c = new object[] {
            enable
          };
          return this.InvokeMethod(h, MetaTypes.Vmomi.DistributedVirtualSwitch.EnableNetworkResourceManagement, c);
        }

        /// <remarks>
        ///  <para>Constructor support, for internal use only.</para>
        /// </remarks>
        protected internal DistributedVirtualSwitch() { }

        [Serializable]
        public class ProductSpecOperationTypeArray : ArrayObject { 
          /// <summary>
          /// The ArrayObject wrappers add typed access on top of an untyped base list. Each one
          /// keeps the same constructor set: empty, with a capacity, or copied from a typed array.
          /// </summary>
          public ProductSpecOperationTypeArray() {}
          public ProductSpecOperationTypeArray(int capacity) : base(capacity) {}
          public ProductSpecOperationTypeArray(ProductSpecOperationType[] c) : base((ICollection) c) {}
          /// <summary>
          /// This implicit conversion lets a plain ProductSpecOperationType[] be passed wherever
          /// the wrapper is expected. Each use allocates a new wrapper.
          /// </summary>
          public static implicit operator ProductSpecOperationTypeArray(ProductSpecOperationType[] rhs) { return new ProductSpecOperationTypeArray(rhs); }
          /// <summary>
          /// The indexer has only a getter; change elements with Insert or Remove. The cast throws
          /// InvalidCastException if the base list holds an element of another type.
          /// </summary>
          public ProductSpecOperationType this[int index] { get { return (ProductSpecOperationType)GetElement(index); } }
          /// <summary>
          /// The item is boxed and cast to object, so overload resolution skips this typed overload
          /// and reaches the base Append(object). Without the cast, the call would resolve back to
          /// this method and recurse.
          /// </summary>
          public void Append(ProductSpecOperationType item) { Append((object) item); }
          public void Insert(int index, ProductSpecOperationType val) { Insert(index, (object) val); }
          public void Remove(ProductSpecOperationType item) { Remove((object) item); }
        }

        /// <remarks>
        ///   
        /// <para>
        /// This data object contains a set of information about the contact person.
        /// </para>
        /// </remarks>
        [VmodlVersion("vim.version.version5")]
        [Serializable]
        public class ContactInfo : DynamicData {
          /// <summary>
          /// Both members are Optional strings, so null means the field was not supplied.
          /// </summary>
          protected string mName;
          protected string mContact;
          /// <summary>
          /// The factory returns a new instance via DataObject.New. It is declared with new because
          /// it hides the base NewInstance.
          /// </summary>
          public static new ContactInfo NewInstance() {
             return (ContactInfo)DataObject.New(typeof(ContactInfo));
          }
          /// <remarks>
          ///   
          /// <para>
          /// name of contact person.
          /// </para>
          /// </remarks>
          [FilteredAs("name"), Optional]
          public string Name {
            get { return mName; }
            set { mName = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// contact detail such as email or phone.
          /// </para>
          /// </remarks>
          [FilteredAs("contact"), Optional]
          public string Contact {
            get { return mContact; }
            set { mContact = value; }
          }
        }

        [Serializable]
        public class ContactInfoArray : ArrayObject { 
          public ContactInfoArray() {}
          public ContactInfoArray(int capacity) : base(capacity) {}
          public ContactInfoArray(ContactInfo[] c) : base((ICollection) c) {}
          public static implicit operator ContactInfoArray(ContactInfo[] rhs) { return new ContactInfoArray(rhs); }
          public ContactInfo this[int index] { get { return (ContactInfo)GetElement(index); } }
          /// <summary>
          /// Reference-typed elements can call base.Append directly. The explicit base qualifier
          /// keeps the call from resolving to this typed overload.
          /// </summary>
          public void Append(ContactInfo item) { base.Append(item); }
          public void Insert(int index, ContactInfo val) { base.Insert(index, val); }
          public void Remove(ContactInfo item) { base.Remove(item); }
        }

        [Serializable]
        public class NicTeamingPolicyModeArray : ArrayObject { 
          public NicTeamingPolicyModeArray() {}
          public NicTeamingPolicyModeArray(int capacity) : base(capacity) {}
          public NicTeamingPolicyModeArray(NicTeamingPolicyMode[] c) : base((ICollection) c) {}
          public static implicit operator NicTeamingPolicyModeArray(NicTeamingPolicyMode[] rhs) { return new NicTeamingPolicyModeArray(rhs); }
          public NicTeamingPolicyMode this[int index] { get { return (NicTeamingPolicyMode)GetElement(index); } }
          /// <summary>
          /// Same as the other enum wrapper: the cast to object routes the call to the base method
          /// instead of this overload.
          /// </summary>
          public void Append(NicTeamingPolicyMode item) { Append((object) item); }
          public void Insert(int index, NicTeamingPolicyMode val) { Insert(index, (object) val); }
          public void Remove(NicTeamingPolicyMode item) { Remove((object) item); }
        }

        [VmodlVersion("vim.version.version7")]
        [Serializable]
        public class NetworkResourceManagementCapability : DynamicData {
          protected bool mNetworkResourceManagementSupported;
          /// <summary>
          /// The type is non-nullable and not Optional, so an unset value is held as -1 rather than
          /// 0. A freshly created instance reports -1 until the server fills it.
          /// </summary>
          protected int mNetworkResourcePoolHighShareValue = -1;
          protected bool mQosSupported;
          protected bool mUserDefinedNetworkResourcePoolsSupported;
          public static new NetworkResourceManagementCapability NewInstance() {
             return (NetworkResourceManagementCapability)DataObject.New(typeof(NetworkResourceManagementCapability));
          }
          /// <remarks>
          ///   
          /// <para>
          /// Indicates that host supports the network resource management feature on dvSwitch.
          /// </para>
          /// </remarks>
          [FilteredAs("networkResourceManagementSupported")]
          public bool NetworkResourceManagementSupported {
            get { return mNetworkResourceManagementSupported; }
            set { mNetworkResourceManagementSupported = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// The default high share value for system managed network resource pools.
          /// </para>
          /// </remarks>
          [FilteredAs("networkResourcePoolHighShareValue")]
          public int NetworkResourcePoolHighShareValue {
            get { return mNetworkResourcePoolHighShareValue; }
            set { mNetworkResourcePoolHighShareValue = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Indicates that any valid priority tag can be specified.
          /// </para>
          /// </remarks>
          [FilteredAs("qosSupported")]
          public bool QosSupported {
            get { return mQosSupported; }
            set { mQosSupported = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Indicates that creation/deletion of userDefined network resource pools
          /// is supported.
          /// </para>
          /// </remarks>
          [FilteredAs("userDefinedNetworkResourcePoolsSupported")]
          public bool UserDefinedNetworkResourcePoolsSupported {
            get { return mUserDefinedNetworkResourcePoolsSupported; }
            set { mUserDefinedNetworkResourcePoolsSupported = value; }
          }
        }

        [Serializable]
        public class NetworkResourceManagementCapabilityArray : ArrayObject { 
          public NetworkResourceManagementCapabilityArray() {}
          public NetworkResourceManagementCapabilityArray(int capacity) : base(capacity) {}
          public NetworkResourceManagementCapabilityArray(NetworkResourceManagementCapability[] c) : base((ICollection) c) {}
          public static implicit operator NetworkResourceManagementCapabilityArray(NetworkResourceManagementCapability[] rhs) { return new NetworkResourceManagementCapabilityArray(rhs); }
          public NetworkResourceManagementCapability this[int index] { get { return (NetworkResourceManagementCapability)GetElement(index); } }
          public void Append(NetworkResourceManagementCapability item) { base.Append(item); }
          public void Insert(int index, NetworkResourceManagementCapability val) { base.Insert(index, val); }
          public void Remove(NetworkResourceManagementCapability item) { base.Remove(item); }
        }

        /// <remarks>
        /// <para>
        /// This data object type encodes the features implemented in a host proxy
        /// switch.
        /// </para>
        /// </remarks>
        [VmodlVersion("vim.version.version6")]
        [Serializable]
        public class FeatureCapability : DynamicData {
          protected bool mNetworkResourceManagementSupported;
          protected bool mVmDirectPathGen2Supported;
          protected StringArray mNicTeamingPolicy;
          /// <summary>
          /// In this type the same share value is Optional, so it is nullable and null means
          /// absent. This differs from the -1 default in NetworkResourceManagementCapability.
          /// </summary>
          protected int? mNetworkResourcePoolHighShareValue = null;
          protected NetworkResourceManagementCapability mNetworkResourceManagementCapability;
          public static new FeatureCapability NewInstance() {
             return (FeatureCapability)DataObject.New(typeof(FeatureCapability));
          }
          /// <remarks>
          ///   
          /// <para>
          /// Boolean flag indicating that host supports the network resource management
          /// feature on dvSwitch.
          /// </para>
          /// </remarks>
          [FilteredAs("networkResourceManagementSupported")]
          public bool NetworkResourceManagementSupported {
            get { return mNetworkResourceManagementSupported; }
            set { mNetworkResourceManagementSupported = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Boolean flag indicating that host's VMDirectPath Gen2 feature on
          /// dvSwitch is operational.
          /// </para>
          /// </remarks>
          [FilteredAs("vmDirectPathGen2Supported")]
          public bool VmDirectPathGen2Supported {
            get { return mVmDirectPathGen2Supported; }
            set { mVmDirectPathGen2Supported = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// nicTeamingPolicy indicates the set of nic teaming policies supported
          /// on that host.
          /// </para>
          /// </remarks>
          [FilteredAs("nicTeamingPolicy"), Optional]
          public StringArray NicTeamingPolicy {
            get { return mNicTeamingPolicy; }
            set { mNicTeamingPolicy = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// The default "high" share value for system managed network resource pools.
          /// </para>
          /// </remarks>
          [FilteredAs("networkResourcePoolHighShareValue"), Optional]
          public int? NetworkResourcePoolHighShareValue {
            get { return mNetworkResourcePoolHighShareValue; }
            set { mNetworkResourcePoolHighShareValue = value; }
          }
          /// <summary>
          /// This member carries a later VmodlVersion than its class, so it is only populated by
          /// servers that speak that version. Otherwise it stays null.
          /// </summary>
          [FilteredAs("networkResourceManagementCapability"), VmodlVersion("vim.version.version7"), Optional]
          public NetworkResourceManagementCapability NetworkResourceManagementCapability {
            get { return mNetworkResourceManagementCapability; }
            set { mNetworkResourceManagementCapability = value; }
          }
        }

        [Serializable]
        public class FeatureCapabilityArray : ArrayObject { 
          public FeatureCapabilityArray() {}
          public FeatureCapabilityArray(int capacity) : base(capacity) {}
          public FeatureCapabilityArray(FeatureCapability[] c) : base((ICollection) c) {}
          public static implicit operator FeatureCapabilityArray(FeatureCapability[] rhs) { return new FeatureCapabilityArray(rhs); }
          public FeatureCapability this[int index] { get { return (FeatureCapability)GetElement(index); } }
          public void Append(FeatureCapability item) { base.Append(item); }
          public void Insert(int index, FeatureCapability val) { base.Insert(index, val); }
          public void Remove(FeatureCapability item) { base.Remove(item); }
        }

        /// <remarks>
        ///   
        /// <para>
        /// Capabilities of the DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [VmodlVersion("vim.version.version5")]
        [Serializable]
        public class Capability : DynamicData {
          /// <summary>
          /// The Optional flags are bool? so that "not reported" (null) stays distinct from false.
          /// Treat null as unknown, not as unsupported.
          /// </summary>
          protected bool? mDvsOperationSupported = null;
          protected bool? mDvPortGroupOperationSupported = null;
          protected bool? mDvPortOperationSupported = null;
          protected Vmomi.Dvs.HostProductSpecArray mCompatibleHostComponentProductInfo;
          protected FeatureCapability mFeaturesSupported;
          public static new Capability NewInstance() {
             return (Capability)DataObject.New(typeof(Capability));
          }
          /// <remarks>
          ///   
          /// <para>
          /// Update support on the dvs.
          /// </para>
          /// </remarks>
          [FilteredAs("dvsOperationSupported"), Optional]
          public bool? DvsOperationSupported {
            get { return mDvsOperationSupported; }
            set { mDvsOperationSupported = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Update support on dv portgroups.
          /// </para>
          /// </remarks>
          [FilteredAs("dvPortGroupOperationSupported"), Optional]
          public bool? DvPortGroupOperationSupported {
            get { return mDvPortGroupOperationSupported; }
            set { mDvPortGroupOperationSupported = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Update support on dv ports.
          /// </para>
          /// </remarks>
          [FilteredAs("dvPortOperationSupported"), Optional]
          public bool? DvPortOperationSupported {
            get { return mDvPortOperationSupported; }
            set { mDvPortOperationSupported = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Capabilities of switches that are compatible with this dvSwitch.
          /// <see cref="HostProductSpec"/> in the array encode the compatibility.
          /// </para>
          /// </remarks>
          [FilteredAs("compatibleHostComponentProductInfo"), Optional]
          public Vmomi.Dvs.HostProductSpecArray CompatibleHostComponentProductInfo {
            get { return mCompatibleHostComponentProductInfo; }
            set { mCompatibleHostComponentProductInfo = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Features implemented on the dvSwitch.
          /// </para>
          /// </remarks>
          [FilteredAs("featuresSupported"), VmodlVersion("vim.version.version6"), Optional]
          public FeatureCapability FeaturesSupported {
            // The member is tagged with a later VmodlVersion than Capability itself, so older
            // servers leave it null.
            get { return mFeaturesSupported; }
            set { mFeaturesSupported = value; }
          }
        }

        [Serializable]
        public class CapabilityArray : ArrayObject { 
          public CapabilityArray() {}
          public CapabilityArray(int capacity) : base(capacity) {}
          public CapabilityArray(Capability[] c) : base((ICollection) c) {}
          public static implicit operator CapabilityArray(Capability[] rhs) { return new CapabilityArray(rhs); }
          public Capability this[int index] { get { return (Capability)GetElement(index); } }
          public void Append(Capability item) { base.Append(item); }
          public void Insert(int index, Capability val) { base.Insert(index, val); }
          public void Remove(Capability item) { base.Remove(item); }
        }

        /// <remarks>
        ///   
        /// <para>
        /// This data object type describes the summary of DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [VmodlVersion("vim.version.version5")]
        [Serializable]
        public class Summary : DynamicData {
          /// <summary>
          /// Name and Uuid start as empty strings and NumPorts starts at -1. A Summary built
          /// locally therefore never returns null for these required members.
          /// </summary>
          protected string mName = "";
          protected string mUuid = "";
          protected int mNumPorts = -1;
          protected Vmomi.Dvs.ProductSpec mProductInfo;
          /// <summary>
          /// HostMember and Host are separate Optional host lists with identical descriptions; each
          /// must be read by its own name.
          /// </summary>
          protected HostSystemArray mHostMember;
          protected VirtualMachineArray mVm;
          protected HostSystemArray mHost;
          protected StringArray mPortgroupName;
          protected string mDescription;
          protected ContactInfo mContact;
          public static new Summary NewInstance() {
             return (Summary)DataObject.New(typeof(Summary));
          }
          /// <remarks>
          ///   
          /// <para>
          /// Distributed Virtual Switch name.
          /// </para>
          /// </remarks>
          [FilteredAs("name")]
          public string Name {
            get { return mName; }
            set { mName = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Unique identifier of DVS.
          /// </para>
          /// </remarks>
          [FilteredAs("uuid")]
          public string Uuid {
            get { return mUuid; }
            set { mUuid = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Number of ports held by this DVS.
          /// </para>
          /// </remarks>
          [FilteredAs("numPorts")]
          public int NumPorts {
            get { return mNumPorts; }
            set { mNumPorts = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Product information for this DVS.
          /// </para>
          /// </remarks>
          [FilteredAs("productInfo"), Optional]
          public Vmomi.Dvs.ProductSpec ProductInfo {
            get { return mProductInfo; }
            set { mProductInfo = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// List of attached host system.
          /// </para>
          /// </remarks>
          [FilteredAs("hostMember"), Optional]
          public HostSystemArray HostMember {
            get { return mHostMember; }
            set { mHostMember = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// List of VMs which are reachable directly or indirectly via this DVS.
          /// </para>
          /// </remarks>
          [FilteredAs("vm"), Optional]
          public VirtualMachineArray Vm {
            get { return mVm; }
            set { mVm = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// List of attached host system.
          /// </para>
          /// </remarks>
          [Optional, FilteredAs("host")]
          public HostSystemArray Host {
            get { return mHost; }
            set { mHost = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// List of attached portgroups.
          /// </para>
          /// </remarks>
          [Optional, FilteredAs("portgroupName")]
          public StringArray PortgroupName {
            get { return mPortgroupName; }
            set { mPortgroupName = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// description of this DVS.
          /// </para>
          /// </remarks>
          [Optional, FilteredAs("description")]
          public string Description {
            get { return mDescription; }
            set { mDescription = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// contact person of this DVS.
          /// </para>
          /// </remarks>
          [FilteredAs("contact"), Optional]
          public ContactInfo Contact {
            get { return mContact; }
            set { mContact = value; }
          }
        }

        [Serializable]
        public class SummaryArray : ArrayObject { 
          public SummaryArray() {}
          public SummaryArray(int capacity) : base(capacity) {}
          public SummaryArray(Summary[] c) : base((ICollection) c) {}
          public static implicit operator SummaryArray(Summary[] rhs) { return new SummaryArray(rhs); }
          public Summary this[int index] { get { return (Summary)GetElement(index); } }
          public void Append(Summary item) { base.Append(item); }
          public void Insert(int index, Summary val) { base.Insert(index, val); }
          public void Remove(Summary item) { base.Remove(item); }
        }

        /// <remarks>
        ///   
        /// <para>
        /// This data object type describes the information of the policies applied to
        /// the DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [VmodlVersion("vim.version.version5")]
        [Serializable]
        public class SwitchPolicy : DynamicData {
          /// <summary>
          /// All three policy flags are nullable Optional values; null means the policy was not
          /// set, not false.
          /// </summary>
          protected bool? mAutoPreInstallAllowed = null;
          protected bool? mAutoUpgradeAllowed = null;
          protected bool? mPartialUpgradeAllowed = null;
          public static new SwitchPolicy NewInstance() {
             return (SwitchPolicy)DataObject.New(typeof(SwitchPolicy));
          }
          /// <remarks>
          ///   
          /// <para>
          /// Allow or deny user to set or modify the preinstall policy value in case of
          /// partial upgrade.
          /// </para>
          /// </remarks>
          [FilteredAs("autoPreInstallAllowed"), Optional]
          public bool? AutoPreInstallAllowed {
            get { return mAutoPreInstallAllowed; }
            set { mAutoPreInstallAllowed = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Allow or deny user to set or modify the upgrade policy value in case of partial
          /// upgrade.
          /// </para>
          /// </remarks>
          [FilteredAs("autoUpgradeAllowed"), Optional]
          public bool? AutoUpgradeAllowed {
            get { return mAutoUpgradeAllowed; }
            set { mAutoUpgradeAllowed = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Flag indicating if the DVS allows partial upgrade.
          /// </para>
          /// </remarks>
          [FilteredAs("partialUpgradeAllowed"), Optional]
          public bool? PartialUpgradeAllowed {
            get { return mPartialUpgradeAllowed; }
            set { mPartialUpgradeAllowed = value; }
          }
        }

        [Serializable]
        public class SwitchPolicyArray : ArrayObject { 
          public SwitchPolicyArray() {}
          public SwitchPolicyArray(int capacity) : base(capacity) {}
          public SwitchPolicyArray(SwitchPolicy[] c) : base((ICollection) c) {}
          public static implicit operator SwitchPolicyArray(SwitchPolicy[] rhs) { return new SwitchPolicyArray(rhs); }
          public SwitchPolicy this[int index] { get { return (SwitchPolicy)GetElement(index); } }
          public void Append(SwitchPolicy item) { base.Append(item); }
          public void Insert(int index, SwitchPolicy val) { base.Insert(index, val); }
          public void Remove(SwitchPolicy item) { base.Remove(item); }
        }

        /// <remarks>
        ///   
        /// <para>
        /// This data object specifies the policy for the virtual switch uplink ports.
        /// </para>
        /// <para>
        /// <see cref="NameArrayUplinkPortPolicy"/> is used to specify
        /// the names of the uplink ports in vds.
        /// </para>
        /// </remarks>
        [VmodlVersion("vim.version.version5")]
        [Serializable]
        public class UplinkPortPolicy : DynamicData {
          /// <summary>
          /// The type has no members of its own. Concrete policies such as
          /// NameArrayUplinkPortPolicy derive from it, so callers must type-test to read them.
          /// </summary>
          public static new UplinkPortPolicy NewInstance() {
             return (UplinkPortPolicy)DataObject.New(typeof(UplinkPortPolicy));
          }
        }

        [Serializable]
        public class UplinkPortPolicyArray : ArrayObject { 
          public UplinkPortPolicyArray() {}
          public UplinkPortPolicyArray(int capacity) : base(capacity) {}
          public UplinkPortPolicyArray(UplinkPortPolicy[] c) : base((ICollection) c) {}
          public static implicit operator UplinkPortPolicyArray(UplinkPortPolicy[] rhs) { return new UplinkPortPolicyArray(rhs); }
          public UplinkPortPolicy this[int index] { get { return (UplinkPortPolicy)GetElement(index); } }
          public void Append(UplinkPortPolicy item) { base.Append(item); }
          public void Insert(int index, UplinkPortPolicy val) { base.Insert(index, val); }
          public void Remove(UplinkPortPolicy item) { base.Remove(item); }
        }

        /// <remarks>
        ///   
        /// <para>
        /// This data object type specifies the way of configuring uplink ports when
        /// configuring DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [VmodlVersion("vim.version.version5")]
        [Serializable]
        public class NameArrayUplinkPortPolicy : UplinkPortPolicy {
          protected StringArray mUplinkPortName;
          public static new NameArrayUplinkPortPolicy NewInstance() {
             return (NameArrayUplinkPortPolicy)DataObject.New(typeof(NameArrayUplinkPortPolicy));
          }
          /// <remarks>
          ///   
          /// <para>
          /// List of names for uplink ports.
          /// </para>
          /// </remarks>
          [FilteredAs("uplinkPortName")]
          public StringArray UplinkPortName {
            // This is the only member of the subclass and is not Optional, so a policy of this
            // type is expected to carry a name list.
            get { return mUplinkPortName; }
            set { mUplinkPortName = value; }
          }
        }

        [Serializable]
        public class NameArrayUplinkPortPolicyArray : ArrayObject { 
          public NameArrayUplinkPortPolicyArray() {}
          public NameArrayUplinkPortPolicyArray(int capacity) : base(capacity) {}
          public NameArrayUplinkPortPolicyArray(NameArrayUplinkPortPolicy[] c) : base((ICollection) c) {}
          public static implicit operator NameArrayUplinkPortPolicyArray(NameArrayUplinkPortPolicy[] rhs) { return new NameArrayUplinkPortPolicyArray(rhs); }
          public NameArrayUplinkPortPolicy this[int index] { get { return (NameArrayUplinkPortPolicy)GetElement(index); } }
          public void Append(NameArrayUplinkPortPolicy item) { base.Append(item); }
          public void Insert(int index, NameArrayUplinkPortPolicy val) { base.Insert(index, val); }
          public void Remove(NameArrayUplinkPortPolicy item) { base.Remove(item); }
        }

        /// <remarks>
        ///   
        /// <para>
        /// This data object type is used for configuring or re-configuring a
        /// DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [VmodlVersion("vim.version.version5")]
        [Serializable]
        public class ConfigSpec : DynamicData {
          /// <summary>
          /// Every member here is Optional or nullable, so a spec only changes what is set. Unset
          /// members (null) are left as they are on the switch.
          /// </summary>
          protected string mConfigVersion;
          protected string mName;
          /// <summary>
          /// The port counts are int? so that null means "leave unchanged", while 0 would be sent
          /// as a real value.
          /// </summary>
          protected int? mNumStandalonePorts = null;
          protected int? mMaxPorts = null;
          protected UplinkPortPolicy mUplinkPortPolicy;
          protected Vmomi.Dvs.DistributedVirtualPortgroupArray mUplinkPortgroup;
          protected Vmomi.Dvs.DistributedVirtualPort.Setting mDefaultPortConfig;
          protected Vmomi.Dvs.HostMember.ConfigSpecArray mHost;
          protected string mExtensionKey;
          protected string mDescription;
          protected SwitchPolicy mPolicy;
          protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificConfig;
          protected ContactInfo mContact;
          protected string mSwitchIpAddress;
          public static new ConfigSpec NewInstance() {
             return (ConfigSpec)DataObject.New(typeof(ConfigSpec));
          }
          /// <remarks>
          ///   
          /// <para>
          /// The version string which identifies the author of this
          /// DistributedVirtualPort. In order to support two vCenter Server instances
          /// sharing a common DistributedVirtualSwitch, both vCenter Server
          /// instances must perform update of this DistributedVirtualSwitch with the
          /// same configVersion String. This String must be globally unique.
          /// </para>
          /// </remarks>
          [FilteredAs("configVersion"), Optional]
          public string ConfigVersion {
            // To share one switch between two vCenter Server instances, both must send the same
            // configVersion. The value must be globally unique.
            get { return mConfigVersion; }
            set { mConfigVersion = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Name.
          /// </para>
          /// </remarks>
          [FilteredAs("name"), Optional]
          public string Name {
            get { return mName; }
            set { mName = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Number of standalone dvPorts for this DVS.
          /// </para>
          /// </remarks>
          [FilteredAs("numStandalonePorts"), Optional]
          public int? NumStandalonePorts {
            get { return mNumStandalonePorts; }
            set { mNumStandalonePorts = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// The maximum number of ports this DVS can allow.
          /// </para>
          /// </remarks>
          [FilteredAs("maxPorts"), Optional]
          public int? MaxPorts {
            get { return mMaxPorts; }
            set { mMaxPorts = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Specifies the policy for configuring uplink ports of this
          /// DistributedVirtualSwitch.
          /// </para>
          /// </remarks>
          [FilteredAs("uplinkPortPolicy"), Optional]
          public UplinkPortPolicy UplinkPortPolicy {
            get { return mUplinkPortPolicy; }
            set { mUplinkPortPolicy = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// List of uplink portgroups for this DistributedVirtualSwitch. Once configured,
          /// these portgroups cannot be modified.
          /// </para>
          /// </remarks>
          [FilteredAs("uplinkPortgroup"), Optional]
          public Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroup {
            // Once configured, uplink portgroups cannot be modified, so setting this on a later
            // reconfigure may be refused.
            get { return mUplinkPortgroup; }
            set { mUplinkPortgroup = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Default port configuration for ports created in this DistributedVirtualSwitch.
          /// </para>
          /// </remarks>
          [FilteredAs("defaultPortConfig"), Optional]
          public Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig {
            get { return mDefaultPortConfig; }
            set { mDefaultPortConfig = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// List of hosts which may reference standalone ports in this
          /// DistributedVirtualSwitch. If unset, no modification is performed on the
          /// hosts attached to this DistributedVirtualSwitch.
          /// If the operation of an entry is add, the host is connected to this
          /// DistributedVirtualSwitch; if it is remove, the host is disconnected
          /// from it.
          /// </para>
          /// </remarks>
          [FilteredAs("host"), Optional]
          public Vmomi.Dvs.HostMember.ConfigSpecArray Host {
            // null leaves host membership untouched. Each entry's operation (add or remove)
            // connects the host to the switch or disconnects it.
            get { return mHost; }
            set { mHost = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Specify the extensionKey of the vdsExtension which is delegated.
          /// </para>
          /// </remarks>
          [FilteredAs("extensionKey"), Optional]
          public string ExtensionKey {
            get { return mExtensionKey; }
            set { mExtensionKey = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Description
          /// </para>
          /// </remarks>
          [FilteredAs("description"), Optional]
          public string Description {
            get { return mDescription; }
            set { mDescription = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Policies of this virtual switch.
          /// </para>
          /// </remarks>
          [FilteredAs("policy"), Optional]
          public SwitchPolicy Policy {
            get { return mPolicy; }
            set { mPolicy = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Vendor specific config.
          /// </para>
          /// </remarks>
          [FilteredAs("vendorSpecificConfig"), Optional]
          public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig {
            get { return mVendorSpecificConfig; }
            set { mVendorSpecificConfig = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// contact person of this DVS.
          /// </para>
          /// </remarks>
          [FilteredAs("contact"), Optional]
          public ContactInfo Contact {
            get { return mContact; }
            set { mContact = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// This is the IP address of the switch we will use for CDP/LLDP operations.
          /// If not specified, we will use the management IP of the host.
          /// </para>
          /// </remarks>
          [FilteredAs("switchIpAddress"), VmodlVersion("vim.version.version7"), Optional]
          public string SwitchIpAddress {
            // This member carries a later VmodlVersion. When it is unset, the host management IP
            // is used for CDP/LLDP.
            get { return mSwitchIpAddress; }
            set { mSwitchIpAddress = value; }
          }
        }

        [Serializable]
        public class ConfigSpecArray : ArrayObject { 
          public ConfigSpecArray() {}
          public ConfigSpecArray(int capacity) : base(capacity) {}
          public ConfigSpecArray(ConfigSpec[] c) : base((ICollection) c) {}
          public static implicit operator ConfigSpecArray(ConfigSpec[] rhs) { return new ConfigSpecArray(rhs); }
          public ConfigSpec this[int index] { get { return (ConfigSpec)GetElement(index); } }
          public void Append(ConfigSpec item) { base.Append(item); }
          public void Insert(int index, ConfigSpec val) { base.Insert(index, val); }
          public void Remove(ConfigSpec item) { base.Remove(item); }
        }

        /// <remarks>
        ///   
        /// <para>
        /// This data object type is used for creating a DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [VmodlVersion("vim.version.version5")]
        [Serializable]
        public class CreateSpec : DynamicData {
          /// <summary>
          /// ConfigSpec is the only non-Optional member of CreateSpec; ProductInfo and Capability
          /// may be left null.
          /// </summary>
          protected ConfigSpec mConfigSpec;
          protected Vmomi.Dvs.ProductSpec mProductInfo;
          protected Capability mCapability;
          public static new CreateSpec NewInstance() {
             return (CreateSpec)DataObject.New(typeof(CreateSpec));
          }
          /// <remarks>
          ///   
          /// <para>
          /// The Configuration Specification for the DistributedVirtualSwitch created.
          /// </para>
          /// </remarks>
          [FilteredAs("configSpec")]
          public ConfigSpec ConfigSpec {
            get { return mConfigSpec; }
            set { mConfigSpec = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Product specification for the DistributedVirtualSwitch created.
          /// </para>
          /// </remarks>
          [FilteredAs("productInfo"), Optional]
          public Vmomi.Dvs.ProductSpec ProductInfo {
            get { return mProductInfo; }
            set { mProductInfo = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Capability associated with the DistributedVirtualSwitch
          /// created.
          /// </para>
          /// </remarks>
          [FilteredAs("capability"), Optional]
          public Capability Capability {
            get { return mCapability; }
            set { mCapability = value; }
          }
        }

        [Serializable]
        public class CreateSpecArray : ArrayObject { 
          public CreateSpecArray() {}
          public CreateSpecArray(int capacity) : base(capacity) {}
          public CreateSpecArray(CreateSpec[] c) : base((ICollection) c) {}
          public static implicit operator CreateSpecArray(CreateSpec[] rhs) { return new CreateSpecArray(rhs); }
          public CreateSpec this[int index] { get { return (CreateSpec)GetElement(index); } }
          public void Append(CreateSpec item) { base.Append(item); }
          public void Insert(int index, CreateSpec val) { base.Insert(index, val); }
          public void Remove(CreateSpec item) { base.Remove(item); }
        }

        /// <remarks>
        ///   
        /// <para>
        /// This data object type specifies the configuration for a
        /// DistributedVirtualSwitch.
        /// </para>
        /// </remarks>
        [VmodlVersion("vim.version.version5")]
        [Serializable]
        public class ConfigInfo : DynamicData {
          /// <summary>
          /// Required strings default to an empty string, and required counts default to -1, so an
          /// unfilled ConfigInfo shows -1 rather than a plausible zero.
          /// </summary>
          protected string mUuid = "";
          protected string mName = "";
          protected int mNumStandalonePorts = -1;
          protected int mNumPorts = -1;
          protected int mMaxPorts = -1;
          protected UplinkPortPolicy mUplinkPortPolicy;
          protected Vmomi.Dvs.DistributedVirtualPortgroupArray mUplinkPortgroup;
          protected Vmomi.Dvs.DistributedVirtualPort.Setting mDefaultPortConfig;
          protected Vmomi.Dvs.HostMemberArray mHost;
          protected Vmomi.Dvs.ProductSpec mProductInfo;
          protected Vmomi.Dvs.ProductSpec mTargetInfo;
          protected string mExtensionKey;
          protected Vmomi.Dvs.KeyedOpaqueBlobArray mVendorSpecificConfig;
          protected SwitchPolicy mPolicy;
          protected string mDescription;
          /// <summary>
          /// ConfigVersion is required here, unlike in ConfigSpec, and defaults to an empty string
          /// until the server supplies it.
          /// </summary>
          protected string mConfigVersion = "";
          protected ContactInfo mContact;
          protected string mSwitchIpAddress;
          /// <summary>
          /// The default is the local clock at construction time, not the switch's creation time.
          /// Only a server-filled value gives the switch's creation time.
          /// </summary>
          protected System.DateTime mCreateTime = System.DateTime.Now;
          protected bool mNetworkResourceManagementEnabled;
          public static new ConfigInfo NewInstance() {
             return (ConfigInfo)DataObject.New(typeof(ConfigInfo));
          }
          /// <remarks>
          ///   
          /// <para>
          /// Uuid.
          /// </para>
          /// </remarks>
          [FilteredAs("uuid")]
          public string Uuid {
            get { return mUuid; }
            set { mUuid = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Name.
          /// </para>
          /// </remarks>
          [FilteredAs("name")]
          public string Name {
            get { return mName; }
            set { mName = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// The number of standalone ports.
          /// </para>
          /// </remarks>
          [FilteredAs("numStandalonePorts")]
          public int NumStandalonePorts {
            get { return mNumStandalonePorts; }
            set { mNumStandalonePorts = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// The number of ports the distributed virtual switch is configured to have.
          /// </para>
          /// </remarks>
          [FilteredAs("numPorts")]
          public int NumPorts {
            get { return mNumPorts; }
            set { mNumPorts = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// The maximum number of ports a distributed virtual switch is allowed to have.
          /// </para>
          /// </remarks>
          [FilteredAs("maxPorts")]
          public int MaxPorts {
            get { return mMaxPorts; }
            set { mMaxPorts = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Uplink port policy.
          /// </para>
          /// </remarks>
          [FilteredAs("uplinkPortPolicy")]
          public UplinkPortPolicy UplinkPortPolicy {
            get { return mUplinkPortPolicy; }
            set { mUplinkPortPolicy = value; }
          }
          /// <remarks>
          /// <para>
          /// List of uplink portgroups.
          /// </para>
          /// </remarks>
          [FilteredAs("uplinkPortgroup"), Optional]
          public Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroup {
            get { return mUplinkPortgroup; }
            set { mUplinkPortgroup = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Default port configuration.
          /// </para>
          /// </remarks>
          [FilteredAs("defaultPortConfig")]
          public Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig {
            get { return mDefaultPortConfig; }
            set { mDefaultPortConfig = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// List of host members.
          /// </para>
          /// </remarks>
          [FilteredAs("host"), Optional]
          public Vmomi.Dvs.HostMemberArray Host {
            get { return mHost; }
            set { mHost = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Software information of distributed virtual switch.
          /// </para>
          /// </remarks>
          [FilteredAs("productInfo")]
          public Vmomi.Dvs.ProductSpec ProductInfo {
            get { return mProductInfo; }
            set { mProductInfo = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// If non-empty, this dvSwitch is to be upgraded to the contents of this field.
          /// <see cref="DistributedVirtualSwitch.ProductSpecOperationType"/> describes the
          /// state of upgrade.
          /// </para>
          /// </remarks>
          [Optional, FilteredAs("targetInfo")]
          public Vmomi.Dvs.ProductSpec TargetInfo {
            // A non-null TargetInfo means an upgrade to this product spec is pending or in
            // progress.
            get { return mTargetInfo; }
            set { mTargetInfo = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// The vdsExtension key whose plugin manages the Dvs configuration.
          /// </para>
          /// </remarks>
          [FilteredAs("extensionKey"), Optional]
          public string ExtensionKey {
            get { return mExtensionKey; }
            set { mExtensionKey = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Vendor specific configuration information.
          /// </para>
          /// </remarks>
          [FilteredAs("vendorSpecificConfig"), Optional]
          public Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig {
            get { return mVendorSpecificConfig; }
            set { mVendorSpecificConfig = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Policies of this virtual switch.
          /// </para>
          /// </remarks>
          [FilteredAs("policy"), Optional]
          public SwitchPolicy Policy {
            get { return mPolicy; }
            set { mPolicy = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Description.
          /// </para>
          /// </remarks>
          [FilteredAs("description"), Optional]
          public string Description {
            get { return mDescription; }
            set { mDescription = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// The version string which identifies the author of this configuration.
          /// </para>
          /// </remarks>
          [FilteredAs("configVersion")]
          public string ConfigVersion {
            get { return mConfigVersion; }
            set { mConfigVersion = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// contact person of this DVS.
          /// </para>
          /// </remarks>
          [FilteredAs("contact")]
          public ContactInfo Contact {
            // This Contact is not marked Optional, unlike in ConfigSpec and Summary, yet it
            // defaults to null.
            get { return mContact; }
            set { mContact = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// This is the IP address of the switch we will use for CDP/LLDP operations.
          /// If not specified, we will use the management IP of the host.
          /// </para>
          /// </remarks>
          [FilteredAs("switchIpAddress"), Optional, VmodlVersion("vim.version.version7")]
          public string SwitchIpAddress {
            get { return mSwitchIpAddress; }
            set { mSwitchIpAddress = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// The creation time of the DistributedVirtualSwitch.
          /// </para>
          /// </remarks>
          [FilteredAs("createTime")]
          public System.DateTime CreateTime {
            get { return mCreateTime; }
            set { mCreateTime = value; }
          }
          /// <remarks>
          ///   
          /// <para>
          /// Boolean value indicating whether the network resource management
          /// feature is enabled on vDS.
          /// </para>
          /// </remarks>
          [FilteredAs("networkResourceManagementEnabled"), VmodlVersion("vim.version.version6")]
          public bool NetworkResourceManagementEnabled {
            get { return mNetworkResourceManagementEnabled; }
            set { mNetworkResourceManagementEnabled = value; }
          }
        }

        [Serializable]
        public class ConfigInfoArray : ArrayObject { 
          public ConfigInfoArray() {}
          public ConfigInfoArray(int capacity) : base(capacity) {}
          public ConfigInfoArray(ConfigInfo[] c) : base((ICollection) c) {}
          public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) { return new ConfigInfoArray(rhs); }
          public ConfigInfo this[int index] { get { return (ConfigInfo)GetElement(index); } }
          public void Append(ConfigInfo item) { base.Append(item); }
          public void Insert(int index, ConfigInfo val) { base.Insert(index, val); }
          public void Remove(ConfigInfo item) { base.Remove(item); }
        }

        /// <remarks>
        ///   <para>This enum defines uplink nic teaming algorithms.</para>
        ///
        /// </remarks>
        public enum NicTeamingPolicyMode {
          /// <summary>
          /// Member order fixes the underlying integer values (0 to 4). Reordering would change the
          /// numeric value of any stored or serialized member.
          /// </summary>
          Loadbalance_ip,
          Loadbalance_srcmac,
          Loadbalance_srcid,
          Failover_explicit,
          Loadbalance_loadbased,
        }

        /// <remarks>
        /// <para>
        /// This enum lists the possible product specification operations.
        /// </para>
        /// </remarks>
        public enum ProductSpecOperationType {
          /// <summary>
          /// As with the teaming modes, reordering members changes their numeric values.
          /// PerformProductSpecOperation takes the operation as a string, so it does not use this
          /// enum directly.
          /// </summary>
          PreInstall,
          Upgrade,
          NotifyAvailableUpgrade,
          ProceedWithUpgrade,
          UpdateBundleInfo,
        }
    }
}
