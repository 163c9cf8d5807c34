/*
 * Exposes a remote inventory folder as a local proxy in which every member forwards to the
 * inherited InvokePropertyGet or InvokeMethod, using a descriptor from
 * VmomiSupport.MetaTypes.Vmomi.Folder. Most operations come in pairs. The blocking form casts the
 * returned object to the expected result type, and the [Async] form takes a return handler and
 * returns the invocation object instead. Arguments travel as a positional object array built in
 * parameter order, with optional ones left as null in their slot. Shorter AddStandaloneHost and
 * AddStandaloneHostWithAdminDisabled overloads fill missing optional arguments with null and
 * delegate to a fuller form. The class declares no fields of its own, so any state lives in the
 * base type.
 */
namespace Vmomi
{
   using System;
   using VirtualInfrastructure;
   /// <summary>
   /// The VmodlVersion on the class is the baseline, and members tagged with a later version string
   /// carry their own attribute. RequiresPrivilege attributes are metadata only: nothing in this
   /// class checks them before sending.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class Folder : ManagedEntity {
      [Optional] [PropertyAccessor("childType")] [RequiresPrivilege("System.View")] 
      public TypeArray GetChildType()
      {
         // A plain cast is used, so a null result stays null, but an object of another type throws
         // InvalidCastException here rather than at the caller's use.
         object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Folder.PropertyPath.ChildType);
         return (TypeArray) val;
      }

	      /// <summary>
	      /// Uses the same property path as the blocking getter, so both forms read the same remote
	      /// property. The result reaches h instead of being returned.
	      /// </summary>
	      [Optional] [RequiresPrivilege("System.View")] [PropertyAccessor("childType")] [Async] 
	      public PropertyInvocation GetChildType(PropertyInvocationReturnHandler h)
	      {
	
		         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Folder.PropertyPath.ChildType);
		      }

	      [PropertyAccessor("childEntity")] [Optional] [RequiresPrivilege("System.View")] 
	      public ManagedEntityArray GetChildEntity()
	      {
	         object val = InvokePropertyGet((PropertyPath) VmomiSupport.MetaTypes.Vmomi.Folder.PropertyPath.ChildEntity);
	         return (ManagedEntityArray) val;
	      }

	      [PropertyAccessor("childEntity")] [Optional] [Async] [RequiresPrivilege("System.View")] 
	      public PropertyInvocation GetChildEntity(PropertyInvocationReturnHandler h)
	      {
	
		         return InvokePropertyGet(h, (PropertyPath) VmomiSupport.MetaTypes.Vmomi.Folder.PropertyPath.ChildEntity);
		      }

	      /// <summary>
	      /// The new folder comes back as a Folder proxy; instances outside this assembly are
	      /// obtained this way or from other results, since the constructor is not public.
	      /// </summary>
	      [RequiresPrivilege("Folder.Create")] 
	      public Folder CreateFolder(string name)
	      {
	         object[] argList;
	         // The array slots are positional. Reordering them or adding an element changes what
	         // is sent in each argument position for the CreateFolder descriptor.
	         argList = new object[] {
	           name,	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.CreateFolder, argList);
	         return (Folder) val;
	      }

	      [RequiresPrivilege("Folder.Create")] [Async] 
	      public MethodInvocation CreateFolder(string name, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           name,	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.CreateFolder, argList);
		      }

	      /// <summary>
	      /// The returned Task is a proxy for the remote operation, so returning from this call
	      /// does not mean the move has finished. Passing a Folder[] works through the implicit
	      /// conversion only if it is first wrapped or cast to ManagedEntityArray.
	      /// </summary>
	      public Task MoveInto(ManagedEntityArray list)
	      {
	         object[] argList;
	         argList = new object[] {
	           list,	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.MoveInto, argList);
	         return (Task) val;
	      }

	      [Async] 
	      public MethodInvocation MoveInto(ManagedEntityArray list, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           list,	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.MoveInto, argList);
		      }

	      /// <summary>
	      /// The pool parameter carries its own RequiresPrivilege, separate from the method's, and
	      /// host is optional and may be passed as null.
	      /// </summary>
	      [RequiresPrivilege("VirtualMachine.Inventory.Create")] 
	      public Task CreateVm(Vmomi.Vm.ConfigSpec config, 
	         [RequiresPrivilege("Resource.AssignVMToPool")] 
	         ResourcePool pool, 
	         [Optional] HostSystem host)
	      {
	         object[] argList;
	         // host stays in the third slot even when null, so the positional layout never shifts.
	         argList = new object[] {
	           config, pool, 
	           host, 
	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.CreateVm, argList);
	         return (Task) val;
	      }

	      [Async] [RequiresPrivilege("VirtualMachine.Inventory.Create")] 
	      public MethodInvocation CreateVm(Vmomi.Vm.ConfigSpec config, 
	         [RequiresPrivilege("Resource.AssignVMToPool")] 
	         ResourcePool pool, 
	         [Optional] HostSystem host, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           config, pool, 
	           host, 
	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.CreateVm, argList);
		      }

	      /// <summary>
	      /// The bool asTemplate is boxed into the object array. The optional name, pool and host
	      /// are sent as null slots when omitted, keeping path, name, asTemplate, pool and host in
	      /// fixed positions.
	      /// </summary>
	      [RequiresPrivilege("VirtualMachine.Inventory.Register")] 
	      public Task RegisterVm(string path, [Optional] string name, bool asTemplate, 
	         [RequiresPrivilege("Resource.AssignVMToPool")] [Optional] ResourcePool pool, 
	         [Optional] HostSystem host)
	      {
	         object[] argList;
	         argList = new object[] {
	           path, name, asTemplate, 
	           pool, 
	           host, 
	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.RegisterVm, argList);
	         return (Task) val;
	      }

	      [Async] [RequiresPrivilege("VirtualMachine.Inventory.Register")] 
	      public MethodInvocation RegisterVm(string path, [Optional] string name, bool asTemplate, 
	         [RequiresPrivilege("Resource.AssignVMToPool")] [Optional] ResourcePool pool, 
	         [Optional] HostSystem host, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           path, name, asTemplate, 
	           pool, 
	           host, 
	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.RegisterVm, argList);
		      }

	      /// <summary>
	      /// Blocks until the descriptor call returns and casts the result to
	      /// ClusterComputeResource directly, unlike the VM and host operations, which yield a
	      /// Task.
	      /// </summary>
	      [RequiresPrivilege("Host.Inventory.CreateCluster")] 
	      public ClusterComputeResource CreateCluster(string name, Vmomi.Cluster.ConfigSpec spec)
	      {
	         object[] argList;
	         argList = new object[] {
	           name, spec, 
	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.CreateCluster, argList);
	         return (ClusterComputeResource) val;
	      }

	      [Async] [RequiresPrivilege("Host.Inventory.CreateCluster")] 
	      public MethodInvocation CreateCluster(string name, Vmomi.Cluster.ConfigSpec spec, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           name, spec, 
	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.CreateCluster, argList);
		      }

	      /// <summary>
	      /// Same two-slot layout as CreateCluster but with a ConfigSpecEx, and it routes to a
	      /// separate descriptor tagged with a later version.
	      /// </summary>
	      [RequiresPrivilege("Host.Inventory.CreateCluster")] [VmodlVersion("vim.version.version2")] 
	      public ClusterComputeResource CreateClusterEx(string name, Vmomi.Cluster.ConfigSpecEx spec)
	      {
	         object[] argList;
	         argList = new object[] {
	           name, spec, 
	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.CreateClusterEx, argList);
	         return (ClusterComputeResource) val;
	      }

	      [VmodlVersion("vim.version.version2")] [Async] [RequiresPrivilege("Host.Inventory.CreateCluster")] 
	      public MethodInvocation CreateClusterEx(string name, Vmomi.Cluster.ConfigSpecEx spec, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           name, spec, 
	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.CreateClusterEx, argList);
		      }

	      /// <summary>
	      /// For example, AddStandaloneHost(spec, true) becomes AddStandaloneHost(spec, null, true,
	      /// null), so the request array is {spec, null, true, null}.
	      /// </summary>
	      [RequiresPrivilege("Host.Inventory.AddStandaloneHost")] 
	      public Task AddStandaloneHost(Vmomi.Host.ConnectSpec spec, bool addConnected)
	      {
	
	         // The (string) cast is needed: a bare null would match both the license overload and
	         // the four-parameter async overload that takes a MethodInvocationReturnHandler,
	         // making the call ambiguous.
	         return AddStandaloneHost(spec, null, addConnected, (string) null);
	      }

	      [RequiresPrivilege("Host.Inventory.AddStandaloneHost")] 
	      public Task AddStandaloneHost(Vmomi.Host.ConnectSpec spec, 
	         [Optional] ComputeResource.ConfigSpec compResSpec, 
	         bool addConnected)
	      {
	
	         return AddStandaloneHost(spec, compResSpec, addConnected, (string) null);
	      }

	      /// <summary>
	      /// This is the only blocking AddStandaloneHost that builds the request; the shorter
	      /// overloads all end here.
	      /// </summary>
	      [RequiresPrivilege("Host.Inventory.AddStandaloneHost")] 
	      public Task AddStandaloneHost(Vmomi.Host.ConnectSpec spec, 
	         [Optional] ComputeResource.ConfigSpec compResSpec, 
	         bool addConnected, 
	         [Optional] string license)
	      {
	         object[] argList;
	         argList = new object[] {
	           spec, 
	           compResSpec, addConnected, license, 
	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.AddStandaloneHost, argList);
	         return (Task) val;
	      }

	      [RequiresPrivilege("Host.Inventory.AddStandaloneHost")] [Async] 
	      public MethodInvocation AddStandaloneHost(Vmomi.Host.ConnectSpec spec, 
	         bool addConnected, MethodInvocationReturnHandler h)
	      {
	
		         // No cast is needed because only the five-parameter async overload takes five
		         // arguments.
		         return AddStandaloneHost(spec, null, addConnected, null, h);
		      }

	      [RequiresPrivilege("Host.Inventory.AddStandaloneHost")] [Async] 
	      public MethodInvocation AddStandaloneHost(Vmomi.Host.ConnectSpec spec, 
	         [Optional] ComputeResource.ConfigSpec compResSpec, 
	         bool addConnected, MethodInvocationReturnHandler h)
	      {
	
		         return AddStandaloneHost(spec, compResSpec, addConnected, null, h);
		      }

	      [RequiresPrivilege("Host.Inventory.AddStandaloneHost")] [Async] 
	      public MethodInvocation AddStandaloneHost(Vmomi.Host.ConnectSpec spec, 
	         [Optional] ComputeResource.ConfigSpec compResSpec, 
	         bool addConnected, 
	         [Optional] string license, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           spec, 
	           compResSpec, addConnected, license, 
	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.AddStandaloneHost, argList);
		      }

	      [RequiresPrivilege("Host.Inventory.AddStandaloneHost")] 
	      public Task AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, 
	         [Optional] ComputeResource.ConfigSpec compResSpec, 
	         bool addConnected)
	      {
	
	         // The cast selects the license overload over the async one with a handler, for the
	         // same reason as the AddStandaloneHost delegation.
	         return AddStandaloneHostWithAdminDisabled(spec, compResSpec, addConnected, (string) null);
	      }

	      /// <summary>
	      /// The argument layout is identical to AddStandaloneHost, and only the descriptor
	      /// differs, so both must be kept in step if the arguments change.
	      /// </summary>
	      [RequiresPrivilege("Host.Inventory.AddStandaloneHost")] [VmodlVersion("vim.version.version2")] 
	      public Task AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, 
	         [Optional] ComputeResource.ConfigSpec compResSpec, 
	         bool addConnected, 
	         [Optional] string license)
	      {
	         object[] argList;
	         argList = new object[] {
	           spec, 
	           compResSpec, addConnected, license, 
	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.AddStandaloneHostWithAdminDisabled, argList);
	         return (Task) val;
	      }

	      [RequiresPrivilege("Host.Inventory.AddStandaloneHost")] [Async] 
	      public MethodInvocation AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, 
	         [Optional] ComputeResource.ConfigSpec compResSpec, 
	         bool addConnected, MethodInvocationReturnHandler h)
	      {
	
		         return AddStandaloneHostWithAdminDisabled(spec, compResSpec, addConnected, null, h);
		      }

	      [RequiresPrivilege("Host.Inventory.AddStandaloneHost")] [VmodlVersion("vim.version.version2")] [Async] 
	      public MethodInvocation AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, 
	         [Optional] ComputeResource.ConfigSpec compResSpec, 
	         bool addConnected, 
	         [Optional] string license, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           spec, 
	           compResSpec, addConnected, license, 
	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.AddStandaloneHostWithAdminDisabled, argList);
		      }

	      /// <summary>
	      /// Takes only a name and casts the result directly to a Datacenter proxy.
	      /// </summary>
	      [RequiresPrivilege("Datacenter.Create")] 
	      public Datacenter CreateDatacenter(string name)
	      {
	         object[] argList;
	         argList = new object[] {
	           name, 
	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.CreateDatacenter, argList);
	         return (Datacenter) val;
	      }

	      [RequiresPrivilege("Datacenter.Create")] [Async] 
	      public MethodInvocation CreateDatacenter(string name, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           name, 
	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.CreateDatacenter, argList);
		      }

	      /// <summary>
	      /// Acts on this folder itself and returns a Task proxy for the remote deletion.
	      /// </summary>
	      [RequiresPrivilege("Folder.Delete")] 
	      public Task UnregisterAndDestroy()
	      {
	         object[] argList;
	         // An empty array, not null, is passed, so the call carries zero arguments.
	         argList = new object[] {
	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.UnregisterAndDestroy, argList);
	         return (Task) val;
	      }

	      [RequiresPrivilege("Folder.Delete")] [Async] 
	      public MethodInvocation UnregisterAndDestroy(MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.UnregisterAndDestroy, argList);
		      }

	      /// <summary>
	      /// Returns a Task rather than the switch proxy; the created switch has to be obtained
	      /// from the task's outcome.
	      /// </summary>
	      [VmodlVersion("vim.version.version5")] [RequiresPrivilege("DVSwitch.Create")] 
	      public Task CreateDistributedVirtualSwitch(DistributedVirtualSwitch.CreateSpec spec)
	      {
	         object[] argList;
	         argList = new object[] {
	           spec, 
	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.CreateDistributedVirtualSwitch, argList);
	         return (Task) val;
	      }

	      [VmodlVersion("vim.version.version5")] [Async] [RequiresPrivilege("DVSwitch.Create")] 
	      public MethodInvocation CreateDistributedVirtualSwitch(DistributedVirtualSwitch.CreateSpec spec, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           spec, 
	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.CreateDistributedVirtualSwitch, argList);
		      }

	      /// <summary>
	      /// Shares the Folder.Create privilege tag with CreateFolder but routes to its own
	      /// descriptor and casts the result to StoragePod.
	      /// </summary>
	      [RequiresPrivilege("Folder.Create")] [VmodlVersion("vim.version.version7")] 
	      public StoragePod CreateStoragePod(string name)
	      {
	         object[] argList;
	         argList = new object[] {
	           name, 
	         };
	
	         object val = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Folder.CreateStoragePod, argList);
	         return (StoragePod) val;
	      }

	      [RequiresPrivilege("Folder.Create")] [VmodlVersion("vim.version.version7")] [Async] 
	      public MethodInvocation CreateStoragePod(string name, MethodInvocationReturnHandler h)
	      {
	         object[] argList;
	         argList = new object[] {
	           name, 
	         };
	
		         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Folder.CreateStoragePod, argList);
		      }
      /// <summary>
      /// Being protected internal, it stops outside code from creating unbound Folder proxies with
      /// new, while subclasses and this assembly can still construct them.
      /// </summary>
      protected internal Folder() {}
   }
}
