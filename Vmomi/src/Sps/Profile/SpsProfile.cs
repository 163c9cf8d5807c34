namespace Sps.Profile {

  using System;
  using Vmomi = global::Vmomi;
  using VI = global::VirtualInfrastructure;
  using VmomiSupport = global::VmomiSupport;

  /// Managed object for storage policy
  [System.Serializable]
  [VI.VmodlVersion("sps.version.version1")]
  public class StorageProfile : Vmomi.Profile.Profile
  {
		
		[VI.PropertyAccessor("associatedDisk")]
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Optional]
		public VirtualMachineDiskArray GetAssociatedDisk()
		{
				// The property path is the key the server uses to look up this value, so it must
				// stay the same as the name in the PropertyAccessor attribute above. The reply
				// comes back untyped. The cast only checks that it is a VirtualMachineDiskArray. A
				// null reply passes through as null, which the Optional attribute allows.
				object returnValue = InvokePropertyGet(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.PropertyPath.AssociatedDisk);
				return (VirtualMachineDiskArray)returnValue;
		}

		[VI.PropertyAccessor("associatedDisk")]
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Optional]
		[VI.Async]
		public VI.PropertyInvocation GetAssociatedDisk(VI.PropertyInvocationReturnHandler h)
		{
			// This is the async form of the getter above and reads the same property path. The
			// value reaches the handler, so this call returns an invocation object instead of the
			// disks.
			return InvokePropertyGet(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.PropertyPath.AssociatedDisk);
		}

    /// This method Associate the givenstorageProfileas profile defined for virtual disk upon instantiating this managed object, will failig if its not virtual disk profile. So it will enable its client to use methods like AssociateVirtualDisk,DissociateVirtualDisk, QueryAssociateDisk inaddtion to common profile methods. if storageProfile refering to Storage Profile of Virtual Machine disk then whenever there is modification in the associateProfile will triger polocy compliance state to be modified(if there such state exist) and vice versa. In other words if storageProfile refering to Storage Profile of Virtual Machine disk then any get/set performed on Policy complaince will internal be refered to its associateProfile.
		/// <param name="disks">VirtualMachine along with linked disk for which this Associate operation to be performed, if it null then all the virtual machine for diskassociated will be included in Associate operation. In the event of transaction failed due to compliance or virtual machine is not accessible,The transaction can partially successful.</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		public void AssociateVirtualDisk(VirtualMachineDiskArray disks)
		{
				// The position of each entry in _args must match the server's parameter order for
				// this method. A null disks array is still sent as an element here, so the server
				// sees an absent argument rather than a shorter list.
				object[] _args = new object[] { disks };
				// The sync and async overloads must name the same meta method, or the two forms of
				// one call would reach different server operations.
				InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.AssociateVirtualDisk, _args);
		}

    /// This method Associate the givenstorageProfileas profile defined for virtual disk upon instantiating this managed object, will failig if its not virtual disk profile. So it will enable its client to use methods like AssociateVirtualDisk,DissociateVirtualDisk, QueryAssociateDisk inaddtion to common profile methods. if storageProfile refering to Storage Profile of Virtual Machine disk then whenever there is modification in the associateProfile will triger polocy compliance state to be modified(if there such state exist) and vice versa. In other words if storageProfile refering to Storage Profile of Virtual Machine disk then any get/set performed on Policy complaince will internal be refered to its associateProfile.
		/// <param name="disks">VirtualMachine along with linked disk for which this Associate operation to be performed, if it null then all the virtual machine for diskassociated will be included in Associate operation. In the event of transaction failed due to compliance or virtual machine is not accessible,The transaction can partially successful.</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		[VI.Async]
		public VI.MethodInvocation AssociateVirtualDisk(VirtualMachineDiskArray disks, VI.MethodInvocationReturnHandler h)
		{
				// This builds the same one-element argument list as the sync overload, so both
				// forms send the same request.
				object[] _args = new object[] { disks };
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.AssociateVirtualDisk, _args);
		}

    /// This method Dissociate the givenstorageProfileas profile defined for virtual disk upon instantiating this managed object. So it will enable its client to use methods like AssociateVirtualDisk,DissociateVirtualDisk , QueryAssociateDisk inaddtion to common profile methods. if storageProfile refering to Storage Profile of Virtual Machine disk then whenever there is modification in the associateProfile will triger polocy compliance state to be modified(if there such state exist) and vice versa. In other words if storageProfile refering to Storage Profile of Virtual Machine disk then any get/set performed on Policy complaince will internal be refered to its associateProfile.
		/// <param name="disks">VirtualMachineDisk for which this Dissociate operation to be performed, if it null then all the virtual machine for diskassociated will be included inDissociateVirtualDisk operation. In the event of transaction failed due to compliance or virtual machine is not accessible,The transaction can partially successful.</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		public void DissociateVirtualDisk([VI.Optional] VirtualMachineDiskArray disks)
		{
				// disks is marked Optional, so null is accepted and is sent as one argument slot
				// holding null.
				object[] _args = new object[] { disks };
				InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DissociateVirtualDisk, _args);
		}

    /// This method Dissociate the givenstorageProfileas profile defined for virtual disk upon instantiating this managed object. So it will enable its client to use methods like AssociateVirtualDisk,DissociateVirtualDisk , QueryAssociateDisk inaddtion to common profile methods. if storageProfile refering to Storage Profile of Virtual Machine disk then whenever there is modification in the associateProfile will triger polocy compliance state to be modified(if there such state exist) and vice versa. In other words if storageProfile refering to Storage Profile of Virtual Machine disk then any get/set performed on Policy complaince will internal be refered to its associateProfile.
		/// <param name="disks">VirtualMachineDisk for which this Dissociate operation to be performed, if it null then all the virtual machine for diskassociated will be included inDissociateVirtualDisk operation. In the event of transaction failed due to compliance or virtual machine is not accessible,The transaction can partially successful.</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		[VI.Async]
		public VI.MethodInvocation DissociateVirtualDisk([VI.Optional] VirtualMachineDiskArray disks, VI.MethodInvocationReturnHandler h)
		{
				// This matches the sync DissociateVirtualDisk argument layout, so the handler sees
				// the same server result.
				object[] _args = new object[] { disks };
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DissociateVirtualDisk, _args);
		}

		/// Query the virtual machine which linked with givenstorageProfile. This profile query methods are allowed when associateType==associateWithDisks
		[VI.RequiresPrivilege("StorageProfile.View")]
		public VirtualMachineDiskArray QueryAssociatedDisk()
		{
				// This call takes no parameters, but it still passes an empty array rather than
				// null, as every parameterless call in this class does.
				object[] _args = new object[0];
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryAssociatedDisk, _args);
				// The cast turns the untyped reply back into the disk array. A reply of any other
				// reference type throws InvalidCastException here, and null passes through as
				// null.
				return (VirtualMachineDiskArray)returnValue;
		}

		/// Query the virtual machine which linked with givenstorageProfile. This profile query methods are allowed when associateType==associateWithDisks
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation QueryAssociatedDisk(VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[0];
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryAssociatedDisk, _args);
		}

		/// Query the configuration information for the specified profile.
		[VI.RequiresPrivilege("StorageProfile.View")]
		public ConfigInfo QueryConfigInfo()
		{
				object[] _args = new object[0];
				// Both QueryConfigInfo and QueryStorageProfileConfig return ConfigInfo but call
				// different meta methods, so one must not be swapped for the other.
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryConfigInfo, _args);
				return (ConfigInfo)returnValue;
		}

		/// Query the configuration information for the specified profile.
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation QueryConfigInfo(VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[0];
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryConfigInfo, _args);
		}

		/// Query the compatible datastore forpolicyprofile in case of virtual disk or virtual machineconfiguration profile is a proper proile that aggregate multiple sub profile into single profile. Returns list of the Datastore MOId which can support the storage requirement mentioned in the given policy. if empty set returned , then there is no such datastorement the requriement.
		/// <param name="datastores">DataStore on which to check the profile compatiblility if the given storageProfileaspolicyProfile . If no datasotre specified, then return all the matchingdataStroeson vSphere. storageProfile can opt to supported only those datastore on which all of supplied datastore attached</param>
		[VI.RequiresPrivilege("StorageProfile.View")]
		public Vmomi.DatastoreArray QueryMatchingDatastore([VI.Optional] Vmomi.DatastoreArray datastores)
		{
				// datastores is Optional. Null is sent as a single null argument, not as an empty
				// array, so the server can tell "no filter" from "an empty filter".
				object[] _args = new object[] { datastores };
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryMatchingDatastore, _args);
				// An empty result array and a null result are different replies. Callers that test
				// only for null will not catch an empty match set.
				return (Vmomi.DatastoreArray)returnValue;
		}

		/// Query the compatible datastore forpolicyprofile in case of virtual disk or virtual machineconfiguration profile is a proper proile that aggregate multiple sub profile into single profile. Returns list of the Datastore MOId which can support the storage requirement mentioned in the given policy. if empty set returned , then there is no such datastorement the requriement.
		/// <param name="datastores">DataStore on which to check the profile compatiblility if the given storageProfileaspolicyProfile . If no datasotre specified, then return all the matchingdataStroeson vSphere. storageProfile can opt to supported only those datastore on which all of supplied datastore attached</param>
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation QueryMatchingDatastore([VI.Optional] Vmomi.DatastoreArray datastores, VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[] { datastores };
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryMatchingDatastore, _args);
		}

		/// Query the compatible storage pod forpolicyprofile in case of virtual disk or virtual machineconfiguration profile is a proper proile that aggregate multiple sub profile into single profile. Returns list of the Storage Pod MOId which can support the storage requirement mentioned in the given policy. if empty set returned , then there is no such storage pod which meet the requriement.
		/// <param name="storagePods">Storage Pod on which to check the profile compatiblility if the given storageProfileaspolicyProfile. Its noteworthy that only those storage pod which have atleast one datastore match the given policy will be returned in the result. If null is passedthen all matchingstoragepod on vCenterserver. storageProfile can opt to supported only those datastore acoss all the storagePods given to it.</param>
		[VI.RequiresPrivilege("StorageProfile.View")]
		public Vmomi.StoragePodArray QueryMatchingStoragePod([VI.Optional] Vmomi.StoragePodArray storagePods)
		{
				// storagePods follows the same null rule as datastores in QueryMatchingDatastore:
				// null is passed through as one argument slot.
				object[] _args = new object[] { storagePods };
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryMatchingStoragePod, _args);
				return (Vmomi.StoragePodArray)returnValue;
		}

		/// Query the compatible storage pod forpolicyprofile in case of virtual disk or virtual machineconfiguration profile is a proper proile that aggregate multiple sub profile into single profile. Returns list of the Storage Pod MOId which can support the storage requirement mentioned in the given policy. if empty set returned , then there is no such storage pod which meet the requriement.
		/// <param name="storagePods">Storage Pod on which to check the profile compatiblility if the given storageProfileaspolicyProfile. Its noteworthy that only those storage pod which have atleast one datastore match the given policy will be returned in the result. If null is passedthen all matchingstoragepod on vCenterserver. storageProfile can opt to supported only those datastore acoss all the storagePods given to it.</param>
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation QueryMatchingStoragePod([VI.Optional] Vmomi.StoragePodArray storagePods, VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[] { storagePods };
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryMatchingStoragePod, _args);
		}

		/// Set the configuration information for a given StorageProfile MO. It will throw back faults if name is null and exist in the context of vCenter Service.
		/// <param name="spec">Configuration information for the policy referred to by MO. It is a required field.</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		public void Update(ConfigSpec spec)
		{
				// spec has no Optional attribute, unlike the arguments of the query methods. A
				// null spec is still packed and sent, and it is left to the server to reject.
				object[] _args = new object[] { spec };
				InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.Update, _args);
		}

		/// Set the configuration information for a given StorageProfile MO. It will throw back faults if name is null and exist in the context of vCenter Service.
		/// <param name="spec">Configuration information for the policy referred to by MO. It is a required field.</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		[VI.Async]
		public VI.MethodInvocation Update(ConfigSpec spec, VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[] { spec };
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.Update, _args);
		}

		/// Query the the modified timestamp for the given profile.
		[VI.RequiresPrivilege("StorageProfile.View")]
		public System.DateTime QueryModifiedTime()
		{
				// This call takes no parameters, so it passes an empty argument array.
				object[] _args = new object[0];
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryModifiedTime, _args);
				// System.DateTime is a value type, so this cast unboxes. It succeeds only when the
				// reply is a boxed DateTime. A null reply throws here instead of returning a
				// default time.
				return (System.DateTime)returnValue;
		}

		/// Query the the modified timestamp for the given profile.
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation QueryModifiedTime(VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[0];
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryModifiedTime, _args);
		}

		/// Query the time the given profile is created.
		[VI.RequiresPrivilege("StorageProfile.View")]
		public System.DateTime QueryCreatedTime()
		{
				object[] _args = new object[0];
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryCreatedTime, _args);
				// Like QueryModifiedTime, this cast unboxes, so the reply must be a boxed DateTime
				// and cannot be null.
				return (System.DateTime)returnValue;
		}

		/// Query the time the given profile is created.
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation QueryCreatedTime(VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[0];
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryCreatedTime, _args);
		}

		/// Query just the name of this profile from the property collector
		[VI.RequiresPrivilege("StorageProfile.View")]
		public string QueryName()
		{
				object[] _args = new object[0];
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryName, _args);
				// The cast to string accepts null, so a missing name comes back as null rather
				// than throwing.
				return (string)returnValue;
		}

		/// Query just the name of this profile from the property collector
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation QueryName(VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[0];
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryName, _args);
		}

		/// Query the ManagedEntity MO associated with a profile
		[VI.RequiresPrivilege("StorageProfile.View")]
		public Vmomi.ManagedEntityArray QueryEntity()
		{
				object[] _args = new object[0];
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryEntity, _args);
				// The result is typed as ManagedEntityArray. Elements of subtypes keep their
				// runtime type inside the array.
				return (Vmomi.ManagedEntityArray)returnValue;
		}

		/// Query the ManagedEntity MO associated with a profile
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation QueryEntity(VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[0];
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryEntity, _args);
		}

		/// Query the configuration of this profile
		[VI.RequiresPrivilege("StorageProfile.View")]
		public ConfigInfo QueryStorageProfileConfig()
		{
				object[] _args = new object[0];
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryStorageProfileConfig, _args);
				return (ConfigInfo)returnValue;
		}

		/// Query the configuration of this profile
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation QueryStorageProfileConfig(VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[0];
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryStorageProfileConfig, _args);
		}

		/// Query the compliance status of this profile. Return "notApplicable" if this profile does not require compliance check. otherwise return the compliance status of latest compliance check
		[VI.RequiresPrivilege("StorageProfile.View")]
		public string QueryComplianceStatus()
		{
				object[] _args = new object[0];
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryComplianceStatus, _args);
				// The status comes back as a plain string rather than an enum. Callers compare
				// against string values such as "notApplicable" from the summary, so those values
				// are case-sensitive.
				return (string)returnValue;
		}

		/// Query the compliance status of this profile. Return "notApplicable" if this profile does not require compliance check. otherwise return the compliance status of latest compliance check
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation QueryComplianceStatus(VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[0];
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.QueryComplianceStatus, _args);
		}

		/// Destory the givenstorageProfile, it will delete the profile from the givenvCenterserver. In case the profile not present or does not have epermission toperform then method will throw backfaults.
		[VI.RequiresPrivilege("StorageProfile.Update")]
		public void DestroyStorageProfile()
		{
				object[] _args = new object[0];
				// This call returns nothing. Success is shown only by the absence of an exception,
				// and this object still exists locally after the call.
				InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DestroyStorageProfile, _args);
		}

		/// Destory the givenstorageProfile, it will delete the profile from the givenvCenterserver. In case the profile not present or does not have epermission toperform then method will throw backfaults.
		[VI.RequiresPrivilege("StorageProfile.Update")]
		[VI.Async]
		public VI.MethodInvocation DestroyStorageProfile(VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[0];
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DestroyStorageProfile, _args);
		}

		/// Associate the givenstorageProfileas profile defined for vmhome storage or virtual machine config. So it will enable its client to use methods like AssociateProfileType, DissociateProfileType, QueryAssociatedEntityType,in addtion to common profile methods. HostPerformanceManagermon the moment only permit following entity type virtual machine[media=virtualMachine:contents=create], vm vdisk[media=virtualMachine:imageStore:contents=create], vmconfig[media=virtualMachine:contents=create], virtual machine template[media=virtualMachine:contents=create:vsphere=storageManagement], OVF template[ media=OVAReadOnly].
		/// <param name="entity">Managed Entity associated with  specific profile. In the event of transaction failed due to compliance or one of entity is not reachable, The transaction will failand will throw exception along with failed entities. All the entity for which the giventransaction has succeed will be appeared on association list.</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		public void AssociateStorageEntities([VI.Optional] Vmomi.ManagedEntityArray entity)
		{
				// entity is Optional and travels as one slot even when null. Whether null means
				// "none" or "all" is left to the server.
				object[] _args = new object[] { entity };
				InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.AssociateStorageEntities, _args);
		}

		/// Associate the givenstorageProfileas profile defined for vmhome storage or virtual machine config. So it will enable its client to use methods like AssociateProfileType, DissociateProfileType, QueryAssociatedEntityType,in addtion to common profile methods. HostPerformanceManagermon the moment only permit following entity type virtual machine[media=virtualMachine:contents=create], vm vdisk[media=virtualMachine:imageStore:contents=create], vmconfig[media=virtualMachine:contents=create], virtual machine template[media=virtualMachine:contents=create:vsphere=storageManagement], OVF template[ media=OVAReadOnly].
		/// <param name="entity">Managed Entity associated with  specific profile. In the event of transaction failed due to compliance or one of entity is not reachable, The transaction will failand will throw exception along with failed entities. All the entity for which the giventransaction has succeed will be appeared on association list.</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		[VI.Async]
		public VI.MethodInvocation AssociateStorageEntities([VI.Optional] Vmomi.ManagedEntityArray entity, VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[] { entity };
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.AssociateStorageEntities, _args);
		}

		/// Dissociate the givenstorageProfileas the profile defined for vmhome, storage.So it will enable its client to use methods like AssociateEntities, DissociateEntities, QueryAssociatedEntities,in addtion to common profile methods. HostPerformanceManagermon the moment only permit following entity type virtual machine[media=virtualMachine:contents=create], vm vdisk[media=virtualMachine:imageStore:contents=create], vmconfig[media=virtualMachine:contents=create], virtual machine template[media=virtualMachine:contents=create:vsphere=storageManagement], OVF template[ media=OVAReadOnly].
		/// <param name="entity">Managed Entity to Dissociate set of entity which associated withgivenstorageProfile</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		public void DissociateStorageEntities([VI.Optional] Vmomi.ManagedEntityArray entity)
		{
				// This uses the same one-slot argument layout as AssociateStorageEntities, so null
				// is passed through unchanged.
				object[] _args = new object[] { entity };
				InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DissociateStorageEntities, _args);
		}

		/// Dissociate the givenstorageProfileas the profile defined for vmhome, storage.So it will enable its client to use methods like AssociateEntities, DissociateEntities, QueryAssociatedEntities,in addtion to common profile methods. HostPerformanceManagermon the moment only permit following entity type virtual machine[media=virtualMachine:contents=create], vm vdisk[media=virtualMachine:imageStore:contents=create], vmconfig[media=virtualMachine:contents=create], virtual machine template[media=virtualMachine:contents=create:vsphere=storageManagement], OVF template[ media=OVAReadOnly].
		/// <param name="entity">Managed Entity to Dissociate set of entity which associated withgivenstorageProfile</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		[VI.Async]
		public VI.MethodInvocation DissociateStorageEntities([VI.Optional] Vmomi.ManagedEntityArray entity, VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[] { entity };
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.DissociateStorageEntities, _args);
		}

		/// This method perform explicit compliance check on a list of given managed entity. It will perform the compliance check instantly based on givenStorageProfileas policy profile. If no entity provided to this method, it will perform compliance check on entity set of associated with a given policy profile. It associated with compliance status to set of given entity but it does not associate the givenstorageProfileto entity, Instead it will be considered a as separate profile association operation.
		/// <param name="entity">Managed Entity for which this profile to be associated and complaince to be check. Its noteworthy that collected result of compliance status of an entity will be mapped to max( all resource profile compliance status). i.e if any of the resource profile ( configuration profile or disk profile are in noncomplaint) then each entity will be mapped to noncompliant.</param>
		[VI.RequiresPrivilege("StorageProfile.View")]
		public Vmomi.Profile.ComplianceResultArray CheckStorageProfileCompliance([VI.Optional] Vmomi.ManagedEntityArray entity)
		{
				// entity is Optional. A null value is sent as is, and the summary says the server
				// then checks the entities already associated with the profile.
				object[] _args = new object[] { entity };
				object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.CheckStorageProfileCompliance, _args);
				// The result type comes from the shared Vmomi.Profile namespace, not from
				// Sps.Profile, so compliance results here share a type with the other profile
				// kinds.
				return (Vmomi.Profile.ComplianceResultArray)returnValue;
		}

		/// This method perform explicit compliance check on a list of given managed entity. It will perform the compliance check instantly based on givenStorageProfileas policy profile. If no entity provided to this method, it will perform compliance check on entity set of associated with a given policy profile. It associated with compliance status to set of given entity but it does not associate the givenstorageProfileto entity, Instead it will be considered a as separate profile association operation.
		/// <param name="entity">Managed Entity for which this profile to be associated and complaince to be check. Its noteworthy that collected result of compliance status of an entity will be mapped to max( all resource profile compliance status). i.e if any of the resource profile ( configuration profile or disk profile are in noncomplaint) then each entity will be mapped to noncompliant.</param>
		[VI.RequiresPrivilege("StorageProfile.View")]
		[VI.Async]
		public VI.MethodInvocation CheckStorageProfileCompliance([VI.Optional] Vmomi.ManagedEntityArray entity, VI.MethodInvocationReturnHandler h)
		{
				object[] _args = new object[] { entity };
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.CheckStorageProfileCompliance, _args);
		}

	///Default constructor
	protected internal StorageProfile() {}


		/// Data object to store the overall information about a profile.
		[System.Serializable]
		[VI.VmodlVersion("sps.version.version1")]
		public class ConfigInfo : Vmomi.Profile.Profile.ConfigInfo
		{
			/// <summary>
			/// Each field is stored as a plain reference with no copy and no check. Setting a
			/// property keeps the caller's object.
			/// </summary>
			protected StorageProfile mStorageProfile;
			protected Vmomi.Profile.ApplyProfile mProfile;
        
			/// <summary>
			/// Instances are made through VI.DataObject.New instead of a constructor, so every data
			/// object in this file is built by the same factory. The cast is safe because the
			/// requested type is this class.
			/// </summary>
			public static ConfigInfo NewInstance()
			{
				return (ConfigInfo)VI.DataObject.New(typeof(ConfigInfo));
			}

			/// <summary>
			/// The FilteredAs name is the wire name of the field. Renaming the C# property is
			/// harmless, but changing this string breaks the mapping to the server field.
			/// </summary>
			[VI.FilteredAs("storageProfile")]
			public StorageProfile StorageProfile {
				get { return mStorageProfile; }
				set { mStorageProfile = value; }
			}

			/// The profile attribute points to the single resource. This tells client the type of profile, e.g VMProfile, VirtualDiskProfile. While Profile attribute is optional if the StorageProfile.NumConstraints is multiple profile and atleast one resource profile is not empty. However Profile is non-optional if profile is consists of only resouce profile. Its profile parameter will null if NumConstraints==multi(aggregarate constraints)and neither virtual machine configuration profile nor virtual machine disk profile.
			[VI.Optional]
			[VI.FilteredAs("profile")]
			public Vmomi.Profile.ApplyProfile Profile {
				get { return mProfile; }
				set { mProfile = value; }
			}
		}/// Data object to store the overall information about a profile.
		/// <summary>
		/// This typed wrapper over VI.ArrayObject only accepts and returns ConfigInfo. The same
		/// pattern repeats for every array type in this file.
		/// </summary>
		[System.Serializable]
		public class ConfigInfoArray : VI.ArrayObject
		{
			public ConfigInfoArray() { }
			public ConfigInfoArray(int capacity) : base(capacity) { }
			public ConfigInfoArray(ConfigInfo[] c) : base(c) { }
			/// <summary>
			/// The implicit conversion lets a plain ConfigInfo[] be passed wherever a
			/// ConfigInfoArray is expected. Each conversion builds a new wrapper object.
			/// </summary>
			public static implicit operator ConfigInfoArray (ConfigInfo[] rhs) {
				return new ConfigInfoArray(rhs);
			}
			/// <summary>
			/// The indexer has only a getter, so elements can be replaced only through Insert and
			/// Remove. The cast throws if the base storage holds an element of another type.
			/// </summary>
			public ConfigInfo this[int index]
			{
				get { return (ConfigInfo)GetElement(index); }
			}
			public void Append(ConfigInfo item)
			{
				base.Append(item);
			}
			public void Insert(int index, ConfigInfo val)
			{
				base.Insert(index, val);
			}
			public void Remove(ConfigInfo item)
			{
				base.Remove(item);
			}
		}

		/// <summary>
		/// ConfigSpec adds no fields of its own. It exists so that Update takes an Sps-specific
		/// type, while its data comes from the base CreateSpec.
		/// </summary>
		[System.Serializable]
		[VI.VmodlVersion("sps.version.version1")]
		public class ConfigSpec : Vmomi.Profile.Profile.CreateSpec
		{
			/// <summary>
			/// This uses the same factory as ConfigInfo.NewInstance. The cast matches the requested
			/// type.
			/// </summary>
			public static ConfigSpec NewInstance()
			{
				return (ConfigSpec)VI.DataObject.New(typeof(ConfigSpec));
			}
		}
		/// <summary>
		/// This has the same typed wrapper shape as ConfigInfoArray, but for ConfigSpec.
		/// </summary>
		[System.Serializable]
		public class ConfigSpecArray : VI.ArrayObject
		{
			public ConfigSpecArray() { }
			public ConfigSpecArray(int capacity) : base(capacity) { }
			public ConfigSpecArray(ConfigSpec[] c) : base(c) { }
			public static implicit operator ConfigSpecArray (ConfigSpec[] rhs) {
				return new ConfigSpecArray(rhs);
			}
			public ConfigSpec this[int index]
			{
				get { return (ConfigSpec)GetElement(index); }
			}
			public void Append(ConfigSpec item)
			{
				base.Append(item);
			}
			public void Insert(int index, ConfigSpec val)
			{
				base.Insert(index, val);
			}
			public void Remove(ConfigSpec item)
			{
				base.Remove(item);
			}
		}

		/// Data object that extends the StorageProfile to include Tag information.
		[System.Serializable]
		[VI.VmodlVersion("sps.version.version1")]
		public class LabelConfigSpec : ConfigSpec
		{
			/// <summary>
			/// Both label lists are Optional. A null field is left out, which is not the same as an
			/// empty StringArray.
			/// </summary>
			protected VI.StringArray mSystemLabel;
			protected VI.StringArray mCustomLabel;
        
			/// <summary>
			/// LabelConfigSpec derives from ConfigSpec, so it can be passed to Update wherever a
			/// ConfigSpec is taken.
			/// </summary>
			public static LabelConfigSpec NewInstance()
			{
				return (LabelConfigSpec)VI.DataObject.New(typeof(LabelConfigSpec));
			}

			/// <summary>
			/// systemLabel and customLabel are distinct wire names. Swapping these strings would
			/// exchange the two lists on the server.
			/// </summary>
			[VI.FilteredAs("systemLabel")]
			[VI.Optional]
			public VI.StringArray SystemLabel {
				get { return mSystemLabel; }
				set { mSystemLabel = value; }
			}

			[VI.FilteredAs("customLabel")]
			[VI.Optional]
			public VI.StringArray CustomLabel {
				get { return mCustomLabel; }
				set { mCustomLabel = value; }
			}
		}/// Data object that extends the StorageProfile to include Tag information.
		/// <summary>
		/// This has the same typed wrapper shape, but holds LabelConfigSpec elements.
		/// </summary>
		[System.Serializable]
		public class LabelConfigSpecArray : VI.ArrayObject
		{
			public LabelConfigSpecArray() { }
			public LabelConfigSpecArray(int capacity) : base(capacity) { }
			public LabelConfigSpecArray(LabelConfigSpec[] c) : base(c) { }
			public static implicit operator LabelConfigSpecArray (LabelConfigSpec[] rhs) {
				return new LabelConfigSpecArray(rhs);
			}
			public LabelConfigSpec this[int index]
			{
				get { return (LabelConfigSpec)GetElement(index); }
			}
			public void Append(LabelConfigSpec item)
			{
				base.Append(item);
			}
			public void Insert(int index, LabelConfigSpec val)
			{
				base.Insert(index, val);
			}
			public void Remove(LabelConfigSpec item)
			{
				base.Remove(item);
			}
		}
  }

  /// <summary>
  /// This array type sits at namespace level, outside StorageProfile, unlike the nested
  /// ConfigInfoArray and ConfigSpecArray.
  /// </summary>
  [System.Serializable]
  public class StorageProfileArray : VI.ArrayObject
  {
    public StorageProfileArray() {}
    public StorageProfileArray(int capacity) : base(capacity) { }
    public StorageProfileArray(StorageProfile[] c) : base(c) {}
    /// <summary>
    /// The implicit conversion from StorageProfile[] builds a new wrapper each time it is used.
    /// </summary>
    public static implicit operator StorageProfileArray (StorageProfile[] rhs) {
      return new StorageProfileArray(rhs);
    }
    public StorageProfile this[int index]
    {
      get { return (StorageProfile)GetElement(index); }
    }
    public void Append(StorageProfile item)
    {
      base.Append(item);
    }
    public void Insert(int index, StorageProfile val)
    {
      base.Insert(index, val);
    }
    public void Remove(StorageProfile item)
    {
      base.Remove(item);
    }
  }

	/// This  type used to return information about the virtual machine which linked with givenvirtualDiskprofileand also dedicated for mapping associatin between hard disk specified in virtual machine and linking profile. Too explain it Associate the givenstorageProfileas profile defined for virtual disk upon instantiating this managed object, will failig if its not virtual disk profile. So it will enable its client to use methods likeAssociateVirtualDisk,DissociateVirtualDisk, QueryAssociateDisk .
	[System.Serializable]
	[VI.VmodlVersion("sps.version.version1")]
	public class VirtualMachineDisk : Vmomi.DynamicData
	{
		/// <summary>
		/// The VM reference and the disk key together name one disk. A key is only meaningful for
		/// the VM it is paired with.
		/// </summary>
		protected Vmomi.VirtualMachine mVm;
		/// <summary>
		/// The key starts at -1, not at the int default of 0. An object built by NewInstance and
		/// never given a key carries -1, which is distinct from a real key of 0.
		/// </summary>
		protected int mDiskKey= -1;
    
		/// <summary>
		/// This is the same factory pattern as the other data objects. The field initializer above
		/// still applies, so DiskKey starts at -1.
		/// </summary>
		public static VirtualMachineDisk NewInstance()
		{
			return (VirtualMachineDisk)VI.DataObject.New(typeof(VirtualMachineDisk));
		}

		/// The Managed Object Id of the virtual machine object
		[VI.FilteredAs("vm")]
		public Vmomi.VirtualMachine Vm {
			get { return mVm; }
			set { mVm = value; }
		}

		/// Virtual Disk key of  virtual machine backingInfo for which policy assigned. These key in the backingInformation comprise the virtual device parent id
		[VI.FilteredAs("diskKey")]
		public int DiskKey {
			get { return mDiskKey; }
			set { mDiskKey = value; }
		}
	}/// This  type used to return information about the virtual machine which linked with givenvirtualDiskprofileand also dedicated for mapping associatin between hard disk specified in virtual machine and linking profile. Too explain it Associate the givenstorageProfileas profile defined for virtual disk upon instantiating this managed object, will failig if its not virtual disk profile. So it will enable its client to use methods likeAssociateVirtualDisk,DissociateVirtualDisk, QueryAssociateDisk .
	/// <summary>
	/// This is the argument and result type of AssociateVirtualDisk, DissociateVirtualDisk,
	/// QueryAssociatedDisk and the associatedDisk property.
	/// </summary>
	[System.Serializable]
	public class VirtualMachineDiskArray : VI.ArrayObject
	{
		public VirtualMachineDiskArray() { }
		public VirtualMachineDiskArray(int capacity) : base(capacity) { }
		public VirtualMachineDiskArray(VirtualMachineDisk[] c) : base(c) { }
		/// <summary>
		/// This implicit conversion lets callers pass a VirtualMachineDisk[] directly to the disk
		/// association methods.
		/// </summary>
		public static implicit operator VirtualMachineDiskArray (VirtualMachineDisk[] rhs) {
			return new VirtualMachineDiskArray(rhs);
		}
		/// <summary>
		/// This getter-only indexer casts each element back to VirtualMachineDisk.
		/// </summary>
		public VirtualMachineDisk this[int index]
		{
			get { return (VirtualMachineDisk)GetElement(index); }
		}
		public void Append(VirtualMachineDisk item)
		{
			base.Append(item);
		}
		public void Insert(int index, VirtualMachineDisk val)
		{
			base.Insert(index, val);
		}
		public void Remove(VirtualMachineDisk item)
		{
			base.Remove(item);
		}
	}

}

