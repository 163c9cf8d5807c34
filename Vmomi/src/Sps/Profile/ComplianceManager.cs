/*
 * Binds the storage profile compliance operations of a remote service. Each operation packs its
 * parameters into an object array in declared order, hands that array with a method descriptor to
 * the inherited InvokeMethod, and casts the untyped reply. Every operation also has an overload
 * that takes a return handler last; it passes the handler to InvokeMethod first, keeps it out of
 * the argument array and returns the pending MethodInvocation. Check operations compute
 * compliance, Query operations read what an earlier check recorded, and Clear operations discard
 * it, needing StorageProfile.Update instead of View. Rollup and matching operations summarise
 * compliance across machines or list the storage a machine fits.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace Sps.Profile {
    /// <summary>
    /// <para>The ComplianceManager class is responsible for managing profile-driven
    /// storage related information for the virtual infrastructure. The per-
    /// virtual machine examination of the compliance status is provided by the
    /// CheckStorageProfileCompliance method.</para>
    /// <para>Since vSphere API 5.0</para>
    /// </summary>
    [System.Serializable]
    [VmodlVersion("sps.version.version1")]
    public class ComplianceManager : Vmomi.Profile.ComplianceManager {
#region Managed method accessors
        /// <summary> 
        /// <para>This compliance API is for checking the storage profile
        /// compliance for vmDisks and the home objects in a virtual machine
        /// itself. Currently all vmDisks and home objects need to be placed on
        /// the same datastore. This might be relaxed in future versions.</para>
        /// <para>User privileges: StorageProfile.View</para> 
        /// </summary>
        /// <param name="profile">A set of profile declarations</param>
        /// <param name="vmDisk">Optional array of VmDisks.  If VmDisks
        /// specified, don't check home directory file</param>
        /// <returns>A list of ComplianceResult objects representing the rule
        /// sets and profile compliance status.In the current release, this API
        /// supports checking the storage profile compliance for all vmdisks and
        /// home object in a virtual machine.There can only be a single result
        /// returned for the each specified VirtualMachineDisk.</returns>
        [RequiresPrivilege("StorageProfile.View")]
        public ComplianceResultForVmDiskArray CheckComplianceForVmDisk([Optional] Vmomi.Profile.ProfileArray profile, [Optional] VirtualMachineDiskArray vmDisk) {
            // Both parameters are Optional and go into the array exactly as given, so a null
            // profile or vmDisk travels as a null slot rather than being dropped; keep the slot
            // order in step with the parameter list.
            object[] _args = new object[] {
                    profile, vmDisk
            };
            // The descriptor selects the disk-level check, which takes disks, not the entity-level
            // CheckStorageProfileCompliance, which takes managed entities.
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckComplianceForVmDisk, _args);
            // The reply comes back as object; a null reply stays null and any other type throws
            // InvalidCastException, so test for null before indexing the disk results.
            return (ComplianceResultForVmDiskArray)retVal;
        }
        /// <summary> 
        /// <para>This compliance API is for checking the storage profile
        /// compliance for vmDisks and the home objects in a virtual machine
        /// itself. Currently all vmDisks and home objects need to be placed on
        /// the same datastore. This might be relaxed in future versions. Invokes
        /// asynchronously</para>
        /// </summary>
        /// <param name="h">Return handler</param>
        /// <param name="profile">A set of profile declarations</param>
        /// <param name="vmDisk">Optional array of VmDisks.  If VmDisks
        /// specified, don't check home directory file</param>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public MethodInvocation CheckComplianceForVmDisk([Optional] Vmomi.Profile.ProfileArray profile, [Optional] VirtualMachineDiskArray vmDisk, MethodInvocationReturnHandler h) {
            // Same two slots as the blocking overload; the handler is deliberately absent from the
            // array.
            object[] _args = new object[] {
                    profile, vmDisk
            };
            // Returns as soon as the invocation is issued, handing back the MethodInvocation
            // instead of the result array.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckComplianceForVmDisk, _args);
        }
        /// <summary> 
        /// <para>This API queries latest storage profile compliance information
        /// if storage compliance check has been done for the specified VM
        /// and/or storage backings associated with the vm. Otherwise, ComplianceResult
        /// will have 'unknown' status.</para>
        /// <para>If profile is null, all profiles will be checked for each
        /// storage backing object.</para>
        /// <para>If entity is null, then ALL entities from virtual machine
        /// inventory will be checked against the given profile(s). Only include
        /// managed entities for which profile compliance is available.</para>
        /// <para>User privileges: StorageProfile.View</para> 
        /// </summary>
        /// <param name="profile">A set of profile declarations. If this is
        /// empty, then all profiles will be considered.</param>
        /// <param name="entity">The entity for which compliance information has
        /// to be derived.</param>
        /// <returns>A list of ComplianceResult objects representing the rule
        /// sets and profile compliance status.</returns>
        [RequiresPrivilege("StorageProfile.View")]
        public new Vmomi.Profile.ComplianceResultArray QueryStorageComplianceStatus([Optional] StorageProfileArray profile, [Optional] Vmomi.VirtualMachineArray entity) {
            // Takes StorageProfileArray and VirtualMachineArray, which are narrower than the
            // ProfileArray and ManagedEntityArray that CheckStorageProfileCompliance accepts. A
            // null in either slot is the documented all-profiles or all-machines case.
            object[] _args = new object[] {
                    profile, entity
            };
            // Because this method is declared new rather than overriding, it runs only through a
            // reference typed as this ComplianceManager. A reference of the base
            // Vmomi.Profile.ComplianceManager type reaches the base member instead.
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryStorageComplianceStatus, _args);
            // The cast targets the general ComplianceResultArray, not the disk-specific array,
            // because results here are per entity rather than per disk.
            return (Vmomi.Profile.ComplianceResultArray)retVal;
        }
        /// <summary> 
        /// <para>This API queries latest storage profile compliance information
        /// if storage compliance check has been done for the specified VM
        /// and/or storage backings associated with the vm. Otherwise, ComplianceResult
        /// will have 'unknown' status. Invokes asynchronously</para>
        /// </summary>
        /// <param name="h">Return handler</param>
        /// <param name="profile">A set of profile declarations. If this is
        /// empty, then all profiles will be considered.</param>
        /// <param name="entity">The entity for which compliance information has
        /// to be derived.</param>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public new MethodInvocation QueryStorageComplianceStatus([Optional] StorageProfileArray profile, [Optional] Vmomi.VirtualMachineArray entity, MethodInvocationReturnHandler h) {
            // Same slots as the blocking form; the handler stays out of the array.
            object[] _args = new object[] {
                    profile, entity
            };
            // The caller gets the pending MethodInvocation, and the ComplianceResultArray is
            // delivered through the handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryStorageComplianceStatus, _args);
        }
        /// <summary> 
        /// <para>Clear the profile compliance status for vms, vmdisks and file
        /// backings.</para>
        /// <para>If profile is null, all profiles will be cleared.</para>
        /// <para>If entity is null, then ALL entities from 'virtual machines'
        /// will be cleared against the given profile(s).</para>
        /// <para>User privileges: StorageProfile.Update</para> 
        /// </summary>
        /// <param name="profile">A set of profile declarations. If this is
        /// empty, then all profiles will be considered.</param>
        /// <param name="entity">The entity for which compliance information has
        /// to be cleared.</param>
        [RequiresPrivilege("StorageProfile.Update")]
        public new void ClearStorageComplianceStatus([Optional] StorageProfileArray profile, [Optional] Vmomi.VirtualMachineArray entity) {
            // Both arguments are Optional and null widens the scope, so two nulls ask to clear
            // every profile for every virtual machine; pass explicit arrays to limit the clear.
            object[] _args = new object[] {
                    profile, entity
            };
            // The operation has no result, so the return value of InvokeMethod is not read or
            // cast.
            InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.ClearStorageComplianceStatus, _args);
        }
        /// <summary> 
        /// <para>Clear the profile compliance status for vms, vmdisks and file
        /// backings. If profile is null, all profiles will be cleared. If
        /// entity is null, then ALL entities from 'virtual machines' will be
        /// cleared against the given profile(s). Invokes asynchronously</para>
        /// </summary>
        /// <param name="h">Return handler</param>
        /// <param name="profile">A set of profile declarations. If this is
        /// empty, then all profiles will be considered.</param>
        /// <param name="entity">The entity for which compliance information has
        /// to be cleared.</param>
        [RequiresPrivilege("StorageProfile.Update")]
        [Async]
        public new MethodInvocation ClearStorageComplianceStatus([Optional] StorageProfileArray profile, [Optional] Vmomi.VirtualMachineArray entity, MethodInvocationReturnHandler h) {
            // Same two slots as the void overload; the handler is passed separately.
            object[] _args = new object[] {
                    profile, entity
            };
            // Unlike the void blocking overload, this returns a MethodInvocation, so completion of
            // the clear can be followed through the handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.ClearStorageComplianceStatus, _args);
        }
        /// <summary> 
        /// <para>This compliance API is for checking the storage profile
        /// compliance for vmDisks and the home objects in a virtual machine
        /// itself. Currently all vmDisks and home objects need to be placed on
        /// the same datastore. This might be relaxed in future versions.</para>
        /// <para>User privileges: StorageProfile.View</para>
        /// <para>Since vSphere API 5.1</para>
        /// </summary>
        /// <param name="profile">A set of profile declarations</param>
        /// <param name="vmDisk">Optional array of VmDisks.  If VmDisks
        /// specified, don't check home directory file</param>
        /// <returns>A list of ComplianceResult objects representing the rule
        /// sets and profile compliance status.In the current release, this API
        /// supports checking the storage profile compliance for all vmdisks and
        /// home object in a virtual machine.There can only be a single result
        /// returned for the each specified VirtualMachineDisk.</returns>
        [RequiresPrivilege("StorageProfile.View")]
        public ComplianceResultForVmDiskArray QueryComplianceStatusForVmDisk([Optional] Vmomi.Profile.ProfileArray profile, [Optional] VirtualMachineDiskArray vmDisk) {
            // Same arguments and result type as CheckComplianceForVmDisk. The descriptor selects
            // the query, which reads stored results instead of running a new check, so run the
            // check first or expect unknown status.
            object[] _args = new object[] {
                    profile, vmDisk
            };
            // Only the descriptor differs from the disk check call; the argument slots are
            // identical.
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryComplianceStatusForVmDisk, _args);
            // Cast to the disk-specific array, so each element carries the disk it describes, or
            // null for the home object.
            return (ComplianceResultForVmDiskArray)retVal;
        }
        /// <summary> 
        /// <para>This compliance API is for checking the storage profile
        /// compliance for vmDisks and the home objects in a virtual machine
        /// itself. Currently all vmDisks and home objects need to be placed on
        /// the same datastore. This might be relaxed in future versions. Invokes
        /// asynchronously</para>
        /// </summary>
        /// <param name="h">Return handler</param>
        /// <param name="profile">A set of profile declarations</param>
        /// <param name="vmDisk">Optional array of VmDisks.  If VmDisks
        /// specified, don't check home directory file</param>
        /// <since version="5.1"/>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public MethodInvocation QueryComplianceStatusForVmDisk([Optional] Vmomi.Profile.ProfileArray profile, [Optional] VirtualMachineDiskArray vmDisk, MethodInvocationReturnHandler h) {
            // Arguments mirror the blocking query; the handler is not sent as an argument.
            object[] _args = new object[] {
                    profile, vmDisk
            };
            // Returns the pending invocation; the disk results arrive through the handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryComplianceStatusForVmDisk, _args);
        }
        /// <summary> 
        /// <para>Clear the profile compliance status for vms, vmdisks and file
        /// backings.</para>
        /// <para>If profile is null, all profiles will be cleared.</para>
        /// <para>If vmDisk is null, then ALL vmDisks will be cleared against
        /// the given profile(s).</para>
        /// <para>User privileges: StorageProfile.Update</para>
        /// <para>Since vSphere API 5.1</para>
        /// </summary>
        /// <param name="profile">A set of profile declarations. If this is
        /// empty, then all profiles will be considered.</param>
        /// <param name="vmDisk">They vmDisk whose compliance information has to
        /// be cleared.</param>
        [RequiresPrivilege("StorageProfile.Update")]
        public void ClearComplianceStatusForVmDisk([Optional] Vmomi.Profile.ProfileArray profile, [Optional] VirtualMachineDiskArray vmDisk) {
            // Unlike ClearStorageComplianceStatus, this takes a general ProfileArray and disks
            // instead of virtual machines; a null vmDisk widens the clear to every disk.
            object[] _args = new object[] {
                    profile, vmDisk
            };
            // The operation has no result, so nothing is cast from InvokeMethod.
            InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.ClearComplianceStatusForVmDisk, _args);
        }
        /// <summary> 
        /// <para>Clear the profile compliance status for vms, vmdisks and file
        /// backings. If profile is null, all profiles will be cleared. If
        /// vmDisk is null, then ALL vmDisks will be cleared against the given
        /// profile(s). Invokes asynchronously</para>
        /// </summary>
        /// <param name="h">Return handler</param>
        /// <param name="profile">A set of profile declarations. If this is
        /// empty, then all profiles will be considered.</param>
        /// <param name="vmDisk">They vmDisk whose compliance information has to
        /// be cleared.</param>
        [RequiresPrivilege("StorageProfile.Update")]
        [Async]
        public MethodInvocation ClearComplianceStatusForVmDisk([Optional] Vmomi.Profile.ProfileArray profile, [Optional] VirtualMachineDiskArray vmDisk, MethodInvocationReturnHandler h) {
            // Same slots as the void overload.
            object[] _args = new object[] {
                    profile, vmDisk
            };
            // Returns a MethodInvocation where the blocking form returns nothing.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.ClearComplianceStatusForVmDisk, _args);
        }
        /// <summary> 
        /// <para>This compliance API is check the storage profile compliance for
        /// the given managed entity and its sub entity. Currently all vmDisks
        /// and home objects need to be placed on the same datastore. This might
        /// be relaxed in future versions.</para>
        /// <para>User privileges: StorageProfile.View</para>
        /// <para>Since vSphere API 5.5</para>
        /// </summary>
        /// <param name="profile">A set of profile declarations. If &lt;query&gt;
        /// is set to true, then all profiles will be considered.</param>
        /// <param name="entity">Array of ManagedEntity.If not specified and
        /// &lt;query&gt; is true, then ALL entities will be checked for
        /// compliance using the given profile.</param>
        /// <returns>A list of ComplianceResult objects representing the rule
        /// sets and profile compliance status.In the current release, this API
        /// supports checking the storage profile compliance for entity sub types
        /// supported.There can only be a single result returned for the each
        /// specified entity.</returns>
        [RequiresPrivilege("StorageProfile.View")]
        public new Vmomi.Profile.ComplianceResultArray CheckStorageProfileCompliance([Optional] Vmomi.Profile.ProfileArray profile, [Optional] Vmomi.ManagedEntityArray entity) {
            // Accepts any managed entities, not only virtual machines, which is why the second
            // slot is typed ManagedEntityArray.
            object[] _args = new object[] {
                    profile, entity
            };
            // Declared new, so a call through a base-typed ComplianceManager reference runs the
            // base member rather than this descriptor.
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckStorageProfileCompliance, _args);
            // The reply is cast to the general result array; a non-null reply of another type
            // throws InvalidCastException.
            return (Vmomi.Profile.ComplianceResultArray)retVal;
        }
        /// <summary> 
        /// <para>This compliance API is check the storage profile compliance for
        /// the given managed entity and its sub entity. Currently all vmDisks
        /// and home objects need to be placed on the same datastore. This might
        /// be relaxed in future versions. Invokes asynchronously</para>
        /// <para>Since vSphere API 5.5</para>
        /// </summary>
        /// <param name="h">Return handler</param>
        /// <param name="profile">A set of profile declarations. If &lt;query&gt;
        /// is set to true, then all profiles will be considered.</param>
        /// <param name="entity">Array of ManagedEntity.If not specified and
        /// &lt;query&gt; is true, then ALL entities will be checked for
        /// compliance using the given profile.</param>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public new MethodInvocation CheckStorageProfileCompliance([Optional] Vmomi.Profile.ProfileArray profile, [Optional] Vmomi.ManagedEntityArray entity, MethodInvocationReturnHandler h) {
            // Same two slots as the blocking check.
            object[] _args = new object[] {
                    profile, entity
            };
            // Issues the check and returns at once with the MethodInvocation.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckStorageProfileCompliance, _args);
        }
        /// <summary> 
        /// <para>Use this query to derive an overall cluster compliance status of
        /// this set of vms. This API will return 'outOfDate' status if some of
        /// virtual machines have unknown status.</para>
        /// <para>User privileges: StorageProfile.View</para>
        /// <para>Since vSphere API 5.5</para>
        /// </summary>
        /// <param name="entity">Array of virtual machines from which to
        /// deduce cluster compliance status.</param>
        /// <returns>A list of RollupComplianceResult objects representing a
        /// distinct rule sets and rollup status</returns>
        [RequiresPrivilege("StorageProfile.View")]
        public RollupComplianceResultArray CheckRollupCompliance(Vmomi.VirtualMachineArray entity) {
            // The entity parameter has no Optional attribute. The one slot holds the whole
            // VirtualMachineArray, not its individual machines, so three machines still make a
            // one-element argument array.
            object[] _args = new object[] {
                    entity
            };
            // Each rollup element groups per-entity ComplianceResult lists with an overall status
            // and an oldest check time.
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckRollupCompliance, _args);
            // Cast to the typed rollup array; index it as RollupComplianceResult without further
            // casts.
            return (RollupComplianceResultArray)retVal;
        }
        /// <summary> 
        /// <para>Use this query to derive an overall cluster compliance status of
        /// this set of vms. This API will return 'outOfDate' status if some of
        /// virtual machines have unknown status. Invokes asynchronously</para>
        /// <para>Since vSphere API 5.5</para>
        /// </summary>
        /// <param name="h">Return handler</param>
        /// <param name="entity">Array of virtual machines from which to
        /// deduce cluster compliance status.</param>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public MethodInvocation CheckRollupCompliance(Vmomi.VirtualMachineArray entity, MethodInvocationReturnHandler h) {
            // Single slot holding the machine array; the handler is passed separately.
            object[] _args = new object[] {
                    entity
            };
            // The rollup results reach the caller through the handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckRollupCompliance, _args);
        }
        /// <summary> 
        /// <para>Retrieve the rollup status of the entities compliance against
        /// their attached profiles.</para>
        /// <para>User privileges: StorageProfile.View</para>
        /// <para>Since vSphere API 5.5</para>
        /// </summary>
        /// <param name="entity">Array of VMs whose profile compliance status is
        /// to be queried. If NULL or the length is 0, then all VMs will be
        /// considered.</param>
        /// <returns>A list of RollupComplianceResult objects representing the
        /// distinct rule sets and rollupStatus</returns>
        [RequiresPrivilege("StorageProfile.View")]
        public RollupComplianceResultArray QueryRollupComplianceStatus(Vmomi.VirtualMachineArray entity) {
            // The documented null or empty case means all virtual machines; a null array still
            // fills the single slot rather than shortening the argument list.
            object[] _args = new object[] {
                    entity
            };
            // Reads stored rollup status, whereas CheckRollupCompliance derives it from the given
            // machines.
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryRollupComplianceStatus, _args);
            // Same typed rollup array as the check, so both results can be handled by the same
            // code.
            return (RollupComplianceResultArray)retVal;
        }
        /// <summary> 
        /// <para>Retrieve the rollup status of the entities compliance against
        /// their attached profiles. Invokes asynchronously</para>
        /// <para>Since vSphere API 5.5</para>
        /// </summary>
        /// <param name="h">Return handler</param>
        /// <param name="entity">Array of VMs whose profile compliance status is
        /// to be queried. If NULL or the length is 0, then all VMs will be
        /// considered.</param>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public MethodInvocation QueryRollupComplianceStatus(Vmomi.VirtualMachineArray entity, MethodInvocationReturnHandler h) {
            // Same single slot as the blocking query.
            object[] _args = new object[] {
                    entity
            };
            // Returns the pending invocation instead of the rollup array.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryRollupComplianceStatus, _args);
        }
        /// <summary> 
        /// <para>Retrieve the list of matching datastores for the VM based on
        /// compliance check performed during placement and provisioning</para>
        /// <para>User privileges: StorageProfile.View</para>
        /// <para>Since vSphere API 5.5</para>
        /// </summary>
        /// <param name="entity">The entity for which matching datastores are
        /// derived.</param>
        /// <param name="datastore">If this is specified, then only the
        /// compliance status for these datastores will be queried. Otherwise,
        /// status can be queried for all datastores in the inventory to which
        /// user has view access.</param>
        /// <returns>The list of datastores.</returns>
        [RequiresPrivilege("StorageProfile.View")]
        public Vmomi.DatastoreArray QueryMatchingDatastore(Vmomi.VirtualMachineArray entity, [Optional] Vmomi.DatastoreArray datastore) {
            // The entity is required and datastore is Optional; a null datastore slot leaves the
            // search open to every datastore the caller can view.
            object[] _args = new object[] {
                    entity, datastore
            };
            // The descriptor selects datastore matching; QueryMatchingStoragePod has the same
            // shape but returns storage pods.
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryMatchingDatastore, _args);
            // Returns datastore references, not compliance results, so the result says which
            // datastores match but not why.
            return (Vmomi.DatastoreArray)retVal;
        }
        /// <summary> 
        /// <para>Retrieve the list of matching datastores for the VM based on
        /// compliance check performed during placement and provisioning Invokes
        /// asynchronously</para>
        /// <para>Since vSphere API 5.5</para>
        /// </summary>
        /// <param name="h">Return handler</param>
        /// <param name="entity">The entity for which matching datastores are
        /// derived.</param>
        /// <param name="datastore">If this is specified, then only the
        /// compliance status for these datastores will be queried. Otherwise,
        /// status can be queried for all datastores in the inventory to which
        /// user has view access.</param>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public MethodInvocation QueryMatchingDatastore(Vmomi.VirtualMachineArray entity, [Optional] Vmomi.DatastoreArray datastore, MethodInvocationReturnHandler h) {
            // Same two slots as the blocking form.
            object[] _args = new object[] {
                    entity, datastore
            };
            // The matching datastores arrive through the handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryMatchingDatastore, _args);
        }
        /// <summary> 
        /// <para>Retrieve the list of matching storage pods for the VM based on
        /// compliance check performed during placement and provisioning</para>
        /// <para>User privileges: StorageProfile.View</para>
        /// <para>Since vSphere API 5.5</para>
        /// </summary>
        /// <param name="entity">The entity for which matching storage pod are
        /// derived.</param>
        /// <param name="storagePod">If this is specified, then only the
        /// compliance status for these storage pod will be queried. Otherwise,
        /// status can be queried for all storage pod in the inventory to which
        /// user has view access.</param>
        /// <returns>The list of storage pods.</returns>
        [RequiresPrivilege("StorageProfile.View")]
        public Vmomi.StoragePodArray QueryMatchingStoragePod(Vmomi.VirtualMachineArray entity, [Optional] Vmomi.StoragePodArray storagePod) {
            // Mirrors QueryMatchingDatastore with storage pods: the entity is required, and a null
            // storagePod leaves every viewable pod in scope.
            object[] _args = new object[] {
                    entity, storagePod
            };
            // Only the descriptor and the second slot's type differ from the datastore query.
            object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryMatchingStoragePod, _args);
            // The cast to StoragePodArray throws InvalidCastException if the reply holds anything
            // but storage pods.
            return (Vmomi.StoragePodArray)retVal;
        }
        /// <summary> 
        /// <para>Retrieve the list of matching storage pods for the VM based on
        /// compliance check performed during placement and provisioning Invokes
        /// asynchronously</para>
        /// <para>Since vSphere API 5.5</para>
        /// </summary>
        /// <param name="h">Return handler</param>
        /// <param name="entity">The entity for which matching storage pod are
        /// derived.</param>
        /// <param name="storagePod">If this is specified, then only the
        /// compliance status for these storage pod will be queried. Otherwise,
        /// status can be queried for all storage pod in the inventory to which
        /// user has view access.</param>
        [RequiresPrivilege("StorageProfile.View")]
        [Async]
        public MethodInvocation QueryMatchingStoragePod(Vmomi.VirtualMachineArray entity, [Optional] Vmomi.StoragePodArray storagePod, MethodInvocationReturnHandler h) {
            // Same slots as the blocking form; the handler stays out of the array.
            object[] _args = new object[] {
                    entity, storagePod
            };
            // The matching storage pods reach the caller through the handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryMatchingStoragePod, _args);
        }
#endregion
#region Constructors
        /// <summary>
        /// Protected internal, so the manager cannot be created with new outside this assembly and
        /// is obtained from the bindings.
        /// </summary>
        protected internal ComplianceManager() {}
#endregion
    }

    /// <summary>
    /// Typed list of compliance managers over ArrayObject; the typed Append, Insert and Remove
    /// accept only this ComplianceManager at compile time.
    /// </summary>
    [System.Serializable]
    public class ComplianceManagerArray : ArrayObject {
        public ComplianceManagerArray() {}
        public ComplianceManagerArray(int capacity) : base(capacity) {}
        public ComplianceManagerArray(ComplianceManager[] c) : base(c) {}
        public static implicit operator ComplianceManagerArray(ComplianceManager[] rhs) {
            return new ComplianceManagerArray(rhs);
        }
        public new ComplianceManager this[int index] {
            // The cast on read fails for an element of the base Vmomi.Profile.ComplianceManager
            // type, because this subclass is required.
            get { return (ComplianceManager) GetElement(index); }
        }
        public void Append(ComplianceManager item) { base.Append(item); }
        public void Insert(int index, ComplianceManager val) { base.Insert(index, val); }
        public void Remove(ComplianceManager item) { base.Remove(item); }
    }
}
