using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using PropertyPath = VirtualInfrastructure.PropertyPath;
namespace Vmomi {
   ///<summary>
   /// <para>The SearchIndex managed object type provides methods to find inventory objects.</para>
   ///</summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class SearchIndex : ManagedObject {


      ///<summary>
      /// <para>Finds a VirtualMachine by its instance <code>uuid</code> (of
      /// the VM). The instance <code>uuid</code> must be in BIOS format as
      /// a <code>uuid</code> without dashes.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      public ManagedEntity FindByUuid(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String uuid,
            System.Boolean vmSearch
      )
      {
         // Passing a null instanceUuid leaves the flag unset in the request, so the server applies
         // its own default for how the uuid is matched. The outcome is the same as calling the
         // four-argument overload with no value.
         return FindByUuid(datacenter, uuid, vmSearch, default(System.Nullable<bool>));
      }

      ///<summary>
      /// <para>Finds a VirtualMachine by its instance <code>uuid</code> (of
      /// the VM). The instance <code>uuid</code> must be in BIOS format as
      /// a <code>uuid</code> without dashes.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      public ManagedEntity FindByUuid(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String uuid,
            System.Boolean vmSearch,
            [OptionalAttribute]
            System.Nullable<System.Boolean> instanceUuid
      )
      {
         // The argument order must match the parameter order declared for FindByUuid in the method
         // metadata. Swapping uuid and vmSearch would send a string where a boolean is expected.
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, uuid, vmSearch, instanceUuid };
         System.Object methodInvocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindByUuid, methodInvocationArgs);
         // The untyped result is cast to ManagedEntity. A null result passes through the cast
         // unchanged, so callers must treat null as "not found".
         return (ManagedEntity)methodInvocationResult;
      }

      ///<summary>
      /// <para>Finds a VirtualMachine by its instance <code>uuid</code> (of
      /// the VM). The instance <code>uuid</code> must be in BIOS format as
      /// a <code>uuid</code> without dashes.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation FindByUuid(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String uuid,
            System.Boolean vmSearch,
            MethodInvocationReturnHandler h
      )
      {
         // This has the same forwarding rule as the synchronous overload. The null instanceUuid is
         // sent unset, and the handler h receives the result instead of a return value.
         return FindByUuid(datacenter, uuid, vmSearch,default(System.Nullable<bool>), h);
      }

      ///<summary>
      /// <para>Finds a VirtualMachine by its instance <code>uuid</code> (of
      /// the VM). The instance <code>uuid</code> must be in BIOS format as
      /// a <code>uuid</code> without dashes.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation FindByUuid(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String uuid,
            System.Boolean vmSearch,
            [OptionalAttribute]
            System.Nullable<System.Boolean> instanceUuid,
            MethodInvocationReturnHandler h
      )
      {
         // The arguments are packed in the same order as the synchronous call. Only the dispatch
         // differs: InvokeMethod returns a MethodInvocation at once and reports the result through
         // h.
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, uuid, vmSearch, instanceUuid };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindByUuid, methodInvocationArgs);
      }





      ///<summary>
      /// <para>Finds a virtual machine at a given datastore path.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      public VirtualMachine FindByDatastorePath(
            Datacenter datacenter,
            System.String path
      )
      {
         // Both datacenter and path are required here, unlike the uuid, DNS and IP searches. The
         // datacenter has no OptionalAttribute, so it is always sent as the scope of the path.
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, path };
         System.Object methodInvocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindByDatastorePath, methodInvocationArgs);
         // This cast narrows the result to VirtualMachine rather than ManagedEntity, because a
         // datastore path can only name a virtual machine file. A null result still casts without
         // error.
         return (VirtualMachine)methodInvocationResult;
      }

      ///<summary>
      /// <para>Finds a virtual machine at a given datastore path.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation FindByDatastorePath(
            Datacenter datacenter,
            System.String path,
            MethodInvocationReturnHandler h
      )
      {
         // This uses the same two-element argument array as the synchronous overload, so both
         // overloads stay in step with the declared signature.
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, path };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindByDatastorePath, methodInvocationArgs);
      }


      ///<summary>
      /// <para>Finds a ManagedEntity by the DNS name of the attached virtual
      /// machine.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      public ManagedEntity FindByDnsName(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String dnsName,
            System.Boolean vmSearch
      )
      {
         // No instanceUuid flag exists for DNS searches, so exactly three values are sent. The
         // datacenter may be null to search the whole inventory, since it carries
         // OptionalAttribute.
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, dnsName, vmSearch };
         System.Object methodInvocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindByDnsName, methodInvocationArgs);
         // The first match is returned, or null when nothing matches. FindAllByDnsName returns
         // every match instead.
         return (ManagedEntity)methodInvocationResult;
      }

      ///<summary>
      /// <para>Finds a ManagedEntity by the DNS name of the attached virtual
      /// machine.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation FindByDnsName(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String dnsName,
            System.Boolean vmSearch,
            MethodInvocationReturnHandler h
      )
      {
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, dnsName, vmSearch };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindByDnsName, methodInvocationArgs);
      }




      ///<summary>
      /// <para>Finds a ManagedEntity by its IP address.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      public ManagedEntity FindByIp(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String ip,
            System.Boolean vmSearch
      )
      {
         // The ip string is passed as given. No parsing or format check happens on the client, so
         // a malformed address is left for the server to reject.
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, ip, vmSearch };
         System.Object methodInvocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindByIp, methodInvocationArgs);
         // A null result means no entity matched the address. The cast to ManagedEntity does not
         // throw on null.
         return (ManagedEntity)methodInvocationResult;
      }

      ///<summary>
      /// <para>Finds a ManagedEntity by its IP address.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation FindByIp(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String ip,
            System.Boolean vmSearch,
            MethodInvocationReturnHandler h
      )
      {
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, ip, vmSearch };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindByIp, methodInvocationArgs);
      }





      ///<summary>
      /// <para>Locate a ManagedEntity by its inventory path.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      public ManagedEntity FindByInventoryPath(
            System.String inventoryPath
      )
      {
         // The inventory path is the only argument. It is not scoped by a datacenter, because the
         // path itself names the full location from the root folder.
         System.Object[] methodInvocationArgs = new System.Object[] { inventoryPath };
         System.Object methodInvocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindByInventoryPath, methodInvocationArgs);
         // A null result means the path did not resolve to an entity.
         return (ManagedEntity)methodInvocationResult;
      }

      ///<summary>
      /// <para>Locate a ManagedEntity by its inventory path.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation FindByInventoryPath(
            System.String inventoryPath,
            MethodInvocationReturnHandler h
      )
      {
         System.Object[] methodInvocationArgs = new System.Object[] { inventoryPath };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindByInventoryPath, methodInvocationArgs);
      }


      ///<summary>
      /// <para>Locate a ManagedEntity by it's display name.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      public ManagedEntity FindChild(
            ManagedEntity entity,
            System.String name
      )
      {
         // The search covers only the direct children of entity, not the whole subtree. The name
         // is compared against the display name.
         System.Object[] methodInvocationArgs = new System.Object[] { entity, name };
         System.Object methodInvocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindChild, methodInvocationArgs);
         // The result is null when entity has no child with that name.
         return (ManagedEntity)methodInvocationResult;
      }

      ///<summary>
      /// <para>Locate a ManagedEntity by it's display name.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation FindChild(
            ManagedEntity entity,
            System.String name,
            MethodInvocationReturnHandler h
      )
      {
         System.Object[] methodInvocationArgs = new System.Object[] { entity, name };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindChild, methodInvocationArgs);
      }





      ///<summary>
      /// <para>Finds all ManagedEntities by a given instance UUID. The instance
      /// UUID is in BIOS format as a UUID without dashes.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public ManagedEntityArray FindAllByUuid(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String uuid,
            System.Boolean vmSearch,
            [OptionalAttribute]
            System.Nullable<System.Boolean> instanceUuid
      )
      {
         // This takes the same four arguments as FindByUuid, but the metadata key is
         // FindAllByUuid, so the server returns every match rather than the first.
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, uuid, vmSearch, instanceUuid };
         System.Object methodInvocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindAllByUuid, methodInvocationArgs);
         // The result is cast to the array wrapper. Callers should allow for an empty or null
         // array when nothing matches, since the cast accepts null.
         return (ManagedEntityArray)methodInvocationResult;
      }

      ///<summary>
      /// <para>Finds all ManagedEntities by a given instance UUID. The instance
      /// UUID is in BIOS format as a UUID without dashes.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation FindAllByUuid(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String uuid,
            System.Boolean vmSearch,
            [OptionalAttribute]
            System.Nullable<System.Boolean> instanceUuid,
            MethodInvocationReturnHandler h
      )
      {
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, uuid, vmSearch, instanceUuid };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindAllByUuid, methodInvocationArgs);
      }




      ///<summary>
      /// <para>Finds all ManagedEntities by the DNS name of the attached virtual
      /// machine.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public ManagedEntityArray FindAllByDnsName(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String dnsName,
            System.Boolean vmSearch
      )
      {
         // The three-argument layout matches FindByDnsName. Only the metadata key selects the
         // all-matches variant.
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, dnsName, vmSearch };
         System.Object methodInvocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindAllByDnsName, methodInvocationArgs);
         // The cast accepts a null result, so no match can arrive as null rather than as an empty
         // array.
         return (ManagedEntityArray)methodInvocationResult;
      }

      ///<summary>
      /// <para>Finds all ManagedEntities by the DNS name of the attached virtual
      /// machine.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation FindAllByDnsName(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String dnsName,
            System.Boolean vmSearch,
            MethodInvocationReturnHandler h
      )
      {
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, dnsName, vmSearch };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindAllByDnsName, methodInvocationArgs);
      }




      ///<summary>
      /// <para>Finds all ManagedEntities by their IP address. If the IP address
      /// is associated with a VirtualMachine, a List of one &ManagedEntity;
      /// equaling a VirtualMachine is returned.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public ManagedEntityArray FindAllByIp(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String ip,
            System.Boolean vmSearch
      )
      {
         // The three-argument layout matches FindByIp. According to the summary, an address bound
         // to a virtual machine yields a single-element array.
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, ip, vmSearch };
         System.Object methodInvocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindAllByIp, methodInvocationArgs);
         // Callers should check for null or empty before indexing into the result.
         return (ManagedEntityArray)methodInvocationResult;
      }

      ///<summary>
      /// <para>Finds all ManagedEntities by their IP address. If the IP address
      /// is associated with a VirtualMachine, a List of one &ManagedEntity;
      /// equaling a VirtualMachine is returned.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.View" }
      )]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation FindAllByIp(
            [OptionalAttribute]
            Datacenter datacenter,
            System.String ip,
            System.Boolean vmSearch,
            MethodInvocationReturnHandler h
      )
      {
         System.Object[] methodInvocationArgs = new System.Object[] { datacenter, ip, vmSearch };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SearchIndex.FindAllByIp, methodInvocationArgs);
      }




      /// <summary>
      /// The constructor is not public, so instances come from the runtime binding a server
      /// reference rather than from callers using new.
      /// </summary>
      protected internal SearchIndex() : base() { }

   }
   ///<summary>
   /// <para>The array type for SearchIndex.</para>
   ///</summary>
   [System.SerializableAttribute()]
   public class SearchIndexArray : ArrayObject {
      public SearchIndexArray()
         : base()
      {
      }
      public SearchIndexArray(int capacity) : base(capacity) { }
      public SearchIndexArray(
         Vmomi.SearchIndex[] c)
         : base(c)
      { }
      ///<summary>
      /// <para>Conversion operator from SearchIndex to SearchIndexArray. This is done for convenience to make assignment from singleton value to array value possible.</para>
      ///</summary>
      public static implicit operator SearchIndexArray( SearchIndex[] rhs) {
         // The implicit conversion wraps the whole array rather than a single value. Passing a
         // null array hands null to the base constructor.
         return new SearchIndexArray(rhs);
      }
      public SearchIndex this[int index] {
         get {
            // The cast assumes every stored element is a SearchIndex. The typed Append and Insert
            // keep that true, but anything added through the base type may not.
            return (SearchIndex)this.GetElement(index);
         }
      }
      public void Append(Vmomi.SearchIndex item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.SearchIndex val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.SearchIndex item)
      {
         base.Remove(item);
      }
   }
   ///<summary>
   /// <para>The SelectionSet data object type represents a base type for all
   /// selection sets to be used for ResourcePoolResourceUsage and FindUsage
   /// on StorageResourceManager.</para>
   ///</summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class SelectionSet : DynamicData {
      public static SelectionSet  NewInstance() {
         // Creation goes through DataObject.New so the runtime can set up type metadata. A plain
         // constructor call would skip that step.
         return (SelectionSet)DataObject.New(typeof(SelectionSet));
      }
      public SelectionSet() { }
   }
   ///<summary>
   /// <para>The array type for SelectionSet.</para>
   ///</summary>
   [System.SerializableAttribute()]
   public class SelectionSetArray : ArrayObject {
      public SelectionSetArray()
         : base()
      {
      }
      public SelectionSetArray(int capacity) : base(capacity) { }
      public SelectionSetArray(
         Vmomi.SelectionSet[] c)
         : base(c)
      { }
      ///<summary>
      /// <para>Conversion operator from SelectionSet to SelectionSetArray. This is done for convenience to make assignment from singleton value to array value possible.</para>
      ///</summary>
      public static implicit operator SelectionSetArray( SelectionSet[] rhs) {
         return new SelectionSetArray(rhs);
      }
      public SelectionSet this[int index] {
         get {
            return (SelectionSet)this.GetElement(index);
         }
      }
      public void Append(Vmomi.SelectionSet item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.SelectionSet val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.SelectionSet item)
      {
         base.Remove(item);
      }
   }
   ///<summary>
   /// <para>The ServiceDirectory managed object type represents a local service
   /// directory on the client. It does not need to exist on the server
   /// and is off by default. For more information on how to set up
   /// a service directory. see vCenter Service Frameworks.</para>
   ///</summary>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class ServiceDirectory : ManagedObject {


      ///<summary>
      /// <para>The service property represents all registered services.</para>
      ///</summary>
      [OptionalAttribute]
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.Anonymous" }
      )]
      [PropertyAccessor(
         "service"
      )]
      public Vmomi.ServiceDirectory.ServiceEndpointArray GetService()
      {
         // This reads the "service" property through a property path, not a method call. It can
         // differ from QueryServiceEndpointList only in how the server computes it.
         System.Object propertyGetResult = InvokePropertyGet((VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.ServiceDirectory.PropertyPath.Service);
         // The property is marked optional, so the cast may yield null when no services are
         // registered.
         return (Vmomi.ServiceDirectory.ServiceEndpointArray) propertyGetResult;
      }

      ///<summary>
      /// <para>The service property represents all registered services.</para>
      ///</summary>
      [OptionalAttribute]
      [VirtualInfrastructure.AsyncAttribute()]
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.Anonymous" }
      )]
      [PropertyAccessor(
         "service"
      )]
      public PropertyInvocation GetService(PropertyInvocationReturnHandler h)
      {
         // The asynchronous read reports its result through h, and the PropertyInvocation it
         // returns can be used to track the request.
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)VmomiSupport.MetaTypes.Vmomi.ServiceDirectory.PropertyPath.Service);
      }



      ///<summary>
      /// <para>Queries the service endpoint list.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.Anonymous" }
      )]
      public Vmomi.ServiceDirectory.ServiceEndpointArray QueryServiceEndpointList()
      {
         // The method takes no arguments, but an empty array is still required because
         // InvokeMethod matches the argument count to the declared signature.
         System.Object[] methodInvocationArgs = new System.Object[] {  };
         System.Object methodInvocationResult = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ServiceDirectory.QueryServiceEndpointList, methodInvocationArgs);
         return (Vmomi.ServiceDirectory.ServiceEndpointArray)methodInvocationResult;
      }

      ///<summary>
      /// <para>Queries the service endpoint list.</para>
      ///</summary>
      [RequiresPrivilegeAttribute(
         new System.String[] { "System.Anonymous" }
      )]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation QueryServiceEndpointList(
            MethodInvocationReturnHandler h
      )
      {
         // An empty argument array is sent here for the same reason as in the synchronous call.
         System.Object[] methodInvocationArgs = new System.Object[] {  };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ServiceDirectory.QueryServiceEndpointList, methodInvocationArgs);
      }


      ///<summary>
      /// <para>An API call to register a vCenter Server service.</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilegeAttribute(
         new System.String[] { "Extension.Register" }
      )]
      public void RegisterService(
            Vmomi.ServiceDirectory.ServiceEndpoint endpoint
      )
      {
         // The endpoint object is sent whole. Its Key, Protocol and Url default to empty strings,
         // so fields left unset are sent empty rather than as missing.
         System.Object[] methodInvocationArgs = new System.Object[] { endpoint };
         // Nothing is returned, so failure can only be reported by an exception raised from
         // InvokeMethod.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ServiceDirectory.RegisterService, methodInvocationArgs);
      }

      ///<summary>
      /// <para>An API call to register a vCenter Server service.</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilegeAttribute(
         new System.String[] { "Extension.Register" }
      )]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation RegisterService(
            Vmomi.ServiceDirectory.ServiceEndpoint endpoint,
            MethodInvocationReturnHandler h
      )
      {
         System.Object[] methodInvocationArgs = new System.Object[] { endpoint };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ServiceDirectory.RegisterService, methodInvocationArgs);
      }


      ///<summary>
      /// <para>An API call to unregister a vCenter Server service.</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilegeAttribute(
         new System.String[] { "Extension.Unregister" }
      )]
      public void UnregisterService(
            System.String serviceKey
      )
      {
         // The serviceKey should match the Key of a registered ServiceEndpoint.
         System.Object[] methodInvocationArgs = new System.Object[] { serviceKey };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ServiceDirectory.UnregisterService, methodInvocationArgs);
      }

      ///<summary>
      /// <para>An API call to unregister a vCenter Server service.</para>
      ///</summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [RequiresPrivilegeAttribute(
         new System.String[] { "Extension.Unregister" }
      )]
      [VirtualInfrastructure.AsyncAttribute()]
      public MethodInvocation UnregisterService(
            System.String serviceKey,
            MethodInvocationReturnHandler h
      )
      {
         System.Object[] methodInvocationArgs = new System.Object[] { serviceKey };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ServiceDirectory.UnregisterService, methodInvocationArgs);
      }




      protected internal ServiceDirectory() : base() { }

      ///<summary>
      /// <para>The array type for ServiceDirectory.ServiceProtocol.</para>
      ///</summary>
      [System.SerializableAttribute()]
      public class ServiceProtocolArray : ArrayObject {
         public ServiceProtocolArray()
            : base()
         {
         }
         public ServiceProtocolArray(int capacity) : base(capacity) { }
         public ServiceProtocolArray(
            Vmomi.ServiceDirectory.ServiceProtocol[] c)
            : base(c)
         { }
         ///<summary>
         /// <para>Conversion operator from ServiceDirectory.ServiceProtocol to ServiceDirectory.ServiceProtocolArray. This is done for convenience to make assignment from singleton value to array value possible.</para>
         ///</summary>
         public static implicit operator ServiceProtocolArray(ServiceDirectory.ServiceProtocol[] rhs) {
            return new ServiceProtocolArray(rhs);
         }
         public ServiceDirectory.ServiceProtocol this[int index] {
            get {
               return (ServiceDirectory.ServiceProtocol)this.GetElement(index);
            }
         }
         public void Append(ServiceDirectory.ServiceProtocol item) {
            base.Append(item);
         }
         public void Insert(int index, ServiceDirectory.ServiceProtocol val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.ServiceDirectory.ServiceProtocol item)
         {
            base.Remove(item);
         }
      }
      ///<summary>
      /// <para>The ServiceEndpoint data object represents a service endpoint.</para>
      ///</summary>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      public class ServiceEndpoint : DynamicData, VirtualInfrastructure.Identifiable {
         /// <summary>
         /// The required string fields start as empty strings and never as null, so a freshly
         /// created endpoint serializes every required field. SslThumbprint and Certificate start
         /// null because they are optional.
         /// </summary>
         protected System.String mKey = "";
         protected System.String mInstanceUuid = "";
         protected System.String mInstanceName = "";
         /// <summary>
         /// Null means the optional id is absent. Zero is a real value and is not treated as
         /// absent.
         /// </summary>
         protected System.Nullable<System.Int32> mVcInstanceId = default(System.Nullable<System.Int32>);
         protected System.String mProtocol = "";
         protected System.String mUrl = "";
         /// <summary>
         /// When this is null, the summary says any certificate is accepted. If Certificate is set,
         /// it takes precedence over this field.
         /// </summary>
         protected System.String mSslThumbprint;
         protected System.String mCertificate;
         public static ServiceEndpoint  NewInstance() {
            return (ServiceEndpoint)DataObject.New(typeof(ServiceEndpoint));
         }


         ///<summary>
         /// <para>The key of the endpoint.</para>
         ///</summary>
         [FilteredAs(@"key")]
         public System.String Key
         {
            get
            {
               return this.mKey;
            }
            set
            {
               // The setter stores any value, including null. That would undo the empty-string
               // default that the required field relies on.
               this.mKey = value;
            }
         }

         ///<summary>
         /// <para>The vCenter Server instance UUID of the service.</para>
         ///</summary>
         [FilteredAs(@"instanceUuid")]
         public System.String InstanceUuid
         {
            get
            {
               return this.mInstanceUuid;
            }
            set
            {
               this.mInstanceUuid = value;
            }
         }

         ///<summary>
         /// <para>The vCenter Server instance name of the service.</para>
         ///</summary>
         [FilteredAs(@"instanceName")]
         public System.String InstanceName
         {
            get
            {
               return this.mInstanceName;
            }
            set
            {
               this.mInstanceName = value;
            }
         }

         ///<summary>
         /// <para>The unique internal vCenter Server instance ID. This value is only
         /// used as a workaround and should be ignored. It is not
         /// usable for any other purpose.</para>
         ///</summary>
         [FilteredAs(@"vcInstanceId")]
         [OptionalAttribute]
         public System.Nullable<System.Int32> VcInstanceId
         {
            get
            {
               return this.mVcInstanceId;
            }
            set
            {
               this.mVcInstanceId = value;
            }
         }

         ///<summary>
         /// <para>The protocol to use. The protocol is determined with ServiceProtocol.
         /// Unsupported protocols are not compiled into the client.</para>
         ///</summary>
         [FilteredAs(@"protocol")]
         public System.String Protocol
         {
            get
            {
               return this.mProtocol;
            }
            set
            {
               this.mProtocol = value;
            }
         }

         ///<summary>
         /// <para>The URL of the service. The path element of the URL may contain
         /// multi-element paths.</para>
         ///</summary>
         [FilteredAs(@"url")]
         public System.String Url
         {
            get
            {
               return this.mUrl;
            }
            set
            {
               this.mUrl = value;
            }
         }

         ///<summary>
         /// <para>The thumbprint of the SSL certificate applicable for this service.
         /// If this is absent, any certificate will be treated as valid.</para>
         ///</summary>
         [OptionalAttribute]
         [FilteredAs(@"sslThumbprint")]
         public System.String SslThumbprint
         {
            get
            {
               return this.mSslThumbprint;
            }
            set
            {
               this.mSslThumbprint = value;
            }
         }

         ///<summary>
         /// <para>The SSL certificate associated with this service. If present, it
         /// takes precedence over the thumbprint field for client verification.</para>
         ///</summary>
         [OptionalAttribute]
         [FilteredAs(@"certificate")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         public System.String Certificate
         {
            get
            {
               return this.mCertificate;
            }
            set
            {
               this.mCertificate = value;
            }
         }
         public ServiceEndpoint() { }
      }
      ///<summary>
      /// <para>The array type for ServiceDirectory.ServiceEndpoint.</para>
      ///</summary>
      [System.SerializableAttribute()]
      public class ServiceEndpointArray : ArrayObject {
         public ServiceEndpointArray()
            : base()
         {
         }
         public ServiceEndpointArray(int capacity) : base(capacity) { }
         public ServiceEndpointArray(
            Vmomi.ServiceDirectory.ServiceEndpoint[] c)
            : base(c)
         { }
         ///<summary>
         /// <para>Conversion operator from ServiceDirectory.ServiceEndpoint to ServiceDirectory.ServiceEndpointArray. This is done for convenience to make assignment from singleton value to array value possible.</para>
         ///</summary>
         public static implicit operator ServiceEndpointArray(ServiceDirectory.ServiceEndpoint[] rhs) {
            return new ServiceEndpointArray(rhs);
         }
         public ServiceDirectory.ServiceEndpoint this[int index] {
            get {
               return (ServiceDirectory.ServiceEndpoint)this.GetElement(index);
            }
         }
         public void Append(ServiceDirectory.ServiceEndpoint item) {
            base.Append(item);
         }
         public void Insert(int index, ServiceDirectory.ServiceEndpoint val) {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.ServiceDirectory.ServiceEndpoint item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// The protocol names are the string values stored in ServiceEndpoint.Protocol. Unknown
      /// covers values that the client does not recognize.
      /// </summary>
      public enum ServiceProtocol {
         VimApi,
         VimWebServices,
         ViImageLibrary,
         Unknown,
      }

   }
   ///<summary>
   /// <para>The array type for ServiceDirectory.</para>
   ///</summary>
   [System.SerializableAttribute()]
   public class ServiceDirectoryArray : ArrayObject {
      public ServiceDirectoryArray()
         : base()
      {
      }
      public ServiceDirectoryArray(int capacity) : base(capacity) { }
      public ServiceDirectoryArray(
         Vmomi.ServiceDirectory[] c)
         : base(c)
      { }
      ///<summary>
      /// <para>Conversion operator from ServiceDirectory to ServiceDirectoryArray. This is done for convenience to make assignment from singleton value to array value possible.</para>
      ///</summary>
      public static implicit operator ServiceDirectoryArray( ServiceDirectory[] rhs) {
         return new ServiceDirectoryArray(rhs);
      }
      public ServiceDirectory this[int index] {
         get {
            return (ServiceDirectory)this.GetElement(index);
         }
      }
      public void Append(Vmomi.ServiceDirectory item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.ServiceDirectory val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.ServiceDirectory item)
      {
         base.Remove(item);
      }
   }
}