namespace Sps.Datastore {

  using System;
  using Vmomi = global::Vmomi;
  using VI = global::VirtualInfrastructure;
  using VmomiSupport = global::VmomiSupport;

  /// The data type for setting Custom Label capabiliby on dataStore
  [System.Serializable]
  [VI.VmodlVersion("sps.version.version1")]
  public class CustomLabelCapability : StorageLabelCapability
  {
		
		/// Updates the the storage label description. This change will trigger profile compliance outdated event across all profiles(if ay) which have such refrence. Details of rule that used this label cab be fetch by choosing associated profile.
		/// <param name="description">String representation of the new description. As a new attribute, it must not be NULL and if this capabiliby is being used by profile it cannot be changed.</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		public void UpdateDescription(string description)
		{
				// description is sent even when null. The summary says the server requires a
				// non-null value, and there is no check on this side.
				object[] _args = new object[] { description };
				// This call reaches the Sps.Datastore meta method, not a StorageProfile one, even
				// though it needs the StorageProfile.Update privilege.
				InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.CustomLabelCapability.UpdateDescription, _args);
		}

		/// Updates the the storage label description. This change will trigger profile compliance outdated event across all profiles(if ay) which have such refrence. Details of rule that used this label cab be fetch by choosing associated profile.
		/// <param name="description">String representation of the new description. As a new attribute, it must not be NULL and if this capabiliby is being used by profile it cannot be changed.</param>
		[VI.RequiresPrivilege("StorageProfile.Update")]
		[VI.Async]
		public VI.MethodInvocation UpdateDescription(string description, VI.MethodInvocationReturnHandler h)
		{
				// This builds the same one-element argument list as the sync UpdateDescription, so
				// both forms send the same request.
				object[] _args = new object[] { description };
				return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.CustomLabelCapability.UpdateDescription, _args);
		}

	///Default constructor
	protected internal CustomLabelCapability() {}

  }

  /// <summary>
  /// This is the typed array for CustomLabelCapability and follows the same wrapper pattern as the
  /// Sps.Profile arrays.
  /// </summary>
  [System.Serializable]
  public class CustomLabelCapabilityArray : VI.ArrayObject
  {
    public CustomLabelCapabilityArray() {}
    public CustomLabelCapabilityArray(int capacity) : base(capacity) { }
    public CustomLabelCapabilityArray(CustomLabelCapability[] c) : base(c) {}
    /// <summary>
    /// The implicit conversion from CustomLabelCapability[] builds a new wrapper each time it is
    /// used.
    /// </summary>
    public static implicit operator CustomLabelCapabilityArray (CustomLabelCapability[] rhs) {
      return new CustomLabelCapabilityArray(rhs);
    }
    public CustomLabelCapability this[int index]
    {
      get { return (CustomLabelCapability)GetElement(index); }
    }
    public void Append(CustomLabelCapability item)
    {
      base.Append(item);
    }
    public void Insert(int index, CustomLabelCapability val)
    {
      base.Insert(index, val);
    }
    public void Remove(CustomLabelCapability item)
    {
      base.Remove(item);
    }
  }
}
