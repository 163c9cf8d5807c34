/*
 * Wraps the host's low-level provisioning operations as a client-side managed object. Each
 * operation has two overloads. The synchronous one calls InvokeMethod and casts the returned
 * object. The asynchronous one passes a MethodInvocationReturnHandler and returns the
 * MethodInvocation. Both overloads pack their arguments into an object array in parameter order
 * and name the remote operation by its MetaTypes entry; the only state they share is what the
 * ManagedObject base holds. The nested DynamicData classes and ArrayObject wrappers carry the
 * specs sent and the results received, and implicit conversions let plain C# arrays stand in for
 * the wrappers.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;
namespace Vmomi.Host
{
    /// The low-level provisioning manager provides external data-plane operations
    /// applicable to a specified collection of entities.
    [Serializable]
    [VmodlVersionAttribute(version="vim.version.version1")]
    public class LowLevelProvisioningManager : ManagedObject
    {
        /// Creates a virtual machine based on the supplied ConfigSpec.
        ///
        /// A VM is created based on parameters supplied in configSpec. In addition
        /// to configuration file(s) required by the config spec, other files are
        /// created to support virtual machine functions; for a list of files
        /// that can be created for a VM, see the overview of
        /// VirtualMachineFileInfo.
        /// @param configSpec Parameters for creating the virtual machine
        /// @return If successful, this method returns a task that completed
        ///         successfully.
        /// @throws AlreadyExists if a file with the (generated) name exists
        ///   in the destination datastore directory on disk.
        /// @throws DuplicateName if the specified name is the same as that of an
        ///   existing virtual machine.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InsufficientResourcesFault if the resource pool has insufficient
        ///   resources to perform the operation.
        /// @throws InvalidDatastore if the operation cannot proceed because the
        ///   destination datastore is not available.
        /// @throws InvalidName if there are invalid characters in the specified
        ///   virtual machine name.
        /// @throws NoDiskSpace if there isn't enough disk space.
        /// @throws OutOfBounds if the VirtualDisk class has an invalid capacity.
        /// @throws VmConfigFault if an error is found in the supplied virtual machine
        ///   configuration specification.
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.CreateVM" )]
        public Task CreateVm(Vmomi.Vm.ConfigSpec configSpec)
        {
            // Even a single argument is wrapped in an object array, because InvokeMethod takes
            // every call's arguments in one array and matches them by position.
            object[] @params = new object[]{configSpec};
            // The MetaTypes entry, not the C# method name, selects the remote operation. Pointing
            // this at another entry would send the spec to that operation with no compile-time
            // error.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.CreateVm, @params);
            // The cast passes a null result through as null and throws InvalidCastException for
            // any object that is not a Task. The method does no waiting of its own beyond the
            // InvokeMethod call.
            return (Task)_result;
        }
        /// Creates a virtual machine based on the supplied ConfigSpec.
        ///
        /// A VM is created based on parameters supplied in configSpec. In addition
        /// to configuration file(s) required by the config spec, other files are
        /// created to support virtual machine functions; for a list of files
        /// that can be created for a VM, see the overview of
        /// VirtualMachineFileInfo.
        /// @param configSpec Parameters for creating the virtual machine
        /// @param h The return handler implementation
        /// @return If successful, this method returns a task that completed
        ///         successfully.
        /// @throws AlreadyExists if a file with the (generated) name exists
        ///   in the destination datastore directory on disk.
        /// @throws DuplicateName if the specified name is the same as that of an
        ///   existing virtual machine.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InsufficientResourcesFault if the resource pool has insufficient
        ///   resources to perform the operation.
        /// @throws InvalidDatastore if the operation cannot proceed because the
        ///   destination datastore is not available.
        /// @throws InvalidName if there are invalid characters in the specified
        ///   virtual machine name.
        /// @throws NoDiskSpace if there isn't enough disk space.
        /// @throws OutOfBounds if the VirtualDisk class has an invalid capacity.
        /// @throws VmConfigFault if an error is found in the supplied virtual machine
        ///   configuration specification.
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.CreateVM" )]
        [AsyncAttribute]
        public MethodInvocation CreateVm(Vmomi.Vm.ConfigSpec configSpec, MethodInvocationReturnHandler h)
        {
            // The argument array is built exactly as in the synchronous overload, so both paths
            // send identical arguments for the same spec.
            object[] @params = new object[]{configSpec};
            // Returns the MethodInvocation from InvokeMethod unchanged, with no cast. The
            // operation's result reaches the caller through h rather than through this method's
            // return value.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.CreateVm, @params);
        }
        /// Destroys an unregistered virtual machine, that is, removes its files from disk.
        /// @param configInfo Configuration for virtual machine
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InvalidState if the entity is in a state not applicable to the operation.
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.DeleteVM" )]
        public Task DeleteVm(Vmomi.Vm.ConfigInfo configInfo)
        {
            // DeleteVm takes the full ConfigInfo rather than a path. The caller must already hold
            // the VM's configuration to pass here.
            object[] @params = new object[]{configInfo};
            // Uses the DeleteVm entry; DeleteVmExceptDisks is a separate entry, so choosing
            // between them decides whether disks are removed.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.DeleteVm, @params);
            // As in CreateVm, a null result comes back as null and a non-Task result throws at
            // this cast.
            return (Task)_result;
        }
        /// Destroys an unregistered virtual machine, that is, removes its files from disk.
        /// @param configInfo Configuration for virtual machine
        /// @param h The return handler implementation
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InvalidState if the entity is in a state not applicable to the operation.
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.DeleteVM" )]
        [AsyncAttribute]
        public MethodInvocation DeleteVm(Vmomi.Vm.ConfigInfo configInfo, MethodInvocationReturnHandler h)
        {
            // Same single-element array as the synchronous DeleteVm, keeping the two overloads in
            // step.
            object[] @params = new object[]{configInfo};
            // Hands h to InvokeMethod so the outcome of the delete is reported to the handler, not
            // returned here.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.DeleteVm, @params);
        }
        /// Destroys a virtual machine, that is, removes its files from disk,
        /// except its virtual disks.
        /// @param vmPathName The virtual machine pathname as in VirtualMachineFileInfo.VmPathName
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InvalidState if the VM is in a state not applicable to the operation.
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.DeleteVM" )]
        [VmodlVersionAttribute(version="vim.version.version8")]
        public Task DeleteVmExceptDisks(string vmPathName)
        {
            // The path string goes through as given; nothing here checks its format or that it is
            // non-empty.
            object[] @params = new object[]{vmPathName};
            // Targets DeleteVmExceptDisks, so virtual disk files survive while the VM's other
            // files are removed.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.DeleteVmExceptDisks, @params);
            // Returns the Task from InvokeMethod after a plain cast.
            return (Task)_result;
        }
        /// Destroys a virtual machine, that is, removes its files from disk,
        /// except its virtual disks.
        /// @param vmPathName The virtual machine pathname as in VirtualMachineFileInfo.VmPathName
        /// @param h The return handler implementation
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InvalidState if the VM is in a state not applicable to the operation.
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.DeleteVM" )]
        [VmodlVersionAttribute(version="vim.version.version8")]
        [AsyncAttribute]
        public MethodInvocation DeleteVmExceptDisks(string vmPathName, MethodInvocationReturnHandler h)
        {
            // Same argument layout as the synchronous overload: one string, the VM path.
            object[] @params = new object[]{vmPathName};
            // The handler receives the result of the delete; the MethodInvocation returned here
            // stands for the call in flight.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.DeleteVmExceptDisks, @params);
        }
        /// Retrieves the recovery information of a VM. In addition to the recovery information, the task returns the BIOS UUID, instance UUID, and the FT information, if provided.
        /// @param vmPathName The virtual machine pathname as in VirtualMachineFileInfo.VmPathName
        [VmodlVersionAttribute(version="vim.version.version8")]
        [RequiresPrivilegeAttribute(privilegeName="System.Read" )]
        public Task RetrieveVmRecoveryInfo(string vmPathName)
        {
            // Only the path is sent. The recovery data itself comes back through the Task rather
            // than as this method's return type.
            object[] @params = new object[]{vmPathName};
            // Read operation selected by the RetrieveVmRecoveryInfo entry. Its data fits the shape
            // of the nested VmRecoveryInfo class.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.RetrieveVmRecoveryInfo, @params);
            // The method returns Task, not VmRecoveryInfo, so the caller gets the recovery data
            // from the completed task rather than from this call.
            return (Task)_result;
        }
        /// Retrieves the recovery information of a VM. In addition to the recovery information, the task returns the BIOS UUID, instance UUID, and the FT information, if provided.
        /// @param vmPathName The virtual machine pathname as in VirtualMachineFileInfo.VmPathName
        /// @param h The return handler implementation
        [VmodlVersionAttribute(version="vim.version.version8")]
        [RequiresPrivilegeAttribute(privilegeName="System.Read" )]
        [AsyncAttribute]
        public MethodInvocation RetrieveVmRecoveryInfo(string vmPathName, MethodInvocationReturnHandler h)
        {
            // Path-only argument array, matching the synchronous overload.
            object[] @params = new object[]{vmPathName};
            // The handler receives the outcome; no cast is applied on this path.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.RetrieveVmRecoveryInfo, @params);
        }
        /// Retrieves the status of the last migration of the virtual machine stored at the given path.
        /// @param vmPathName The virtual machine pathname as in VirtualMachineFileInfo.VmPathName
        /// @throws FileFault if the operation failed due to a file-related condition that was probably not caused by invalid operation arguments
        /// <returns> information about that last migration. </returns>
        [VmodlVersionAttribute(version="vim.version.version8")]
        [RequiresPrivilegeAttribute(privilegeName="System.Read" )]
        public Task RetrieveLastVmMigrationStatus(string vmPathName)
        {
            // One argument, the VM path; the migration record is looked up by that path alone.
            object[] @params = new object[]{vmPathName};
            // Selects the RetrieveLastVmMigrationStatus entry; the data it reports fits the nested
            // VmMigrationStatus class.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.RetrieveLastVmMigrationStatus, @params);
            // Typed as Task, so the migration status is read from the task's outcome, not from
            // this return value.
            return (Task)_result;
        }
        /// Retrieves the status of the last migration of the virtual machine stored at the given path.
        /// @param vmPathName The virtual machine pathname as in VirtualMachineFileInfo.VmPathName
        /// @param h The return handler implementation
        /// @throws FileFault if the operation failed due to a file-related condition that was probably not caused by invalid operation arguments
        /// <returns> information about that last migration. </returns>
        [VmodlVersionAttribute(version="vim.version.version8")]
        [RequiresPrivilegeAttribute(privilegeName="System.Read" )]
        [AsyncAttribute]
        public MethodInvocation RetrieveLastVmMigrationStatus(string vmPathName, MethodInvocationReturnHandler h)
        {
            // Same path-only array as the synchronous overload.
            object[] @params = new object[]{vmPathName};
            // Outcome goes to h; this returns only the MethodInvocation handle.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.RetrieveLastVmMigrationStatus, @params);
        }
        /// Updates configuration of an unregistered virtual machine.
        /// @param configSpec Parameters for updating the virtual machine config
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws AlreadyExists if a file with the (generated) name exists
        ///   in the destination datastore directory on disk.
        /// @throws DuplicateName if the specified name is the same as that of an
        ///   existing virtual machine.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InvalidDatastore if the operation cannot proceed because the
        ///   destination datastore is not available.
        /// @throws InvalidName if there are invalid characters in the specified
        ///   virtual machine name.
        /// @throws InvalidState if the entity is in a state not applicable to the operation.
        /// @throws NoDiskSpace if there isn't enough disk space.
        /// @throws VmConfigFault if an error is found in the supplied virtual machine
        ///   configuration specification.
        [VmodlVersionAttribute(version="vim.version.version5")]
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.ReconfigVM" )]
        public Task ReconfigVM(Vmomi.Vm.ConfigSpec configSpec)
        {
            // ReconfigVM reuses the ConfigSpec type that CreateVm takes. The same object shape
            // both creates and updates a VM, and only the MetaTypes entry tells the two apart.
            object[] @params = new object[]{configSpec};
            // Targets ReconfigVM; passing a spec here instead of to CreateVm changes an existing
            // unregistered VM rather than making a new one.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReconfigVM, @params);
            // Plain cast of the InvokeMethod result to Task.
            return (Task)_result;
        }
        /// Updates configuration of an unregistered virtual machine.
        /// @param configSpec Parameters for updating the virtual machine config
        /// @param h The return handler implementation
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws AlreadyExists if a file with the (generated) name exists
        ///   in the destination datastore directory on disk.
        /// @throws DuplicateName if the specified name is the same as that of an
        ///   existing virtual machine.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InvalidDatastore if the operation cannot proceed because the
        ///   destination datastore is not available.
        /// @throws InvalidName if there are invalid characters in the specified
        ///   virtual machine name.
        /// @throws InvalidState if the entity is in a state not applicable to the operation.
        /// @throws NoDiskSpace if there isn't enough disk space.
        /// @throws VmConfigFault if an error is found in the supplied virtual machine
        ///   configuration specification.
        [VmodlVersionAttribute(version="vim.version.version5")]
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.ReconfigVM" )]
        [AsyncAttribute]
        public MethodInvocation ReconfigVM(Vmomi.Vm.ConfigSpec configSpec, MethodInvocationReturnHandler h)
        {
            // Argument array built the same way as in the synchronous ReconfigVM.
            object[] @params = new object[]{configSpec};
            // Reconfiguration outcome is delivered to h.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReconfigVM, @params);
        }
        /// Reload virtual machine disks from the current or snapshot configuration.
        /// Virtual disks of the specified virtual machine are re-read from configuration
        /// and new descriptors are used to access extent files on the datastore.
        /// @param vm The virtual machine to examine. The vm must be registered on the host.
        /// @param target The type of config (current or snapshot) to reload disks for.
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InvalidState if the entity is in a state not applicable to operation.
        /// @throws InvalidArgument if the VM argument is invalid or the specified VM is otherwise unacceptable for use with this method
        [VmodlVersionAttribute(version="vim.version.version5")]
        [RequiresPrivilegeAttribute(privilegeName="System.Read" )]
        public Task ReloadDisks(VirtualMachine vm, VirtualInfrastructure.StringArray target)
        {
            // The VM comes first and the target list second, by position. Both have distinct C#
            // types, so the compiler rejects a swapped call.
            object[] @params = new object[]{vm, target};
            // Target is a StringArray, not the nested ReloadTarget enum or ReloadTargetArray.
            // Callers holding enum values must turn them into strings before calling.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReloadDisks, @params);
            // Returns the Task from InvokeMethod after a cast.
            return (Task)_result;
        }
        /// Reload virtual machine disks from the current or snapshot configuration.
        /// Virtual disks of the specified virtual machine are re-read from configuration
        /// and new descriptors are used to access extent files on the datastore.
        /// @param vm The virtual machine to examine. The vm must be registered on the host.
        /// @param target The type of config (current or snapshot) to reload disks for.
        /// @param h The return handler implementation
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InvalidState if the entity is in a state not applicable to operation.
        /// @throws InvalidArgument if the VM argument is invalid or the specified VM is otherwise unacceptable for use with this method
        [VmodlVersionAttribute(version="vim.version.version5")]
        [RequiresPrivilegeAttribute(privilegeName="System.Read" )]
        [AsyncAttribute]
        public MethodInvocation ReloadDisks(VirtualMachine vm, VirtualInfrastructure.StringArray target, MethodInvocationReturnHandler h)
        {
            // Same two-element array, VM then targets, as the synchronous overload.
            object[] @params = new object[]{vm, target};
            // Handler h receives the reload outcome.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReloadDisks, @params);
        }
        /// Consolidate virtual disks of a powered off VM, or virtual disks attached to
        /// the current virtual machine configuration (that is, the Consolidate operation
        /// is not allowed on a snapshot of a VM).
        ///
        /// Consolidating disks updates the state of virtual disks so that access to
        /// the chain is optimized, for example, you might skip all or some intermediate
        /// disks while accessing the head. The virtual disk metadata is updated to reflect
        /// the changes.
        ///
        /// @param vm virtual machine for which virtual disks should be consolidated
        /// @param disks list of disks to be consolidated. Tasks fails if any of the specified
        ///    virtual disks is not attached to the current virtual machine configuration of vm
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InvalidState if the entity is in a state not applicable to the operation.
        [VmodlVersionAttribute(version="vim.version.version5")]
        [RequiresPrivilegeAttribute(privilegeName="VirtualMachine.Provisioning.PromoteDisks" )]
        public Task ConsolidateDisks(VirtualMachine vm, Vmomi.Vm.Device.VirtualDiskArray disks)
        {
            // Sends the VM and the disk list by position, VM first; the disks are checked against
            // that VM's current configuration.
            object[] @params = new object[]{vm, disks};
            // Uses the ConsolidateDisks entry. The operation carries the PromoteDisks privilege
            // attribute rather than a Host.Local one.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ConsolidateDisks, @params);
            // Cast to Task as in the other task-returning calls.
            return (Task)_result;
        }
        /// Consolidate virtual disks of a powered off VM, or virtual disks attached to
        /// the current virtual machine configuration (that is, the Consolidate operation
        /// is not allowed on a snapshot of a VM).
        ///
        /// Consolidating disks updates the state of virtual disks so that access to
        /// the chain is optimized, for example, you might skip all or some intermediate
        /// disks while accessing the head. The virtual disk metadata is updated to reflect
        /// the changes.
        ///
        /// @param vm virtual machine for which virtual disks should be consolidated
        /// @param disks list of disks to be consolidated. Tasks fails if any of the specified
        ///    virtual disks is not attached to the current virtual machine configuration of vm
        /// @param h The return handler implementation
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws FileFault if the operation failed due to a file-related condition.
        /// @throws InvalidState if the entity is in a state not applicable to the operation.
        [VmodlVersionAttribute(version="vim.version.version5")]
        [RequiresPrivilegeAttribute(privilegeName="VirtualMachine.Provisioning.PromoteDisks" )]
        [AsyncAttribute]
        public MethodInvocation ConsolidateDisks(VirtualMachine vm, Vmomi.Vm.Device.VirtualDiskArray disks, MethodInvocationReturnHandler h)
        {
            // Same VM-then-disks array as the synchronous overload.
            object[] @params = new object[]{vm, disks};
            // Consolidation outcome is reported through h.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ConsolidateDisks, @params);
        }
        /// Relocate a VM's snapshots.
        /// @param vmPathName Absolute path to virtual machine directory containing
        ///   configuration file. For example, '[storage1] myFolder/my_vm'.
        /// @param layoutSpec In this property, new filenames can be specified
        ///   for the VM's snapshot as well as for individual snapshot disks.
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws InvalidArgument if the relayout failed due to internal errors in host agent.
        /// @throws FileFault if original vmx is not available.
        /// @throws InvalidState if the file layout being relocated is not root, or if any of the snapshot's parent is not at the new destination.
        [VmodlVersionAttribute(version="vim.version.version7")]
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.RelayoutSnapshots" )]
        public Task RelayoutSnapshots(string vmPathName, LowLevelProvisioningManager.SnapshotLayoutSpecArray layoutSpec)
        {
            // A plain SnapshotLayoutSpec[] can be passed as layoutSpec thanks to the implicit
            // conversion on SnapshotLayoutSpecArray. The array is then sent after the path.
            object[] @params = new object[]{vmPathName, layoutSpec};
            // Selects RelayoutSnapshots; each spec element carries a snapshot id plus source and
            // destination names and, optionally, per-disk specs.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.RelayoutSnapshots, @params);
            // Returns the Task from InvokeMethod after a cast.
            return (Task)_result;
        }
        /// Relocate a VM's snapshots.
        /// @param vmPathName Absolute path to virtual machine directory containing
        ///   configuration file. For example, '[storage1] myFolder/my_vm'.
        /// @param layoutSpec In this property, new filenames can be specified
        ///   for the VM's snapshot as well as for individual snapshot disks.
        /// @param h The return handler implementation
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws InvalidArgument if the relayout failed due to internal errors in host agent.
        /// @throws FileFault if original vmx is not available.
        /// @throws InvalidState if the file layout being relocated is not root, or if any of the snapshot's parent is not at the new destination.
        [VmodlVersionAttribute(version="vim.version.version7")]
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.RelayoutSnapshots" )]
        [AsyncAttribute]
        public MethodInvocation RelayoutSnapshots(string vmPathName, LowLevelProvisioningManager.SnapshotLayoutSpecArray layoutSpec, MethodInvocationReturnHandler h)
        {
            // Path then layout specs, the same order as the synchronous overload.
            object[] @params = new object[]{vmPathName, layoutSpec};
            // Relayout outcome is delivered to h.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.RelayoutSnapshots, @params);
        }
        /// Reserve file name(s).
        /// Each FileReserveSpec gives the base name and parent directory of a file to be reserved.
        /// The reserved file names are returned in the array, where the indices
        /// are same as indices in the corresponding FileReserveSpec array.
        ///
        /// @param spec the array of file reservation specification variables
        /// @return the result of file reservation operation
        /// @throws FileFault when there are issues related to file system.
        [VmodlVersionAttribute(version="vim.version.version10")]
        public LowLevelProvisioningManager.FileReserveResultArray ReserveFiles(LowLevelProvisioningManager.FileReserveSpecArray spec)
        {
            // A FileReserveSpec[] converts implicitly to FileReserveSpecArray, so callers can pass
            // a plain array literal.
            object[] @params = new object[]{spec};
            // Unlike most operations here, the remote result is the data itself rather than a
            // Task.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReserveFiles, @params);
            // Casts straight to FileReserveResultArray. The reserved names are therefore in hand
            // when the call returns, and entry i answers spec entry i.
            return (LowLevelProvisioningManager.FileReserveResultArray)_result;
        }
        /// Reserve file name(s).
        /// Each FileReserveSpec gives the base name and parent directory of a file to be reserved.
        /// The reserved file names are returned in the array, where the indices
        /// are same as indices in the corresponding FileReserveSpec array.
        ///
        /// @param spec the array of file reservation specification variables
        /// @param h The return handler implementation
        /// @return the result of file reservation operation
        /// @throws FileFault when there are issues related to file system.
        [VmodlVersionAttribute(version="vim.version.version10")]
        [AsyncAttribute]
        public MethodInvocation ReserveFiles(LowLevelProvisioningManager.FileReserveSpecArray spec, MethodInvocationReturnHandler h)
        {
            // Same single-array argument as the synchronous ReserveFiles.
            object[] @params = new object[]{spec};
            // On this path the FileReserveResultArray reaches the caller through h rather than as
            // a return value.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ReserveFiles, @params);
        }
        /// Deletes file(s).
        /// This method deletes the files specified in the fileName field of the FileDeleteSpec array.
        /// The result array holds the deleted file names and MethodFault error fields.
        /// @param spec the array of FileDeleteSpec
        /// @return the result array of file deletions
        /// @throws FileFault when there are issues related to file system.
        [VmodlVersionAttribute(version="vim.version.version10")]
        public LowLevelProvisioningManager.FileDeleteResultArray DeleteFiles(LowLevelProvisioningManager.FileDeleteSpecArray spec)
        {
            // Takes the whole batch of delete specs as one argument; a FileDeleteSpec[] converts
            // implicitly.
            object[] @params = new object[]{spec};
            // Returns the per-file results directly, not a Task. One call can report a fault on
            // some entries while others carry none.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.DeleteFiles, @params);
            // Casts to FileDeleteResultArray. Callers should inspect each entry's Fault rather
            // than rely only on an exception from this call.
            return (LowLevelProvisioningManager.FileDeleteResultArray)_result;
        }
        /// Deletes file(s).
        /// This method deletes the files specified in the fileName field of the FileDeleteSpec array.
        /// The result array holds the deleted file names and MethodFault error fields.
        /// @param spec the array of FileDeleteSpec
        /// @param h The return handler implementation
        /// @return the result array of file deletions
        /// @throws FileFault when there are issues related to file system.
        [VmodlVersionAttribute(version="vim.version.version10")]
        [AsyncAttribute]
        public MethodInvocation DeleteFiles(LowLevelProvisioningManager.FileDeleteSpecArray spec, MethodInvocationReturnHandler h)
        {
            // Same array layout as the synchronous DeleteFiles.
            object[] @params = new object[]{spec};
            // The FileDeleteResultArray is delivered to h on this path.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.DeleteFiles, @params);
        }
        /// Extracts NVRAM content from a checkpoint file
        /// when NVRAM isn't stored separately. The name for the nvram is constructed
        /// by the caller, and will typically be = <vmname>.nvram.s%d.  The NVRAM file
        /// is put into the same directory as the checkpointFile on disk.
        /// @param checkpointFile name of file that will have content extracted from
        /// @param nvramFile name to put the new NVRAM file
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws FileFault if the checkpointFile doesn't exist, is not readable, or if the nvramFile can't be created, or can't be written.
        /// @throws InvalidArgument if can't find NVRAM content in the checkpoint file
        [VmodlVersionAttribute(version="vim.version.version8")]
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.ExtractNvramContent" )]
        public Task ExtractNvramContent(string checkpointFile, string nvramFile)
        {
            // Both arguments are strings, checkpoint first and NVRAM name second. Swapping them
            // compiles, so call sites must keep this order.
            object[] @params = new object[]{checkpointFile, nvramFile};
            // Selects ExtractNvramContent. The caller builds the NVRAM name; this method passes it
            // through untouched.
            object _result = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ExtractNvramContent, @params);
            // Returns the Task from InvokeMethod after a cast.
            return (Task)_result;
        }
        /// Extracts NVRAM content from a checkpoint file
        /// when NVRAM isn't stored separately. The name for the nvram is constructed
        /// by the caller, and will typically be = <vmname>.nvram.s%d.  The NVRAM file
        /// is put into the same directory as the checkpointFile on disk.
        /// @param checkpointFile name of file that will have content extracted from
        /// @param nvramFile name to put the new NVRAM file
        /// @param h The return handler implementation
        /// @return If the operation succeeds, a task that is completed successfully.
        /// @throws FileFault if the checkpointFile doesn't exist, is not readable, or if the nvramFile can't be created, or can't be written.
        /// @throws InvalidArgument if can't find NVRAM content in the checkpoint file
        [VmodlVersionAttribute(version="vim.version.version8")]
        [RequiresPrivilegeAttribute(privilegeName="Host.Local.ExtractNvramContent" )]
        [AsyncAttribute]
        public MethodInvocation ExtractNvramContent(string checkpointFile, string nvramFile, MethodInvocationReturnHandler h)
        {
            // Checkpoint then NVRAM name, matching the synchronous overload's positional order.
            object[] @params = new object[]{checkpointFile, nvramFile};
            // Extraction outcome is reported through h.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.LowLevelProvisioningManager.ExtractNvramContent, @params);
        }
        /// <summary>
        /// Being protected internal and empty, the constructor lets only this assembly or a derived
        /// class create an instance, and it sets up nothing of its own; calls rely on the
        /// ManagedObject base.
        /// </summary>
        protected internal LowLevelProvisioningManager()
        {
        }
        /// A VMs related recovery information. This structure is used to reconstruct a VM when the config file is deleted after a datastore failure.
        [Serializable]
        [VmodlVersionAttribute(version="vim.version.version8")]
        public class VmRecoveryInfo : DynamicData
        {
            /// The version of the config file.
            [FilteredAs(name="version" )]
            public string Version {
                // Plain pass-through to mVersion; no validation or trimming.
                get { return this.mVersion; }
                set { this.mVersion = value; }
            }
            /// <summary>
            /// Starts as an empty string rather than null, so reading Version on a new instance
            /// never yields null.
            /// </summary>
            protected string mVersion = "";
            /// The BIOS UUID of the VM.
            [FilteredAs(name="biosUUID" )]
            public string BiosUUID {
                get { return this.mBiosUUID; }
                set { this.mBiosUUID = value; }
            }
            /// <summary>
            /// Like the other string fields, initialized to an empty string so a fresh instance
            /// holds no null here.
            /// </summary>
            protected string mBiosUUID = "";
            /// The instance UUID of the VM.
            [FilteredAs(name="instanceUUID" )]
            public string InstanceUUID {
                get { return this.mInstanceUUID; }
                set { this.mInstanceUUID = value; }
            }
            /// <summary>
            /// Initialized to an empty string; assignment does no format check, so any string is
            /// accepted.
            /// </summary>
            protected string mInstanceUUID = "";
            /// If the VM is providing fault tolerance this information would be initialized.
            [FilteredAs(name="ftInfo" )]
            [OptionalAttribute]
            public Vmomi.Vm.FaultToleranceConfigInfo FtInfo {
                // Returns null on a new instance, since mFtInfo has no initializer. This is the
                // one VmRecoveryInfo field marked Optional.
                get { return this.mFtInfo; }
                set { this.mFtInfo = value; }
            }
            /// <summary>
            /// Left null by default, unlike the string fields; code reading FtInfo must handle
            /// null.
            /// </summary>
            protected Vmomi.Vm.FaultToleranceConfigInfo mFtInfo;
            /// <summary>
            /// Builds the object through DataObject.New with this type and casts the result,
            /// instead of calling a constructor directly.
            /// </summary>
            public static VmRecoveryInfo NewInstance()
            {
                // The cast ties the result to VmRecoveryInfo; it throws InvalidCastException if
                // DataObject.New returns another type.
                return (VmRecoveryInfo)VirtualInfrastructure.DataObject.New(typeof(VmRecoveryInfo));
            }
        }
        /// The Array data object wrapper for type VmRecoveryInfo
        [Serializable]
        public class VmRecoveryInfoArray : ArrayObject
        {
            /// <summary>
            /// Creates an empty wrapper; elements are then added through Append or Insert.
            /// </summary>
            public VmRecoveryInfoArray()
            {
            }
            /// <summary>
            /// Hands the capacity to the ArrayObject base; the element count starts at whatever the
            /// base gives.
            /// </summary>
            public VmRecoveryInfoArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Wraps an existing VmRecoveryInfo array through the base constructor; whether
            /// elements are copied depends on ArrayObject.
            /// </summary>
            public VmRecoveryInfoArray(LowLevelProvisioningManager.VmRecoveryInfo[] c) : base(c)
            {
            }
            /// <summary>
            /// Lets a VmRecoveryInfo[] be used wherever a VmRecoveryInfoArray is expected, by
            /// calling the array constructor above.
            /// </summary>
            public static implicit operator VmRecoveryInfoArray (LowLevelProvisioningManager.VmRecoveryInfo[] rhs)
            {
                return new VmRecoveryInfoArray(rhs);
            }
            /// <summary>
            /// Read-only indexer: GetElement returns an object that is cast to VmRecoveryInfo.
            /// There is no setter, so replacing an element means Remove then Insert.
            /// </summary>
            public LowLevelProvisioningManager.VmRecoveryInfo this[int index] {
                get { return ((LowLevelProvisioningManager.VmRecoveryInfo)GetElement(index)); }
            }
            /// <summary>
            /// Typed overload forwarding to the base Append, so callers adding through this member
            /// can only pass VmRecoveryInfo values.
            /// </summary>
            public void Append(LowLevelProvisioningManager.VmRecoveryInfo item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Forwards index and value unchanged to the base Insert; bounds handling is the
            /// base's.
            /// </summary>
            public void Insert(int index, LowLevelProvisioningManager.VmRecoveryInfo val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Forwards to the base Remove; how a missing item is treated is decided there.
            /// </summary>
            public void Remove(LowLevelProvisioningManager.VmRecoveryInfo item)
            {
                base.Remove(item);
            }
        }
        /// Reflects the status of a VM migration.
        [Serializable]
        [VmodlVersionAttribute(version="vim.version.version8")]
        public class VmMigrationStatus : DynamicData
        {
            /// The unique ID for the migration operation.
            [FilteredAs(name="migrationId" )]
            public long MigrationId {
                // Direct accessor for mMigrationId.
                get { return this.mMigrationId; }
                set { this.mMigrationId = value; }
            }
            /// <summary>
            /// A fresh instance holds -1 here, not the C# default of 0, until a value is assigned.
            /// </summary>
            protected long mMigrationId = -1L;
            /// The type of migration.
            [FilteredAs(name="type" )]
            public string Type {
                // Direct accessor for mType; the value is free text, not an enum.
                get { return this.mType; }
                set { this.mType = value; }
            }
            /// <summary>
            /// Empty string by default, never null on a new instance.
            /// </summary>
            protected string mType = "";
            /// True if the call is from the source.
            [FilteredAs(name="source" )]
            public bool Source {
                // Direct accessor for mSource.
                get { return this.mSource; }
                set { this.mSource = value; }
            }
            /// <summary>
            /// No initializer, so a new instance reads false. A false Source alone does not show
            /// the field was ever set.
            /// </summary>
            protected bool mSource;
            /// True if the migration is considered successful.
            [FilteredAs(name="consideredSuccessful" )]
            public bool ConsideredSuccessful {
                // Direct accessor for mConsideredSuccessful.
                get { return this.mConsideredSuccessful; }
                set { this.mConsideredSuccessful = value; }
            }
            /// <summary>
            /// Defaults to false like mSource, so an unfilled status reads as not successful.
            /// </summary>
            protected bool mConsideredSuccessful;
            /// <summary>
            /// Creates the status object through DataObject.New, the same pattern as the other data
            /// classes here.
            /// </summary>
            public static VmMigrationStatus NewInstance()
            {
                // The cast throws if DataObject.New returns an object of another type.
                return (VmMigrationStatus)VirtualInfrastructure.DataObject.New(typeof(VmMigrationStatus));
            }
        }
        /// The Array data object wrapper for type VmMigrationStatus
        [Serializable]
        public class VmMigrationStatusArray : ArrayObject
        {
            /// <summary>
            /// Empty wrapper for migration status entries.
            /// </summary>
            public VmMigrationStatusArray()
            {
            }
            /// <summary>
            /// Capacity is passed to the ArrayObject base as given.
            /// </summary>
            public VmMigrationStatusArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Wraps a VmMigrationStatus[] through the base constructor.
            /// </summary>
            public VmMigrationStatusArray(LowLevelProvisioningManager.VmMigrationStatus[] c) : base(c)
            {
            }
            /// <summary>
            /// Implicit conversion from VmMigrationStatus[], so plain arrays fit wherever the
            /// wrapper is required.
            /// </summary>
            public static implicit operator VmMigrationStatusArray (LowLevelProvisioningManager.VmMigrationStatus[] rhs)
            {
                return new VmMigrationStatusArray(rhs);
            }
            /// <summary>
            /// Get-only indexer that casts the base element to VmMigrationStatus.
            /// </summary>
            public LowLevelProvisioningManager.VmMigrationStatus this[int index] {
                get { return ((LowLevelProvisioningManager.VmMigrationStatus)GetElement(index)); }
            }
            /// <summary>
            /// Typed Append forwarding to the base.
            /// </summary>
            public void Append(LowLevelProvisioningManager.VmMigrationStatus item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Typed Insert forwarding index and value unchanged to the base.
            /// </summary>
            public void Insert(int index, LowLevelProvisioningManager.VmMigrationStatus val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Typed Remove forwarding to the base.
            /// </summary>
            public void Remove(LowLevelProvisioningManager.VmMigrationStatus item)
            {
                base.Remove(item);
            }
        }
        /// Enumeration of config types to reload virtual disks of.
        public enum ReloadTarget
        {
            /// Config type is current. Applies to VM with snapshots or no snapshots.
            CurrentConfig,
            /// Config type is snapshot. Applies to VMs with snapshots.
            SnapshotConfig,
        }
        /// The Array data object wrapper for ReloadTarget type
        [Serializable]
        public class ReloadTargetArray : ArrayObject
        {
            /// <summary>
            /// Empty wrapper for ReloadTarget values.
            /// </summary>
            public ReloadTargetArray()
            {
            }
            /// <summary>
            /// Capacity goes to the ArrayObject base.
            /// </summary>
            public ReloadTargetArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Wraps a ReloadTarget[] through the base constructor. ReloadDisks takes a
            /// StringArray, so this wrapper cannot be passed to it directly.
            /// </summary>
            public ReloadTargetArray(LowLevelProvisioningManager.ReloadTarget[] c) : base(c)
            {
            }
            /// <summary>
            /// Converts a ReloadTarget[] to the wrapper implicitly.
            /// </summary>
            public static implicit operator ReloadTargetArray (LowLevelProvisioningManager.ReloadTarget[] rhs)
            {
                return new ReloadTargetArray(rhs);
            }
            /// <summary>
            /// Casts the stored element back to ReloadTarget. C# numbers CurrentConfig 0 and
            /// SnapshotConfig 1 by declaration order, so reordering the enum changes these values.
            /// </summary>
            public LowLevelProvisioningManager.ReloadTarget this[int index] {
                get { return ((LowLevelProvisioningManager.ReloadTarget)GetElement(index)); }
            }
            /// <summary>
            /// Typed Append forwarding to the base.
            /// </summary>
            public void Append(LowLevelProvisioningManager.ReloadTarget item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Typed Insert forwarding to the base.
            /// </summary>
            public void Insert(int index, LowLevelProvisioningManager.ReloadTarget val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Typed Remove forwarding to the base.
            /// </summary>
            public void Remove(LowLevelProvisioningManager.ReloadTarget item)
            {
                base.Remove(item);
            }
        }
        /// Describes the properties affecting filenames for a disk in a snapshot.
        [Serializable]
        [VmodlVersionAttribute(version="vim.version.version7")]
        public class DiskLayoutSpec : DynamicData
        {
            /// The type of the disk controller.
            [FilteredAs(name="controllerType" )]
            public System.Type ControllerType {
                // Holds a CLR Type object for the controller, not a name string.
                get { return this.mControllerType; }
                set { this.mControllerType = value; }
            }
            /// <summary>
            /// Null by default, since System.Type fields get no initializer here.
            /// </summary>
            protected System.Type mControllerType;
            /// See VirtualDevice.busNumber.
            [FilteredAs(name="busNumber" )]
            public int BusNumber {
                // Direct accessor for mBusNumber.
                get { return this.mBusNumber; }
                set { this.mBusNumber = value; }
            }
            /// <summary>
            /// Starts at -1 rather than 0, as does mUnitNumber below.
            /// </summary>
            protected int mBusNumber = -1;
            /// See VirtualDevice.UnitNumber.
            [FilteredAs(name="unitNumber" )]
            public int UnitNumber {
                // Direct accessor for mUnitNumber.
                get { return this.mUnitNumber; }
                set { this.mUnitNumber = value; }
            }
            /// <summary>
            /// Starts at -1 on a new instance. Together with BusNumber and ControllerType it picks
            /// out one disk.
            /// </summary>
            protected int mUnitNumber = -1;
            /// The current filename of the disk.
            [FilteredAs(name="srcFilename" )]
            public string SrcFilename {
                // The current disk filename; paired with DstFilename to describe one rename.
                get { return this.mSrcFilename; }
                set { this.mSrcFilename = value; }
            }
            /// <summary>
            /// Empty string until set, never null on a new instance.
            /// </summary>
            protected string mSrcFilename = "";
            /// The filename of the disk after it has been relocated.
            [FilteredAs(name="dstFilename" )]
            public string DstFilename {
                // Target filename for the disk after relocation.
                get { return this.mDstFilename; }
                set { this.mDstFilename = value; }
            }
            /// <summary>
            /// Empty string until set.
            /// </summary>
            protected string mDstFilename = "";
            /// <summary>
            /// Creates the disk layout spec through DataObject.New.
            /// </summary>
            public static DiskLayoutSpec NewInstance()
            {
                // The cast throws if DataObject.New returns another type.
                return (DiskLayoutSpec)VirtualInfrastructure.DataObject.New(typeof(DiskLayoutSpec));
            }
        }
        /// The Array data object wrapper for type DiskLayoutSpec
        [Serializable]
        public class DiskLayoutSpecArray : ArrayObject
        {
            /// <summary>
            /// Empty wrapper for disk layout specs, as assigned to SnapshotLayoutSpec.Disk.
            /// </summary>
            public DiskLayoutSpecArray()
            {
            }
            /// <summary>
            /// Capacity goes to the ArrayObject base.
            /// </summary>
            public DiskLayoutSpecArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Wraps a DiskLayoutSpec[] through the base constructor.
            /// </summary>
            public DiskLayoutSpecArray(LowLevelProvisioningManager.DiskLayoutSpec[] c) : base(c)
            {
            }
            /// <summary>
            /// Lets a DiskLayoutSpec[] be assigned straight to SnapshotLayoutSpec.Disk.
            /// </summary>
            public static implicit operator DiskLayoutSpecArray (LowLevelProvisioningManager.DiskLayoutSpec[] rhs)
            {
                return new DiskLayoutSpecArray(rhs);
            }
            /// <summary>
            /// Get-only indexer casting the base element to DiskLayoutSpec.
            /// </summary>
            public LowLevelProvisioningManager.DiskLayoutSpec this[int index] {
                get { return ((LowLevelProvisioningManager.DiskLayoutSpec)GetElement(index)); }
            }
            /// <summary>
            /// Typed Append forwarding to the base.
            /// </summary>
            public void Append(LowLevelProvisioningManager.DiskLayoutSpec item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Typed Insert forwarding to the base.
            /// </summary>
            public void Insert(int index, LowLevelProvisioningManager.DiskLayoutSpec val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Typed Remove forwarding to the base.
            /// </summary>
            public void Remove(LowLevelProvisioningManager.DiskLayoutSpec item)
            {
                base.Remove(item);
            }
        }
        /// Describes the properties affecting filenames for a snapshot.
        [Serializable]
        [VmodlVersionAttribute(version="vim.version.version7")]
        public class SnapshotLayoutSpec : DynamicData
        {
            /// The id of the snapshot as used in vim.vm.Snapshot.
            [FilteredAs(name="id" )]
            public int Id {
                // Direct accessor for mId.
                get { return this.mId; }
                set { this.mId = value; }
            }
            /// <summary>
            /// A new instance holds -1 here until a snapshot id is assigned.
            /// </summary>
            protected int mId = -1;
            /// The current filename of the snapshot.
            [FilteredAs(name="srcFilename" )]
            public string SrcFilename {
                // Current snapshot filename, paired with DstFilename.
                get { return this.mSrcFilename; }
                set { this.mSrcFilename = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mSrcFilename = "";
            /// The filename of the snapshot after it has been relayed out.
            [FilteredAs(name="dstFilename" )]
            public string DstFilename {
                // Target snapshot filename.
                get { return this.mDstFilename; }
                set { this.mDstFilename = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mDstFilename = "";
            /// Describes the relayout filename properties for each disk.
            [FilteredAs(name="disk" )]
            [OptionalAttribute]
            public LowLevelProvisioningManager.DiskLayoutSpecArray Disk {
                // Returns null unless a disk list was assigned; marked Optional, so a snapshot
                // spec may carry no per-disk entries.
                get { return this.mDisk; }
                set { this.mDisk = value; }
            }
            /// <summary>
            /// No initializer, so callers must check for null before indexing.
            /// </summary>
            protected LowLevelProvisioningManager.DiskLayoutSpecArray mDisk;
            /// <summary>
            /// Creates the snapshot layout spec through DataObject.New.
            /// </summary>
            public static SnapshotLayoutSpec NewInstance()
            {
                // The cast throws if DataObject.New returns another type.
                return (SnapshotLayoutSpec)VirtualInfrastructure.DataObject.New(typeof(SnapshotLayoutSpec));
            }
        }
        /// The Array data object wrapper for type SnapshotLayoutSpec
        [Serializable]
        public class SnapshotLayoutSpecArray : ArrayObject
        {
            /// <summary>
            /// Empty wrapper for the specs RelayoutSnapshots takes.
            /// </summary>
            public SnapshotLayoutSpecArray()
            {
            }
            /// <summary>
            /// Capacity goes to the ArrayObject base.
            /// </summary>
            public SnapshotLayoutSpecArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Wraps a SnapshotLayoutSpec[] through the base constructor.
            /// </summary>
            public SnapshotLayoutSpecArray(LowLevelProvisioningManager.SnapshotLayoutSpec[] c) : base(c)
            {
            }
            /// <summary>
            /// Makes a SnapshotLayoutSpec[] acceptable as the layoutSpec argument of
            /// RelayoutSnapshots.
            /// </summary>
            public static implicit operator SnapshotLayoutSpecArray (LowLevelProvisioningManager.SnapshotLayoutSpec[] rhs)
            {
                return new SnapshotLayoutSpecArray(rhs);
            }
            /// <summary>
            /// Get-only indexer casting the base element to SnapshotLayoutSpec.
            /// </summary>
            public LowLevelProvisioningManager.SnapshotLayoutSpec this[int index] {
                get { return ((LowLevelProvisioningManager.SnapshotLayoutSpec)GetElement(index)); }
            }
            /// <summary>
            /// Typed Append forwarding to the base.
            /// </summary>
            public void Append(LowLevelProvisioningManager.SnapshotLayoutSpec item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Typed Insert forwarding to the base.
            /// </summary>
            public void Insert(int index, LowLevelProvisioningManager.SnapshotLayoutSpec val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Typed Remove forwarding to the base.
            /// </summary>
            public void Remove(LowLevelProvisioningManager.SnapshotLayoutSpec item)
            {
                base.Remove(item);
            }
        }
        /// FileType indicates the specific type(s) of files to be reserved in FileReserve operation,
        /// or to be deleted in FileDelete operation.
        public enum FileType
        {
            /// File type FTYPE_FILE (0x0) indicates "file" to be reserved, or deleted. The file can
            /// be a text file or binary file. For example, text file that records information on
            /// previously reserved files, or temporary scratch or log file used for some special
            /// operation or event. Such files may be reserved or deleted with FTYPE_FILE file type.
            File,
            /// File type FTYPE_VIRTUALDISK (0x1) indicates "virtual disk" to be reserved,
            /// or to be deleted. This file can be a descriptor file or a flat extent file.
            /// e.g. Base disk corresponding existing VM
            VirtualDisk,
            /// File type FTYPE_DIRECTORY (0x2) indicates "directory" to be reserved,
            /// or to be deleted.
            Directory,
        }
        /// The Array data object wrapper for FileType type
        [Serializable]
        public class FileTypeArray : ArrayObject
        {
            /// <summary>
            /// Empty wrapper for FileType values.
            /// </summary>
            public FileTypeArray()
            {
            }
            /// <summary>
            /// Capacity goes to the ArrayObject base.
            /// </summary>
            public FileTypeArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Wraps a FileType[] through the base constructor.
            /// </summary>
            public FileTypeArray(LowLevelProvisioningManager.FileType[] c) : base(c)
            {
            }
            /// <summary>
            /// Converts a FileType[] implicitly to the wrapper.
            /// </summary>
            public static implicit operator FileTypeArray (LowLevelProvisioningManager.FileType[] rhs)
            {
                return new FileTypeArray(rhs);
            }
            /// <summary>
            /// Casts back to FileType. C# numbers File, VirtualDisk and Directory 0, 1 and 2 by
            /// order, which lines up with the codes in the enum's comments. Inserting or reordering
            /// members would break that match.
            /// </summary>
            public LowLevelProvisioningManager.FileType this[int index] {
                get { return ((LowLevelProvisioningManager.FileType)GetElement(index)); }
            }
            /// <summary>
            /// Typed Append forwarding to the base.
            /// </summary>
            public void Append(LowLevelProvisioningManager.FileType item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Typed Insert forwarding to the base.
            /// </summary>
            public void Insert(int index, LowLevelProvisioningManager.FileType val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Typed Remove forwarding to the base.
            /// </summary>
            public void Remove(LowLevelProvisioningManager.FileType item)
            {
                base.Remove(item);
            }
        }
        /// FileReserveSpec describes a file to be reserved: its base name, parent directory,
        /// file type and storage profile.
        [Serializable]
        [VmodlVersionAttribute(version="vim.version.version10")]
        public class FileReserveSpec : DynamicData
        {
            /// Indicates file name prior to series of "_n". This field may have one or more instances of substring "_",
            /// but does not include one or more instances of substring "_n".
            /// e.g. baseName for ["[ds1] dir1/myfile_with_underscore_14.vmdk",
            /// "[ds1] dir1/myfile_with_underscore.vmdk"]
            /// are ["myfile_with_underscore", "myfile_with_underscore"]
            [FilteredAs(name="baseName" )]
            public string BaseName {
                // Direct accessor for mBaseName; the value is not checked against the naming rule
                // described above.
                get { return this.mBaseName; }
                set { this.mBaseName = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mBaseName = "";
            /// The directory in which the file reserving operation is to be executed.
            [FilteredAs(name="parentDir" )]
            public string ParentDir {
                // Direct accessor for mParentDir. The same value comes back in
                // FileReserveResult.ParentDir.
                get { return this.mParentDir; }
                set { this.mParentDir = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mParentDir = "";
            /// Indicates file type of a file to be reserved.
            /// e.g. .vmdk file type is FTYPE_VIRTUALDISK
            [FilteredAs(name="fileType" )]
            public string FileType {
                // Typed string, not the nested FileType enum, so assigning an enum member needs an
                // explicit conversion to text.
                get { return this.mFileType; }
                set { this.mFileType = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mFileType = "";
            /// The storage profile of the file to be reserved.
            [FilteredAs(name="storageProfile" )]
            public string StorageProfile {
                // Direct accessor for mStorageProfile.
                get { return this.mStorageProfile; }
                set { this.mStorageProfile = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mStorageProfile = "";
            /// <summary>
            /// Creates the reserve spec through DataObject.New.
            /// </summary>
            public static FileReserveSpec NewInstance()
            {
                // The cast throws if DataObject.New returns another type.
                return (FileReserveSpec)VirtualInfrastructure.DataObject.New(typeof(FileReserveSpec));
            }
        }
        /// The Array data object wrapper for type FileReserveSpec
        [Serializable]
        public class FileReserveSpecArray : ArrayObject
        {
            /// <summary>
            /// Empty wrapper for reserve specs.
            /// </summary>
            public FileReserveSpecArray()
            {
            }
            /// <summary>
            /// Capacity goes to the ArrayObject base.
            /// </summary>
            public FileReserveSpecArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Wraps a FileReserveSpec[] through the base constructor.
            /// </summary>
            public FileReserveSpecArray(LowLevelProvisioningManager.FileReserveSpec[] c) : base(c)
            {
            }
            /// <summary>
            /// Lets ReserveFiles accept a FileReserveSpec[] directly.
            /// </summary>
            public static implicit operator FileReserveSpecArray (LowLevelProvisioningManager.FileReserveSpec[] rhs)
            {
                return new FileReserveSpecArray(rhs);
            }
            /// <summary>
            /// Get-only indexer casting the base element to FileReserveSpec. The index here matches
            /// the index of the answering entry in the result array.
            /// </summary>
            public LowLevelProvisioningManager.FileReserveSpec this[int index] {
                get { return ((LowLevelProvisioningManager.FileReserveSpec)GetElement(index)); }
            }
            /// <summary>
            /// Typed Append forwarding to the base; appending adds a reservation at the next index.
            /// </summary>
            public void Append(LowLevelProvisioningManager.FileReserveSpec item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Typed Insert forwarding to the base. Inserting shifts later specs, and with them the
            /// positions of their results.
            /// </summary>
            public void Insert(int index, LowLevelProvisioningManager.FileReserveSpec val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Typed Remove forwarding to the base.
            /// </summary>
            public void Remove(LowLevelProvisioningManager.FileReserveSpec item)
            {
                base.Remove(item);
            }
        }
        /// FileReserveResult describes the base name and parent directory of a reserved file
        /// and its corresponding reserved name.
        [Serializable]
        [VmodlVersionAttribute(version="vim.version.version10")]
        public class FileReserveResult : DynamicData
        {
            /// baseName specified in the FileReserveSpec;
            [FilteredAs(name="baseName" )]
            public string BaseName {
                // Direct accessor for mBaseName, echoing the spec.
                get { return this.mBaseName; }
                set { this.mBaseName = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mBaseName = "";
            /// parentDir specified in the FileReserveSpec;
            [FilteredAs(name="parentDir" )]
            public string ParentDir {
                // Direct accessor for mParentDir, echoing the spec.
                get { return this.mParentDir; }
                set { this.mParentDir = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mParentDir = "";
            /// The reserved file name.
            /// The parentDir field value is prepended to reservedName field value
            /// to resolve a logical path of the resource being reserved.
            [FilteredAs(name="reservedName" )]
            public string ReservedName {
                // Direct accessor for mReservedName; the full path comes from joining it with
                // ParentDir.
                get { return this.mReservedName; }
                set { this.mReservedName = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mReservedName = "";
            /// <summary>
            /// Creates the reserve result through DataObject.New.
            /// </summary>
            public static FileReserveResult NewInstance()
            {
                // The cast throws if DataObject.New returns another type.
                return (FileReserveResult)VirtualInfrastructure.DataObject.New(typeof(FileReserveResult));
            }
        }
        /// The Array data object wrapper for type FileReserveResult
        [Serializable]
        public class FileReserveResultArray : ArrayObject
        {
            /// <summary>
            /// Empty wrapper for reserve results.
            /// </summary>
            public FileReserveResultArray()
            {
            }
            /// <summary>
            /// Capacity goes to the ArrayObject base.
            /// </summary>
            public FileReserveResultArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Wraps a FileReserveResult[] through the base constructor.
            /// </summary>
            public FileReserveResultArray(LowLevelProvisioningManager.FileReserveResult[] c) : base(c)
            {
            }
            /// <summary>
            /// Converts a FileReserveResult[] implicitly to the wrapper.
            /// </summary>
            public static implicit operator FileReserveResultArray (LowLevelProvisioningManager.FileReserveResult[] rhs)
            {
                return new FileReserveResultArray(rhs);
            }
            /// <summary>
            /// Get-only indexer casting the base element to FileReserveResult; entry i answers spec
            /// entry i.
            /// </summary>
            public LowLevelProvisioningManager.FileReserveResult this[int index] {
                get { return ((LowLevelProvisioningManager.FileReserveResult)GetElement(index)); }
            }
            /// <summary>
            /// Typed Append forwarding to the base.
            /// </summary>
            public void Append(LowLevelProvisioningManager.FileReserveResult item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Typed Insert forwarding to the base.
            /// </summary>
            public void Insert(int index, LowLevelProvisioningManager.FileReserveResult val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Typed Remove forwarding to the base.
            /// </summary>
            public void Remove(LowLevelProvisioningManager.FileReserveResult item)
            {
                base.Remove(item);
            }
        }
        /// FileDeleteSpec describes the file path (including full paths of file)
        /// and type of file to be deleted.
        [Serializable]
        [VmodlVersionAttribute(version="vim.version.version10")]
        public class FileDeleteSpec : DynamicData
        {
            /// file name to be deleted, such as "fooTest/aTest/bTest/cTest.txt".
            [FilteredAs(name="fileName" )]
            public string FileName {
                // Direct accessor for mFileName; the path is sent as written.
                get { return this.mFileName; }
                set { this.mFileName = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mFileName = "";
            /// file type for a file to be deleted in addition to file name such that .vmdk file type is
            /// FTYPE_VIRTUALDISK(0x1).
            [FilteredAs(name="fileType" )]
            public string FileType {
                // A string like FileReserveSpec.FileType, so enum values need converting to text
                // before being assigned.
                get { return this.mFileType; }
                set { this.mFileType = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mFileType = "";
            /// <summary>
            /// Creates the delete spec through DataObject.New.
            /// </summary>
            public static FileDeleteSpec NewInstance()
            {
                // The cast throws if DataObject.New returns another type.
                return (FileDeleteSpec)VirtualInfrastructure.DataObject.New(typeof(FileDeleteSpec));
            }
        }
        /// The Array data object wrapper for type FileDeleteSpec
        [Serializable]
        public class FileDeleteSpecArray : ArrayObject
        {
            /// <summary>
            /// Empty wrapper for delete specs.
            /// </summary>
            public FileDeleteSpecArray()
            {
            }
            /// <summary>
            /// Capacity goes to the ArrayObject base.
            /// </summary>
            public FileDeleteSpecArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Wraps a FileDeleteSpec[] through the base constructor.
            /// </summary>
            public FileDeleteSpecArray(LowLevelProvisioningManager.FileDeleteSpec[] c) : base(c)
            {
            }
            /// <summary>
            /// Lets DeleteFiles accept a FileDeleteSpec[] directly.
            /// </summary>
            public static implicit operator FileDeleteSpecArray (LowLevelProvisioningManager.FileDeleteSpec[] rhs)
            {
                return new FileDeleteSpecArray(rhs);
            }
            /// <summary>
            /// Get-only indexer casting the base element to FileDeleteSpec.
            /// </summary>
            public LowLevelProvisioningManager.FileDeleteSpec this[int index] {
                get { return ((LowLevelProvisioningManager.FileDeleteSpec)GetElement(index)); }
            }
            /// <summary>
            /// Typed Append forwarding to the base.
            /// </summary>
            public void Append(LowLevelProvisioningManager.FileDeleteSpec item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Typed Insert forwarding to the base.
            /// </summary>
            public void Insert(int index, LowLevelProvisioningManager.FileDeleteSpec val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Typed Remove forwarding to the base.
            /// </summary>
            public void Remove(LowLevelProvisioningManager.FileDeleteSpec item)
            {
                base.Remove(item);
            }
        }
        /// FileDeleteResult describes the file path (including full paths of file) deleted and the exception thrown
        /// while deleting.
        [Serializable]
        [VmodlVersionAttribute(version="vim.version.version10")]
        public class FileDeleteResult : DynamicData
        {
            /// file name that was deleted specified in the fileName field of the FileDeleteSpec;
            [FilteredAs(name="fileName" )]
            public string FileName {
                // Direct accessor for mFileName, naming which spec this result answers.
                get { return this.mFileName; }
                set { this.mFileName = value; }
            }
            /// <summary>
            /// Empty string on a new instance.
            /// </summary>
            protected string mFileName = "";
            /// exception(s) thrown while executing file deletion in the fileName field of the
            /// FileDeleteSpec.
            [FilteredAs(name="fault" )]
            public VirtualInfrastructure.MethodFault Fault {
                // Returns null on a new instance. Unlike FtInfo it carries no Optional attribute,
                // yet it has no default value either.
                get { return this.mFault; }
                set { this.mFault = value; }
            }
            /// <summary>
            /// No initializer, so readers must handle null before inspecting the fault.
            /// </summary>
            protected VirtualInfrastructure.MethodFault mFault;
            /// <summary>
            /// Creates the delete result through DataObject.New.
            /// </summary>
            public static FileDeleteResult NewInstance()
            {
                // The cast throws if DataObject.New returns another type.
                return (FileDeleteResult)VirtualInfrastructure.DataObject.New(typeof(FileDeleteResult));
            }
        }
        /// The Array data object wrapper for type FileDeleteResult
        [Serializable]
        public class FileDeleteResultArray : ArrayObject
        {
            /// <summary>
            /// Empty wrapper for delete results.
            /// </summary>
            public FileDeleteResultArray()
            {
            }
            /// <summary>
            /// Capacity goes to the ArrayObject base.
            /// </summary>
            public FileDeleteResultArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// Wraps a FileDeleteResult[] through the base constructor.
            /// </summary>
            public FileDeleteResultArray(LowLevelProvisioningManager.FileDeleteResult[] c) : base(c)
            {
            }
            /// <summary>
            /// Converts a FileDeleteResult[] implicitly to the wrapper.
            /// </summary>
            public static implicit operator FileDeleteResultArray (LowLevelProvisioningManager.FileDeleteResult[] rhs)
            {
                return new FileDeleteResultArray(rhs);
            }
            /// <summary>
            /// Get-only indexer casting the base element to FileDeleteResult. Each entry's Fault is
            /// read separately.
            /// </summary>
            public LowLevelProvisioningManager.FileDeleteResult this[int index] {
                get { return ((LowLevelProvisioningManager.FileDeleteResult)GetElement(index)); }
            }
            /// <summary>
            /// Typed Append forwarding to the base.
            /// </summary>
            public void Append(LowLevelProvisioningManager.FileDeleteResult item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Typed Insert forwarding to the base.
            /// </summary>
            public void Insert(int index, LowLevelProvisioningManager.FileDeleteResult val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Typed Remove forwarding to the base; how a missing item is treated is decided there.
            /// </summary>
            public void Remove(LowLevelProvisioningManager.FileDeleteResult item)
            {
                base.Remove(item);
            }
        }
    }
}
