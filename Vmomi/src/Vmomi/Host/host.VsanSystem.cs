namespace Vmomi.Host {
    using System;

    ///<summary>
    ///Managed object used to configure and query Virtual SAN configuration on a single host. The methods provided by this managed object perform minimal error checking, and act on the local host. The VirtualSAN managed object should be used to perform any management operations that affect the cluster.
    ///</summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version9")]
    public class VsanSystem : VirtualInfrastructure.ManagedObject {

        ///<summary>
        ///Property accessor for property: config of type Vmomi.Vsan.Host.ConfigInfo.
        ///</summary>
        ///<returns>
        ///Returns an instance of Vmomi.Vsan.Host.ConfigInfo
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.PropertyAccessor("config")]
        public Vmomi.Vsan.Host.ConfigInfo GetConfig() {
            // The property path selects the "config" property. The result comes back untyped and
            // is cast to the declared type.
            object obj = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.PropertyPath.Config);

            // The cast throws if the service returns some other data type. A null result passes
            // through as null.
            return (Vmomi.Vsan.Host.ConfigInfo) obj;
        }

        ///<summary>
        ///The Asynchronous version for accessing property: config of type Vmomi.Vsan.Host.ConfigInfo.
        ///</summary>
        ///<Param h>
        ///The normal return value will be an instance of Vmomi.Vsan.Host.ConfigInfo
        ///</Param>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.PropertyAccessor("config")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            // Returns straight away. The value arrives later through the handler, so nothing is
            // cast here.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.PropertyPath.Config);
        }

        ///<summary>
        ///Retrieves information about a set of disks that are available for Virtual SAN provisioning. Host must be contributing node in an active Virtual SAN Cluster.
        ///</summary>
        ///<Param canonicalName>
        ///Optional list of canonical names of disks which user specified as scope of query.
        ///</Param>
        ///<returns>
        ///Returns an instance of Vmomi.Vsan.Host.DiskResultArray
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Vmomi.Vsan.Host.DiskResultArray QueryDisksForVsan([VirtualInfrastructure.Optional]VirtualInfrastructure.StringArray canonicalName) {
            // The order in this array must match the parameter order of the method descriptor. A
            // null canonicalName leaves the optional scope unset.
            object[] paramList = new object[]{canonicalName};

            // Blocks until the service replies. Faults surface as exceptions from this call.
            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.QueryDisksForVsan, paramList);

            return (Vmomi.Vsan.Host.DiskResultArray) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: QueryDisksForVsan
        ///</summary>
        ///<Param canonicalName>
        ///Optional list of canonical names of disks which user specified as scope of query.
        ///</Param>
        ///<Param h>
        ///The normal return value will be an instance of Vmomi.Vsan.Host.DiskResultArray
        ///</Param>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public VirtualInfrastructure.MethodInvocation QueryDisksForVsan([VirtualInfrastructure.Optional]VirtualInfrastructure.StringArray canonicalName, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // The same parameter layout as the blocking overload, so both send identical requests.
            object[] paramList = new object[]{canonicalName};

            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.QueryDisksForVsan, paramList);
        }

        ///<summary>
        ///Adds one or more esx disks in the cluster
        ///</summary>
        ///<Param disk>
        ///Esx disks which user intends to add to the cluster
        ///</Param>
        ///<returns>
        ///Returns an instance of Task
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Task AddDisks(ScsiDiskArray disk) {
            // The disk array is sent as a single argument, not one argument per disk.
            object[] paramList = new object[]{disk};

            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.AddDisks, paramList);

            // The service returns a Task reference for the long-running work. The disks have not
            // necessarily been added when this returns.
            return (Task) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: AddDisks
        ///</summary>
        ///<Param disk>
        ///Esx disks which user intends to add to the cluster
        ///</Param>
        ///<Param h>
        ///The normal return value will be an instance of Task
        ///</Param>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public VirtualInfrastructure.MethodInvocation AddDisks(ScsiDiskArray disk, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // The result Task is delivered to the handler, not returned.
            object[] paramList = new object[]{disk};

            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.AddDisks, paramList);
        }

        ///<summary>
        ///Reformat disk, and mount this disk as Virtual SAN storage directly. If any error happens during initialization, there's be a leavestate on disk, i.e. there might be some partitions being created or a file system might exist, etc. In that case it's client's responsibility to clean these leavestate. Against local host.
        ///</summary>
        ///<Param mapping>
        ///Mapping specs of disks which user intends to initialize for Virtual SAN
        ///</Param>
        ///<returns>
        ///Returns an instance of Task
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Task InitializeDisks(Vmomi.Vsan.Host.DiskMappingArray mapping) {
            // A failure during initialization can leave partitions or a file system on the disk.
            // The caller must clean these up.
            object[] paramList = new object[]{mapping};

            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.InitializeDisks, paramList);

            return (Task) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: InitializeDisks
        ///</summary>
        ///<Param mapping>
        ///Mapping specs of disks which user intends to initialize for Virtual SAN
        ///</Param>
        ///<Param h>
        ///The normal return value will be an instance of Task
        ///</Param>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation InitializeDisks(Vmomi.Vsan.Host.DiskMappingArray mapping, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] paramList = new object[]{mapping};

            // The cleanup duty on failure applies here as well, once the handler reports a fault.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.InitializeDisks, paramList);
        }

        ///<summary>
        ///This is basically RemoveDisk_Task without task creation.
        ///</summary>
        ///<Param disk>
        ///Esx disks which user intends to remove from the cluster
        ///</Param>
        ///<returns>
        ///Returns an instance of Task
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Task RemoveDisk(ScsiDiskArray disk) {
            // The nulls leave maintenanceSpec and timeout unset. The casts pick the three-argument
            // overload and do not change the values sent.
            return RemoveDisk(disk, (MaintenanceSpec) null, (System.Nullable<int>) null);
        }

        ///<summary>
        ///This is basically RemoveDisk_Task without task creation.
        ///</summary>
        ///<Param disk>
        ///Esx disks which user intends to remove from the cluster
        ///</Param>
        ///<Param maintenanceSpec>
        ///optional specifications about how decommission should be done
        ///</Param>
        ///<Param timeout>
        ///optional timeout value for decommission
        ///</Param>
        ///<returns>
        ///Returns an instance of Task
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Task RemoveDisk(ScsiDiskArray disk, [VirtualInfrastructure.Optional]MaintenanceSpec maintenanceSpec, [VirtualInfrastructure.Optional]System.Nullable<int> timeout) {
            // All three slots are always sent, and unset options travel as null. The order is
            // disk, maintenanceSpec, timeout.
            object[] paramList = new object[]{disk, maintenanceSpec, timeout};

            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.RemoveDisk, paramList);

            return (Task) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: RemoveDisk
        ///</summary>
        ///<Param disk>
        ///Esx disks which user intends to remove from the cluster
        ///</Param>
        ///<Param h>
        ///The normal return value will be an instance of Task
        ///</Param>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RemoveDisk(ScsiDiskArray disk, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Delegates to the full async overload with both optional arguments unset, as the
            // blocking short form does.
            return RemoveDisk(disk, (MaintenanceSpec) null, (System.Nullable<int>) null, h);
        }

        ///<summary>
        ///The Asynchronous version of the method: RemoveDisk
        ///</summary>
        ///<Param disk>
        ///Esx disks which user intends to remove from the cluster
        ///</Param>
        ///<Param maintenanceSpec>
        ///optional specifications about how decommission should be done
        ///</Param>
        ///<Param timeout>
        ///optional timeout value for decommission
        ///</Param>
        ///<Param h>
        ///The normal return value will be an instance of Task
        ///</Param>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RemoveDisk(ScsiDiskArray disk, [VirtualInfrastructure.Optional]MaintenanceSpec maintenanceSpec, [VirtualInfrastructure.Optional]System.Nullable<int> timeout, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Keep this order in step with the blocking overload. Both must match the method
            // descriptor.
            object[] paramList = new object[]{disk, maintenanceSpec, timeout};

            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.RemoveDisk, paramList);
        }

        ///<summary>
        ///Remove disk mapping for a service instance
        ///</summary>
        ///<Param mapping>
        ///Mapping specs of disks which user intends to remove from Virtual SAN
        ///</Param>
        ///<returns>
        ///Returns an instance of Task
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Task RemoveDiskMapping(Vmomi.Vsan.Host.DiskMappingArray mapping) {
            // The optional arguments are left unset, the same pattern as RemoveDisk.
            return RemoveDiskMapping(mapping, (MaintenanceSpec) null, (System.Nullable<int>) null);
        }

        ///<summary>
        ///Remove disk mapping for a service instance
        ///</summary>
        ///<Param mapping>
        ///Mapping specs of disks which user intends to remove from Virtual SAN
        ///</Param>
        ///<Param maintenanceSpec>
        ///optional specifications about how decommission should be done
        ///</Param>
        ///<Param timeout>
        ///optional timeout value for decommission
        ///</Param>
        ///<returns>
        ///Returns an instance of Task
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Task RemoveDiskMapping(Vmomi.Vsan.Host.DiskMappingArray mapping, [VirtualInfrastructure.Optional]MaintenanceSpec maintenanceSpec, [VirtualInfrastructure.Optional]System.Nullable<int> timeout) {
            // The order is mapping, maintenanceSpec, timeout. A null timeout is sent as an omitted
            // optional value, not as zero.
            object[] paramList = new object[]{mapping, maintenanceSpec, timeout};

            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.RemoveDiskMapping, paramList);

            return (Task) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: RemoveDiskMapping
        ///</summary>
        ///<Param mapping>
        ///Mapping specs of disks which user intends to remove from Virtual SAN
        ///</Param>
        ///<Param h>
        ///The normal return value will be an instance of Task
        ///</Param>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public VirtualInfrastructure.MethodInvocation RemoveDiskMapping(Vmomi.Vsan.Host.DiskMappingArray mapping, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Delegates to the four-argument async overload with the optional arguments set to
            // null.
            return RemoveDiskMapping(mapping, (MaintenanceSpec) null, (System.Nullable<int>) null, h);
        }

        ///<summary>
        ///The Asynchronous version of the method: RemoveDiskMapping
        ///</summary>
        ///<Param mapping>
        ///Mapping specs of disks which user intends to remove from Virtual SAN
        ///</Param>
        ///<Param maintenanceSpec>
        ///optional specifications about how decommission should be done
        ///</Param>
        ///<Param timeout>
        ///optional timeout value for decommission
        ///</Param>
        ///<Param h>
        ///The normal return value will be an instance of Task
        ///</Param>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public VirtualInfrastructure.MethodInvocation RemoveDiskMapping(Vmomi.Vsan.Host.DiskMappingArray mapping, [VirtualInfrastructure.Optional]MaintenanceSpec maintenanceSpec, [VirtualInfrastructure.Optional]System.Nullable<int> timeout, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] paramList = new object[]{mapping, maintenanceSpec, timeout};

            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.RemoveDiskMapping, paramList);
        }

        ///<summary>
        ///Unmount disk mapping for a service instance. If the mapping is in decommission mode with objects evacuated, then after unmount the mapping will be in stand by mode
        ///</summary>
        ///<Param mapping>
        ///Mapping specs of disks which user intends to unmount
        ///</Param>
        ///<returns>
        ///Returns an instance of Task
        ///</returns>
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Task UnmountDiskMapping(Vmomi.Vsan.Host.DiskMappingArray mapping) {
            // Needs a service of at least the version declared in the attribute. An older endpoint
            // will not know this method.
            object[] paramList = new object[]{mapping};

            // After unmount, a mapping that was decommissioned with its objects evacuated ends up
            // in stand-by mode.
            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.UnmountDiskMapping, paramList);

            return (Task) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: UnmountDiskMapping
        ///</summary>
        ///<Param mapping>
        ///Mapping specs of disks which user intends to unmount
        ///</Param>
        ///<Param h>
        ///The normal return value will be an instance of Task
        ///</Param>
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation UnmountDiskMapping(Vmomi.Vsan.Host.DiskMappingArray mapping, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] paramList = new object[]{mapping};

            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.UnmountDiskMapping, paramList);
        }

        ///<summary>
        ///Update Virtual SAN configuration of local host
        ///</summary>
        ///<Param config>
        ///Virtual SAN configuration of local host
        ///</Param>
        /// <exception cref="Vmomi.Host.InaccessibleVsanSource">
        /// In case fault is of type Vmomi.Host.InaccessibleVsanSource,a C# exception is thrown
        /// </exception>
        /// <exception cref="Vmomi.Host.VsanNodeMasterResolutionFailure">
        /// In case fault is of type Vmomi.Host.VsanNodeMasterResolutionFailure,a C# exception is thrown
        /// </exception>
        /// <exception cref="Vmomi.Host.VsanNodeUuidChanged">
        /// In case fault is of type Vmomi.Host.VsanNodeUuidChanged,a C# exception is thrown
        /// </exception>
        /// <exception cref="Vmomi.Host.VsanUnsupportedMemberType">
        /// In case fault is of type Vmomi.Host.VsanUnsupportedMemberType,a C# exception is thrown
        /// </exception>
        /// <exception cref="Vmomi.Host.VsanUnsupportedUpgrade">
        /// In case fault is of type Vmomi.Host.VsanUnsupportedUpgrade,a C# exception is thrown
        /// </exception>
        /// <exception cref="System.Web.Services.Protocols.SoapException">
        /// A SoapException is thrown in case a System Fault occurs
        /// </exception>
        /// <exception cref="System.Net.WebException">
        /// An WebException is thrown in case a Network error occurs
        /// </exception>
        ///<returns>
        ///Returns an instance of Task
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Task Update(Vmomi.Vsan.Host.ConfigInfo config) {
            // Service faults listed in the documentation come back as typed exceptions from
            // InvokeMethod. SOAP or network failures come back as SoapException or WebException.
            object[] paramList = new object[]{config};

            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.Update, paramList);

            return (Task) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: Update
        ///</summary>
        ///<Param config>
        ///Virtual SAN configuration of local host
        ///</Param>
        ///<Param h>
        ///The contents of the Task that is returned will be empty if the method is executed successfully
        ///In case of errors the following error codes can be used to identify the errors that are specific to this API
        ///- Vmomi.Host.InaccessibleVsanSource- Vmomi.Host.VsanNodeMasterResolutionFailure- Vmomi.Host.VsanNodeUuidChanged- Vmomi.Host.VsanUnsupportedMemberType- Vmomi.Host.VsanUnsupportedUpgrade- System.Web.Services.Protocols.SoapException when a Fault occurs- System.Net.WebException when an error occurs in the communicating with the server.
        ///</Param>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation Update(Vmomi.Vsan.Host.ConfigInfo config, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Faults arrive through the handler instead of being thrown from this call.
            object[] paramList = new object[]{config};

            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.Update, paramList);
        }

        ///<summary>
        ///Return Virtual SAN cluster status of local host
        ///</summary>
        ///<returns>
        ///Returns an instance of Vmomi.Vsan.Host.ClusterStatus
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Vmomi.Vsan.Host.ClusterStatus QueryHostStatus() {
            // The method takes no arguments, but an empty array is still passed.
            object[] paramList = new object[]{};

            // Needs only System.Read, unlike the configuration-changing methods, which need
            // Host.Config.Storage.
            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.QueryHostStatus, paramList);

            return (Vmomi.Vsan.Host.ClusterStatus) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: QueryHostStatus
        ///</summary>
        ///<Param h>
        ///The normal return value will be an instance of Vmomi.Vsan.Host.ClusterStatus
        ///</Param>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public VirtualInfrastructure.MethodInvocation QueryHostStatus(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] paramList = new object[]{};

            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.QueryHostStatus, paramList);
        }

        ///<summary>
        ///Lets the node to evacuate its data, so the Virtual SAN cluster can gracefully remove the node from the cluster of Virtual SAN, if and only if the Virtual SAN cluster is not being rebalanced because of other operations or other node failures.
        ///</summary>
        ///<Param maintenanceSpec>
        ///Describes how the local node should be decomissioned.
        ///</Param>
        ///<Param timeout>
        ///Durations in seconds before the operation should fail, if the data evacuation cannot make the local node meet the expected evacuation state, which is passed in maintenance_spec. failed with timeout.
        ///</Param>
        ///<returns>
        ///Returns an instance of Task
        ///</returns>
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Task EvacuateNode(MaintenanceSpec maintenanceSpec, int timeout) {
            // The timeout is in seconds and is a required int, not nullable, so it is always sent.
            // For example, 3600 allows one hour before the operation fails.
            object[] paramList = new object[]{maintenanceSpec, timeout};

            // The service refuses evacuation while the cluster is rebalancing for other reasons.
            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.EvacuateNode, paramList);

            return (Task) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: EvacuateNode
        ///</summary>
        ///<Param maintenanceSpec>
        ///Describes how the local node should be decomissioned.
        ///</Param>
        ///<Param timeout>
        ///Durations in seconds before the operation should fail, if the data evacuation cannot make the local node meet the expected evacuation state, which is passed in maintenance_spec. failed with timeout.
        ///</Param>
        ///<Param h>
        ///The normal return value will be an instance of Task
        ///</Param>
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation EvacuateNode(MaintenanceSpec maintenanceSpec, int timeout, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Same argument order as the blocking form: maintenanceSpec first, then timeout.
            object[] paramList = new object[]{maintenanceSpec, timeout};

            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.EvacuateNode, paramList);
        }

        ///<summary>
        ///Recommission the local node if it was in maintenance mode and data evacuation was not performed.
        ///</summary>
        ///<returns>
        ///Returns an instance of Task
        ///</returns>
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public Task RecommissionNode() {
            // Only applies to a node placed in maintenance mode without data evacuation.
            object[] paramList = new object[]{};

            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.RecommissionNode, paramList);

            return (Task) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: RecommissionNode
        ///</summary>
        ///<Param h>
        ///The normal return value will be an instance of Task
        ///</Param>
        [VirtualInfrastructure.VmodlVersion("vim.version.version10")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RecommissionNode(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] paramList = new object[]{};

            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.RecommissionNode, paramList);
        }

        ///<summary>
        ///Fetches VSAN cluster name and shared secret on a VSAN host.
        ///</summary>
        ///<returns>
        ///Returns an instance of System.String
        ///</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public string FetchVsanSharedSecret() {
            object[] paramList = new object[]{};

            // The returned string holds the cluster name and the shared secret. Treat it as
            // sensitive and do not log it.
            object obj = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.FetchVsanSharedSecret, paramList);

            // The cast yields null if the service returns no value.
            return (string) obj;
        }

        ///<summary>
        ///The Asynchronous version of the method: FetchVsanSharedSecret
        ///</summary>
        ///<Param h>
        ///The normal return value will be an instance of System.String
        ///</Param>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public VirtualInfrastructure.MethodInvocation FetchVsanSharedSecret(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] paramList = new object[]{};

            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem.FetchVsanSharedSecret, paramList);
        }

        /// <summary>
        /// Not public. Instances are created by the binding framework, not by callers.
        /// </summary>
        protected internal VsanSystem() {
        }
    } // VsanSystem

    ///<summary>
    ///Describes a list of VsanSystem objects
    ///</summary>
    [Serializable]
    public class VsanSystemArray : VirtualInfrastructure.ArrayObject {

        /// <summary>
        /// Typed list of VsanSystem references.
        /// </summary>
        public VsanSystemArray() {
        }

        public VsanSystemArray(int capacity) 
         : base(capacity) {
        }

        public VsanSystemArray(VsanSystem[] c) 
         : base((System.Collections.ICollection)c) {
        }

        /// <summary>
        /// Allows a VsanSystem[] to be used directly where a VsanSystemArray is expected.
        /// </summary>
        public static implicit operator VsanSystemArray(VsanSystem[] rhs) {
            return new VsanSystemArray(rhs);
        }

        /// <summary>
        /// Casts each stored element back to VsanSystem. Elements inserted through the untyped base
        /// API can make this throw.
        /// </summary>
        public new VsanSystem this[int index] {
            get {
                return (VsanSystem) GetElement(index);
            }
        }

        public void Append(VsanSystem item) {
            base.Append(item);
        }

        public void Insert(int index, VsanSystem val) {
            base.Insert(index, val);
        }

        public void Remove(VsanSystem item) {
            base.Remove(item);
        }
    } // VsanSystemArray
} // Vmomi.Host
