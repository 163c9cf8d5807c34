/*
 * Registers, through an IReflector, how each of a set of storage-volume and distributed-switch
 * data types is built and how each of its fields is read and written. Each numbered group has a
 * Define method that pairs a wire field name with a static getter and setter, then registers a
 * parameterless factory and a capacity-taking array factory for the type. The getters and setters
 * take and return plain object, so each one casts to the concrete type and unboxes or casts the
 * field value. Neither getters nor setters keep any state of their own between calls.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using Type = System.Type;

namespace VmomiSupport.Reflection
{
   public partial class ReflectorMapServerObjects : IReflectorDefinition
   {
      /// <summary>
      /// Reads MaxMemoryFileSize as a boxed long, so callers always get a non-null object back.
      /// </summary>
      private static object Get2777__MaxMemoryFileSize(object src)
      {
         return ((global::Vmomi.Datastore.Info)src).MaxMemoryFileSize;
      }

      /// <summary>
      /// The unbox to long needs a boxed long exactly: a boxed int such as 5 throws
      /// InvalidCastException rather than widening, and a null value throws NullReferenceException.
      /// </summary>
      private static void Set2777__MaxMemoryFileSize(object dst,
                                                     object fieldValue)
      {
         ((global::Vmomi.Datastore.Info)dst).MaxMemoryFileSize = (long)fieldValue;
      }

      /// <summary>
      /// Timestamp is a nullable DateTime, so when it has no value the boxed result is a null
      /// reference rather than a boxed default date.
      /// </summary>
      private static object Get2777__Timestamp(object src)
      {
         return ((global::Vmomi.Datastore.Info)src).Timestamp;
      }

      /// <summary>
      /// Because the cast target is nullable, a null fieldValue is accepted and clears Timestamp;
      /// any boxed value that is not a DateTime throws InvalidCastException.
      /// </summary>
      private static void Set2777__Timestamp(object dst, object fieldValue)
      {
         ((global::Vmomi.Datastore.Info)dst).Timestamp = (System.Nullable<System.DateTime>)fieldValue;
      }

      /// <summary>
      /// ContainerId is a string reference, returned as is, including null.
      /// </summary>
      private static object Get2777__ContainerId(object src)
      {
         return ((global::Vmomi.Datastore.Info)src).ContainerId;
      }

      /// <summary>
      /// A null fieldValue passes the string cast and is stored as null; a non-string value throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2777__ContainerId(object dst, object fieldValue)
      {
         ((global::Vmomi.Datastore.Info)dst).ContainerId = (string)fieldValue;
      }

      /// <summary>
      /// Factory for an empty Info whose fields are then filled one by one through the setters
      /// above.
      /// </summary>
      private static object Create2777()
      {
         return new global::Vmomi.Datastore.Info();
      }

      /// <summary>
      /// Array factory; capacity is handed straight to the InfoArray constructor and is not checked
      /// here.
      /// </summary>
      private static object CreateArrayOf2777(int capacity)
      {
         return new global::Vmomi.Datastore.InfoArray(capacity);
      }

      /// <summary>
      /// Describes Capability to the reflector: builds one ReflectorFieldInfo per field, each
      /// joining a lower-camel wire name to the getter and setter for the matching property, hands
      /// the list over in one AddFields call, then registers the element and array factories.
      /// </summary>
      private static void Define2778(IReflector r)
      {
         // Both locals start as null and are reassigned below; fieldInfo is reused for every
         // entry, which works because each new instance is added to the list before the next
         // assignment.
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(global::Vmomi.Datastore.Capability);
         // Capacity 7 matches the seven Add calls that follow, so the list is filled without
         // growing; adding a field means raising this number to keep that match.
         fields = new List<ReflectorFieldInfo>(7);
         // The string is the name the field is registered under; the delegates carry the actual
         // property access, so the string and the property must name the same field.
         fieldInfo = new ReflectorFieldInfo("directoryHierarchySupported", new ReflectorFieldGetter(Get2778__DirectoryHierarchySupported), new ReflectorFieldSetter(Set2778__DirectoryHierarchySupported));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("rawDiskMappingsSupported", new ReflectorFieldGetter(Get2778__RawDiskMappingsSupported), new ReflectorFieldSetter(Set2778__RawDiskMappingsSupported));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("perFileThinProvisioningSupported", new ReflectorFieldGetter(Get2778__PerFileThinProvisioningSupported), new ReflectorFieldSetter(Set2778__PerFileThinProvisioningSupported));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("storageIORMSupported", new ReflectorFieldGetter(Get2778__StorageIORMSupported), new ReflectorFieldSetter(Set2778__StorageIORMSupported));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("nativeSnapshotSupported", new ReflectorFieldGetter(Get2778__NativeSnapshotSupported), new ReflectorFieldSetter(Set2778__NativeSnapshotSupported));
         fields.Add(fieldInfo);
         // From this entry on, the Capability fields are nullable booleans, so their setters
         // accept null while the five earlier ones do not.
         fieldInfo = new ReflectorFieldInfo("topLevelDirectoryCreateSupported", new ReflectorFieldGetter(Get2778__TopLevelDirectoryCreateSupported), new ReflectorFieldSetter(Set2778__TopLevelDirectoryCreateSupported));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("seSparseSupported", new ReflectorFieldGetter(Get2778__SeSparseSupported), new ReflectorFieldSetter(Set2778__SeSparseSupported));
         fields.Add(fieldInfo);
         // AddFields receives the fields in the order they were added, since List keeps insertion
         // order.
         r.AddFields(type, fields);
         // The parameterless factory is registered for the same type the fields were registered
         // for.
         r.AddConstructor(typeof(global::Vmomi.Datastore.Capability), new ReflectorConstructor(Create2778));
         // The array factory is registered under the separate CapabilityArray type, not under
         // Capability.
         r.AddArrayConstructor(typeof(global::Vmomi.Datastore.CapabilityArray), new ReflectorArrayConstructor(CreateArrayOf2778));
      }

      /// <summary>
      /// Returns a boxed bool; never null, since the property is a plain bool.
      /// </summary>
      private static object Get2778__DirectoryHierarchySupported(object src)
      {
         return ((global::Vmomi.Datastore.Capability)src).DirectoryHierarchySupported;
      }

      /// <summary>
      /// Unboxes to bool, so null throws NullReferenceException and a non-bool boxed value throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2778__DirectoryHierarchySupported(object dst,
                                                               object fieldValue)
      {
         ((global::Vmomi.Datastore.Capability)dst).DirectoryHierarchySupported = (bool)fieldValue;
      }

      /// <summary>
      /// Same pattern as the other plain bool getters: the value is boxed on return.
      /// </summary>
      private static object Get2778__RawDiskMappingsSupported(object src)
      {
         return ((global::Vmomi.Datastore.Capability)src).RawDiskMappingsSupported;
      }

      /// <summary>
      /// Plain bool unbox, with the same null and type rules as the other non-nullable setters.
      /// </summary>
      private static void Set2778__RawDiskMappingsSupported(object dst,
                                                            object fieldValue)
      {
         ((global::Vmomi.Datastore.Capability)dst).RawDiskMappingsSupported = (bool)fieldValue;
      }

      /// <summary>
      /// Boxed bool result, never null.
      /// </summary>
      private static object Get2778__PerFileThinProvisioningSupported(object src)
      {
         return ((global::Vmomi.Datastore.Capability)src).PerFileThinProvisioningSupported;
      }

      /// <summary>
      /// Requires a boxed bool; null is not accepted here.
      /// </summary>
      private static void Set2778__PerFileThinProvisioningSupported(object dst,
                                                                    object fieldValue)
      {
         ((global::Vmomi.Datastore.Capability)dst).PerFileThinProvisioningSupported = (bool)fieldValue;
      }

      /// <summary>
      /// Boxed bool result, never null.
      /// </summary>
      private static object Get2778__StorageIORMSupported(object src)
      {
         return ((global::Vmomi.Datastore.Capability)src).StorageIORMSupported;
      }

      /// <summary>
      /// Requires a boxed bool; null is not accepted here.
      /// </summary>
      private static void Set2778__StorageIORMSupported(object dst,
                                                        object fieldValue)
      {
         ((global::Vmomi.Datastore.Capability)dst).StorageIORMSupported = (bool)fieldValue;
      }

      /// <summary>
      /// Boxed bool result, never null.
      /// </summary>
      private static object Get2778__NativeSnapshotSupported(object src)
      {
         return ((global::Vmomi.Datastore.Capability)src).NativeSnapshotSupported;
      }

      /// <summary>
      /// Requires a boxed bool; null is not accepted here.
      /// </summary>
      private static void Set2778__NativeSnapshotSupported(object dst,
                                                           object fieldValue)
      {
         ((global::Vmomi.Datastore.Capability)dst).NativeSnapshotSupported = (bool)fieldValue;
      }

      /// <summary>
      /// Nullable property: with no value set, boxing yields null, so callers may see null here but
      /// never from the five plain bool getters above.
      /// </summary>
      private static object Get2778__TopLevelDirectoryCreateSupported(object src)
      {
         return ((global::Vmomi.Datastore.Capability)src).TopLevelDirectoryCreateSupported;
      }

      /// <summary>
      /// Casting to a nullable bool lets null through; for example, a null fieldValue leaves
      /// TopLevelDirectoryCreateSupported without a value instead of throwing.
      /// </summary>
      private static void Set2778__TopLevelDirectoryCreateSupported(object dst,
                                                                    object fieldValue)
      {
         ((global::Vmomi.Datastore.Capability)dst).TopLevelDirectoryCreateSupported = (System.Nullable<bool>)fieldValue;
      }

      /// <summary>
      /// A SeSparseSupported with no value comes back as null, not as a boxed false.
      /// </summary>
      private static object Get2778__SeSparseSupported(object src)
      {
         return ((global::Vmomi.Datastore.Capability)src).SeSparseSupported;
      }

      /// <summary>
      /// Accepts null or a boxed bool; any other boxed type throws InvalidCastException.
      /// </summary>
      private static void Set2778__SeSparseSupported(object dst,
                                                     object fieldValue)
      {
         ((global::Vmomi.Datastore.Capability)dst).SeSparseSupported = (System.Nullable<bool>)fieldValue;
      }

      /// <summary>
      /// Factory registered by Define2778 as the constructor for Capability.
      /// </summary>
      private static object Create2778()
      {
         return new global::Vmomi.Datastore.Capability();
      }

      /// <summary>
      /// Array factory registered by Define2778 for CapabilityArray.
      /// </summary>
      private static object CreateArrayOf2778(int capacity)
      {
         return new global::Vmomi.Datastore.CapabilityArray(capacity);
      }

      /// <summary>
      /// Describes HostMount with two fields, key and mountInfo, using the same steps as
      /// Define2778; capacity 2 matches the two entries added.
      /// </summary>
      private static void Define2779(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(global::Vmomi.Datastore.HostMount);
         fields = new List<ReflectorFieldInfo>(2);
         fieldInfo = new ReflectorFieldInfo("key", new ReflectorFieldGetter(Get2779__Key), new ReflectorFieldSetter(Set2779__Key));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("mountInfo", new ReflectorFieldGetter(Get2779__MountInfo), new ReflectorFieldSetter(Set2779__MountInfo));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Vmomi.Datastore.HostMount), new ReflectorConstructor(Create2779));
         r.AddArrayConstructor(typeof(global::Vmomi.Datastore.HostMountArray), new ReflectorArrayConstructor(CreateArrayOf2779));
      }

      /// <summary>
      /// Returns the HostSystem reference held in Key, possibly null.
      /// </summary>
      private static object Get2779__Key(object src)
      {
         return ((global::Vmomi.Datastore.HostMount)src).Key;
      }

      /// <summary>
      /// Reference cast: null is stored as null, while an object of another type throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2779__Key(object dst, object fieldValue)
      {
         ((global::Vmomi.Datastore.HostMount)dst).Key = (global::Vmomi.HostSystem)fieldValue;
      }

      /// <summary>
      /// Returns the MountInfo reference, possibly null.
      /// </summary>
      private static object Get2779__MountInfo(object src)
      {
         return ((global::Vmomi.Datastore.HostMount)src).MountInfo;
      }

      /// <summary>
      /// The value must be a Host.MountInfo, a type from the Host group rather than the Datastore
      /// group.
      /// </summary>
      private static void Set2779__MountInfo(object dst, object fieldValue)
      {
         ((global::Vmomi.Datastore.HostMount)dst).MountInfo = (global::Vmomi.Host.MountInfo)fieldValue;
      }

      /// <summary>
      /// Factory for an empty HostMount.
      /// </summary>
      private static object Create2779()
      {
         return new global::Vmomi.Datastore.HostMount();
      }

      /// <summary>
      /// Array factory for HostMountArray; capacity is passed straight through.
      /// </summary>
      private static object CreateArrayOf2779(int capacity)
      {
         return new global::Vmomi.Datastore.HostMountArray(capacity);
      }

      /// <summary>
      /// Describes MountPathDatastorePair with its two fields, oldMountPath and datastore, in the
      /// same shape as the other Define methods; capacity 2 matches the two entries.
      /// </summary>
      private static void Define2780(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(global::Vmomi.Datastore.MountPathDatastorePair);
         fields = new List<ReflectorFieldInfo>(2);
         fieldInfo = new ReflectorFieldInfo("oldMountPath", new ReflectorFieldGetter(Get2780__OldMountPath), new ReflectorFieldSetter(Set2780__OldMountPath));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("datastore", new ReflectorFieldGetter(Get2780__Datastore), new ReflectorFieldSetter(Set2780__Datastore));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Vmomi.Datastore.MountPathDatastorePair), new ReflectorConstructor(Create2780));
         r.AddArrayConstructor(typeof(global::Vmomi.Datastore.MountPathDatastorePairArray), new ReflectorArrayConstructor(CreateArrayOf2780));
      }

      /// <summary>
      /// Returns OldMountPath as a string, possibly null.
      /// </summary>
      private static object Get2780__OldMountPath(object src)
      {
         return ((global::Vmomi.Datastore.MountPathDatastorePair)src).OldMountPath;
      }

      /// <summary>
      /// Stores the string as given; null is accepted.
      /// </summary>
      private static void Set2780__OldMountPath(object dst, object fieldValue)
      {
         ((global::Vmomi.Datastore.MountPathDatastorePair)dst).OldMountPath = (string)fieldValue;
      }

      /// <summary>
      /// Returns the Datastore reference, possibly null.
      /// </summary>
      private static object Get2780__Datastore(object src)
      {
         return ((global::Vmomi.Datastore.MountPathDatastorePair)src).Datastore;
      }

      /// <summary>
      /// The cast target is the outer Datastore type itself, whose nested types are the Info,
      /// Capability and HostMount registered in this file.
      /// </summary>
      private static void Set2780__Datastore(object dst, object fieldValue)
      {
         ((global::Vmomi.Datastore.MountPathDatastorePair)dst).Datastore = (global::Vmomi.Datastore)fieldValue;
      }

      /// <summary>
      /// Factory for an empty MountPathDatastorePair.
      /// </summary>
      private static object Create2780()
      {
         return new global::Vmomi.Datastore.MountPathDatastorePair();
      }

      /// <summary>
      /// Array factory for MountPathDatastorePairArray.
      /// </summary>
      private static object CreateArrayOf2780(int capacity)
      {
         return new global::Vmomi.Datastore.MountPathDatastorePairArray(capacity);
      }

      /// <summary>
      /// Registers only the element and array factories for DistributedVirtualSwitch; no field list
      /// is handed to AddFields in this method.
      /// </summary>
      private static void Define2781(IReflector r)
      {
         r.AddConstructor(typeof(global::Vmomi.DistributedVirtualSwitch), new ReflectorConstructor(Create2781));
         r.AddArrayConstructor(typeof(global::Vmomi.DistributedVirtualSwitchArray), new ReflectorArrayConstructor(CreateArrayOf2781));
      }

      /// <summary>
      /// Factory registered as the constructor for DistributedVirtualSwitch.
      /// </summary>
      private static object Create2781()
      {
         return new global::Vmomi.DistributedVirtualSwitch();
      }

      /// <summary>
      /// Array factory registered for DistributedVirtualSwitchArray.
      /// </summary>
      private static object CreateArrayOf2781(int capacity)
      {
         return new global::Vmomi.DistributedVirtualSwitchArray(capacity);
      }

      /// <summary>
      /// Registers only an array factory: no element constructor and no fields are added for
      /// ProductSpecOperationType in this method.
      /// </summary>
      private static void Define2782(IReflector r)
      {
         r.AddArrayConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.ProductSpecOperationTypeArray), new ReflectorArrayConstructor(CreateArrayOf2782));
      }

      /// <summary>
      /// Builds a ProductSpecOperationTypeArray with the requested capacity; it is the only factory
      /// this group registers.
      /// </summary>
      private static object CreateArrayOf2782(int capacity)
      {
         return new global::Vmomi.DistributedVirtualSwitch.ProductSpecOperationTypeArray(capacity);
      }

      /// <summary>
      /// Describes ContactInfo with two string fields, name and contact; capacity 2 matches the two
      /// entries.
      /// </summary>
      private static void Define2783(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(global::Vmomi.DistributedVirtualSwitch.ContactInfo);
         fields = new List<ReflectorFieldInfo>(2);
         fieldInfo = new ReflectorFieldInfo("name", new ReflectorFieldGetter(Get2783__Name), new ReflectorFieldSetter(Set2783__Name));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("contact", new ReflectorFieldGetter(Get2783__Contact), new ReflectorFieldSetter(Set2783__Contact));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.ContactInfo), new ReflectorConstructor(Create2783));
         r.AddArrayConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.ContactInfoArray), new ReflectorArrayConstructor(CreateArrayOf2783));
      }

      /// <summary>
      /// Returns Name as a string, possibly null.
      /// </summary>
      private static object Get2783__Name(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.ContactInfo)src).Name;
      }

      /// <summary>
      /// A null or string value is stored; any other type throws InvalidCastException.
      /// </summary>
      private static void Set2783__Name(object dst, object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.ContactInfo)dst).Name = (string)fieldValue;
      }

      /// <summary>
      /// Returns Contact as a string, possibly null.
      /// </summary>
      private static object Get2783__Contact(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.ContactInfo)src).Contact;
      }

      /// <summary>
      /// Same string cast rules as the Name setter.
      /// </summary>
      private static void Set2783__Contact(object dst, object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.ContactInfo)dst).Contact = (string)fieldValue;
      }

      /// <summary>
      /// Factory for an empty ContactInfo.
      /// </summary>
      private static object Create2783()
      {
         return new global::Vmomi.DistributedVirtualSwitch.ContactInfo();
      }

      /// <summary>
      /// Array factory for ContactInfoArray.
      /// </summary>
      private static object CreateArrayOf2783(int capacity)
      {
         return new global::Vmomi.DistributedVirtualSwitch.ContactInfoArray(capacity);
      }

      /// <summary>
      /// As with Define2782, only an array factory is registered here, for
      /// NicTeamingPolicyModeArray.
      /// </summary>
      private static void Define2784(IReflector r)
      {
         r.AddArrayConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.NicTeamingPolicyModeArray), new ReflectorArrayConstructor(CreateArrayOf2784));
      }

      /// <summary>
      /// Builds the NicTeamingPolicyModeArray with the requested capacity.
      /// </summary>
      private static object CreateArrayOf2784(int capacity)
      {
         return new global::Vmomi.DistributedVirtualSwitch.NicTeamingPolicyModeArray(capacity);
      }

      /// <summary>
      /// Describes NetworkResourceManagementCapability with five fields; capacity 5 matches the
      /// entries added. Only the last field is nullable, so the first four setters reject null.
      /// </summary>
      private static void Define2785(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability);
         fields = new List<ReflectorFieldInfo>(5);
         // Same wire name as the first field of FeatureCapability in Define2788, but the two are
         // registered under different types and use separate getters and setters.
         fieldInfo = new ReflectorFieldInfo("networkResourceManagementSupported", new ReflectorFieldGetter(Get2785__NetworkResourceManagementSupported), new ReflectorFieldSetter(Set2785__NetworkResourceManagementSupported));
         fields.Add(fieldInfo);
         // In this type the high share value is a plain int, unlike the nullable int field of the
         // same name registered by Define2788.
         fieldInfo = new ReflectorFieldInfo("networkResourcePoolHighShareValue", new ReflectorFieldGetter(Get2785__NetworkResourcePoolHighShareValue), new ReflectorFieldSetter(Set2785__NetworkResourcePoolHighShareValue));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("qosSupported", new ReflectorFieldGetter(Get2785__QosSupported), new ReflectorFieldSetter(Set2785__QosSupported));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("userDefinedNetworkResourcePoolsSupported", new ReflectorFieldGetter(Get2785__UserDefinedNetworkResourcePoolsSupported), new ReflectorFieldSetter(Set2785__UserDefinedNetworkResourcePoolsSupported));
         fields.Add(fieldInfo);
         // The only nullable field in this group; its setter accepts null.
         fieldInfo = new ReflectorFieldInfo("networkResourceControlVersion3Supported", new ReflectorFieldGetter(Get2785__NetworkResourceControlVersion3Supported), new ReflectorFieldSetter(Set2785__NetworkResourceControlVersion3Supported));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability), new ReflectorConstructor(Create2785));
         r.AddArrayConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapabilityArray), new ReflectorArrayConstructor(CreateArrayOf2785));
      }

      /// <summary>
      /// Boxed bool result, never null.
      /// </summary>
      private static object Get2785__NetworkResourceManagementSupported(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)src).NetworkResourceManagementSupported;
      }

      /// <summary>
      /// Requires a boxed bool; null throws NullReferenceException.
      /// </summary>
      private static void Set2785__NetworkResourceManagementSupported(object dst,
                                                                      object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)dst).NetworkResourceManagementSupported = (bool)fieldValue;
      }

      /// <summary>
      /// Returns a boxed int, never null.
      /// </summary>
      private static object Get2785__NetworkResourcePoolHighShareValue(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)src).NetworkResourcePoolHighShareValue;
      }

      /// <summary>
      /// Needs a boxed int exactly: a boxed long such as 4000L throws InvalidCastException instead
      /// of narrowing, and null throws NullReferenceException.
      /// </summary>
      private static void Set2785__NetworkResourcePoolHighShareValue(object dst,
                                                                     object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)dst).NetworkResourcePoolHighShareValue = (int)fieldValue;
      }

      /// <summary>
      /// Boxed bool result, never null.
      /// </summary>
      private static object Get2785__QosSupported(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)src).QosSupported;
      }

      /// <summary>
      /// Requires a boxed bool; null is not accepted.
      /// </summary>
      private static void Set2785__QosSupported(object dst, object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)dst).QosSupported = (bool)fieldValue;
      }

      /// <summary>
      /// Boxed bool result, never null.
      /// </summary>
      private static object Get2785__UserDefinedNetworkResourcePoolsSupported(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)src).UserDefinedNetworkResourcePoolsSupported;
      }

      /// <summary>
      /// Requires a boxed bool; null is not accepted.
      /// </summary>
      private static void Set2785__UserDefinedNetworkResourcePoolsSupported(object dst,
                                                                            object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)dst).UserDefinedNetworkResourcePoolsSupported = (bool)fieldValue;
      }

      /// <summary>
      /// Returns null when the nullable property has no value.
      /// </summary>
      private static object Get2785__NetworkResourceControlVersion3Supported(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)src).NetworkResourceControlVersion3Supported;
      }

      /// <summary>
      /// Accepts null or a boxed bool.
      /// </summary>
      private static void Set2785__NetworkResourceControlVersion3Supported(object dst,
                                                                           object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)dst).NetworkResourceControlVersion3Supported = (System.Nullable<bool>)fieldValue;
      }

      /// <summary>
      /// Factory for an empty NetworkResourceManagementCapability.
      /// </summary>
      private static object Create2785()
      {
         return new global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability();
      }

      /// <summary>
      /// Array factory for NetworkResourceManagementCapabilityArray.
      /// </summary>
      private static object CreateArrayOf2785(int capacity)
      {
         return new global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapabilityArray(capacity);
      }

      /// <summary>
      /// Describes RollbackCapability with a single plain bool field; capacity 1 matches the one
      /// entry.
      /// </summary>
      private static void Define2786(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(global::Vmomi.DistributedVirtualSwitch.RollbackCapability);
         fields = new List<ReflectorFieldInfo>(1);
         fieldInfo = new ReflectorFieldInfo("rollbackSupported", new ReflectorFieldGetter(Get2786__RollbackSupported), new ReflectorFieldSetter(Set2786__RollbackSupported));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.RollbackCapability), new ReflectorConstructor(Create2786));
         r.AddArrayConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.RollbackCapabilityArray), new ReflectorArrayConstructor(CreateArrayOf2786));
      }

      /// <summary>
      /// Boxed bool result, never null.
      /// </summary>
      private static object Get2786__RollbackSupported(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.RollbackCapability)src).RollbackSupported;
      }

      /// <summary>
      /// Requires a boxed bool; null throws NullReferenceException.
      /// </summary>
      private static void Set2786__RollbackSupported(object dst,
                                                     object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.RollbackCapability)dst).RollbackSupported = (bool)fieldValue;
      }

      /// <summary>
      /// Factory for an empty RollbackCapability.
      /// </summary>
      private static object Create2786()
      {
         return new global::Vmomi.DistributedVirtualSwitch.RollbackCapability();
      }

      /// <summary>
      /// Array factory for RollbackCapabilityArray.
      /// </summary>
      private static object CreateArrayOf2786(int capacity)
      {
         return new global::Vmomi.DistributedVirtualSwitch.RollbackCapabilityArray(capacity);
      }

      /// <summary>
      /// Describes BackupRestoreCapability with one plain bool field; capacity 1 matches the one
      /// entry.
      /// </summary>
      private static void Define2787(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(global::Vmomi.DistributedVirtualSwitch.BackupRestoreCapability);
         fields = new List<ReflectorFieldInfo>(1);
         fieldInfo = new ReflectorFieldInfo("backupRestoreSupported", new ReflectorFieldGetter(Get2787__BackupRestoreSupported), new ReflectorFieldSetter(Set2787__BackupRestoreSupported));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.BackupRestoreCapability), new ReflectorConstructor(Create2787));
         r.AddArrayConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.BackupRestoreCapabilityArray), new ReflectorArrayConstructor(CreateArrayOf2787));
      }

      /// <summary>
      /// Boxed bool result, never null.
      /// </summary>
      private static object Get2787__BackupRestoreSupported(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.BackupRestoreCapability)src).BackupRestoreSupported;
      }

      /// <summary>
      /// Requires a boxed bool; null is not accepted.
      /// </summary>
      private static void Set2787__BackupRestoreSupported(object dst,
                                                          object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.BackupRestoreCapability)dst).BackupRestoreSupported = (bool)fieldValue;
      }

      /// <summary>
      /// Factory for an empty BackupRestoreCapability.
      /// </summary>
      private static object Create2787()
      {
         return new global::Vmomi.DistributedVirtualSwitch.BackupRestoreCapability();
      }

      /// <summary>
      /// Array factory for BackupRestoreCapabilityArray.
      /// </summary>
      private static object CreateArrayOf2787(int capacity)
      {
         return new global::Vmomi.DistributedVirtualSwitch.BackupRestoreCapabilityArray(capacity);
      }

      /// <summary>
      /// Describes FeatureCapability with nine fields; capacity 9 matches the nine Add calls. It
      /// mixes plain and nullable values with nested objects, among them the
      /// NetworkResourceManagementCapability, RollbackCapability and BackupRestoreCapability types
      /// registered by Define2785, Define2786 and Define2787.
      /// </summary>
      private static void Define2788(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;

         Type type = typeof(global::Vmomi.DistributedVirtualSwitch.FeatureCapability);
         fields = new List<ReflectorFieldInfo>(9);
         fieldInfo = new ReflectorFieldInfo("networkResourceManagementSupported", new ReflectorFieldGetter(Get2788__NetworkResourceManagementSupported), new ReflectorFieldSetter(Set2788__NetworkResourceManagementSupported));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("vmDirectPathGen2Supported", new ReflectorFieldGetter(Get2788__VmDirectPathGen2Supported), new ReflectorFieldSetter(Set2788__VmDirectPathGen2Supported));
         fields.Add(fieldInfo);
         // nicTeamingPolicy holds a StringArray, not a single string.
         fieldInfo = new ReflectorFieldInfo("nicTeamingPolicy", new ReflectorFieldGetter(Get2788__NicTeamingPolicy), new ReflectorFieldSetter(Set2788__NicTeamingPolicy));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("networkResourcePoolHighShareValue", new ReflectorFieldGetter(Get2788__NetworkResourcePoolHighShareValue), new ReflectorFieldSetter(Set2788__NetworkResourcePoolHighShareValue));
         fields.Add(fieldInfo);
         // This field holds a whole nested object; the getter and setter here only pass its
         // reference, while the nested type's own fields come from its separate registration.
         fieldInfo = new ReflectorFieldInfo("networkResourceManagementCapability", new ReflectorFieldGetter(Get2788__NetworkResourceManagementCapability), new ReflectorFieldSetter(Set2788__NetworkResourceManagementCapability));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("healthCheckCapability", new ReflectorFieldGetter(Get2788__HealthCheckCapability), new ReflectorFieldSetter(Set2788__HealthCheckCapability));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("rollbackCapability", new ReflectorFieldGetter(Get2788__RollbackCapability), new ReflectorFieldSetter(Set2788__RollbackCapability));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("backupRestoreCapability", new ReflectorFieldGetter(Get2788__BackupRestoreCapability), new ReflectorFieldSetter(Set2788__BackupRestoreCapability));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("networkFilterSupported", new ReflectorFieldGetter(Get2788__NetworkFilterSupported), new ReflectorFieldSetter(Set2788__NetworkFilterSupported));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.FeatureCapability), new ReflectorConstructor(Create2788));
         r.AddArrayConstructor(typeof(global::Vmomi.DistributedVirtualSwitch.FeatureCapabilityArray), new ReflectorArrayConstructor(CreateArrayOf2788));
      }

      /// <summary>
      /// Boxed bool result, never null.
      /// </summary>
      private static object Get2788__NetworkResourceManagementSupported(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)src).NetworkResourceManagementSupported;
      }

      /// <summary>
      /// Requires a boxed bool; null is not accepted.
      /// </summary>
      private static void Set2788__NetworkResourceManagementSupported(object dst,
                                                                      object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)dst).NetworkResourceManagementSupported = (bool)fieldValue;
      }

      /// <summary>
      /// Boxed bool result, never null.
      /// </summary>
      private static object Get2788__VmDirectPathGen2Supported(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)src).VmDirectPathGen2Supported;
      }

      /// <summary>
      /// Requires a boxed bool; null is not accepted.
      /// </summary>
      private static void Set2788__VmDirectPathGen2Supported(object dst,
                                                             object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)dst).VmDirectPathGen2Supported = (bool)fieldValue;
      }

      /// <summary>
      /// Returns the StringArray reference itself, possibly null.
      /// </summary>
      private static object Get2788__NicTeamingPolicy(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)src).NicTeamingPolicy;
      }

      /// <summary>
      /// The value must already be a VirtualInfrastructure.StringArray; a plain string array would
      /// fail the cast with InvalidCastException.
      /// </summary>
      private static void Set2788__NicTeamingPolicy(object dst, object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)dst).NicTeamingPolicy = (global::VirtualInfrastructure.StringArray)fieldValue;
      }

      /// <summary>
      /// A missing value comes back as null, unlike the plain int getter of the same name in
      /// Define2785's group.
      /// </summary>
      private static object Get2788__NetworkResourcePoolHighShareValue(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)src).NetworkResourcePoolHighShareValue;
      }

      /// <summary>
      /// The nullable int cast accepts null here, whereas
      /// Set2785__NetworkResourcePoolHighShareValue would throw on the same null input.
      /// </summary>
      private static void Set2788__NetworkResourcePoolHighShareValue(object dst,
                                                                     object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)dst).NetworkResourcePoolHighShareValue = (System.Nullable<int>)fieldValue;
      }

      /// <summary>
      /// Returns the nested capability object reference, possibly null.
      /// </summary>
      private static object Get2788__NetworkResourceManagementCapability(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)src).NetworkResourceManagementCapability;
      }

      /// <summary>
      /// The value must be a NetworkResourceManagementCapability or null.
      /// </summary>
      private static void Set2788__NetworkResourceManagementCapability(object dst,
                                                                       object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)dst).NetworkResourceManagementCapability = (global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability)fieldValue;
      }

      /// <summary>
      /// Returns the nested health-check object reference, possibly null.
      /// </summary>
      private static object Get2788__HealthCheckCapability(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)src).HealthCheckCapability;
      }

      /// <summary>
      /// The value must be a HealthCheckFeatureCapability or null; that type has no Define method
      /// among the ones registered here.
      /// </summary>
      private static void Set2788__HealthCheckCapability(object dst,
                                                         object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)dst).HealthCheckCapability = (global::Vmomi.DistributedVirtualSwitch.HealthCheckFeatureCapability)fieldValue;
      }

      /// <summary>
      /// Returns the nested RollbackCapability reference, possibly null.
      /// </summary>
      private static object Get2788__RollbackCapability(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)src).RollbackCapability;
      }

      /// <summary>
      /// The value must be a RollbackCapability, the type registered by Define2786, or null.
      /// </summary>
      private static void Set2788__RollbackCapability(object dst,
                                                      object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)dst).RollbackCapability = (global::Vmomi.DistributedVirtualSwitch.RollbackCapability)fieldValue;
      }

      /// <summary>
      /// Returns the nested BackupRestoreCapability reference, possibly null.
      /// </summary>
      private static object Get2788__BackupRestoreCapability(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)src).BackupRestoreCapability;
      }

      /// <summary>
      /// The value must be a BackupRestoreCapability, the type registered by Define2787, or null.
      /// </summary>
      private static void Set2788__BackupRestoreCapability(object dst,
                                                           object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)dst).BackupRestoreCapability = (global::Vmomi.DistributedVirtualSwitch.BackupRestoreCapability)fieldValue;
      }

      /// <summary>
      /// Returns null when NetworkFilterSupported has no value.
      /// </summary>
      private static object Get2788__NetworkFilterSupported(object src)
      {
         return ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)src).NetworkFilterSupported;
      }

      /// <summary>
      /// Accepts null or a boxed bool.
      /// </summary>
      private static void Set2788__NetworkFilterSupported(object dst,
                                                          object fieldValue)
      {
         ((global::Vmomi.DistributedVirtualSwitch.FeatureCapability)dst).NetworkFilterSupported = (System.Nullable<bool>)fieldValue;
      }

      /// <summary>
      /// Factory for an empty FeatureCapability, whose nested objects start out unset until their
      /// setters run.
      /// </summary>
      private static object Create2788()
      {
         return new global::Vmomi.DistributedVirtualSwitch.FeatureCapability();
      }

      /// <summary>
      /// Array factory for FeatureCapabilityArray; capacity is passed straight through.
      /// </summary>
      private static object CreateArrayOf2788(int capacity)
      {
         return new global::Vmomi.DistributedVirtualSwitch.FeatureCapabilityArray(capacity);
      }
  }
}
