/*
 * Wraps one server-side resource pool so client code can read its properties and run its
 * operations through calls inherited from ManagedEntity. Every property and operation comes as a
 * pair. The blocking form calls InvokePropertyGet or InvokeMethod with a key from the MetaTypes
 * tables and casts the returned object. The handler form passes the same key and arguments along
 * with a handler and returns the invocation object instead of the value. Operation arguments
 * always travel as an object array whose order must match the parameter order. The nested
 * RuntimeInfo, ResourceUsage, Summary and QuickStats classes hold the values these calls return,
 * and each has a typed array wrapper built on ArrayObject.
 */
namespace Vmomi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using VirtualInfrastructure;
    using VmomiSupport;
    
   /// <summary>
   /// The ResourcePool managed object type represents a unit to manage resources.
   /// </summary>
   /// <seealso cref= ManagedEntity
   /// </seealso>
   /// <seealso cref= VirtualApp
   /// </seealso>
   [System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
    public class ResourcePool : ManagedEntity
    {
        /// <summary>
        /// Get the value of property {@code summary}.
        /// The summary property includes details about the resource pool configuration, runtime
        /// information, owner, Child Pool and Virtual Machine.
        /// </summary>
        /// <returns> value of the property
        /// </returns>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #GetSummary(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        /// </seealso>
        [PropertyAccessorAttribute("summary")]
        public Vmomi.ResourcePool.Summary GetSummary() 
        {
             // The summary is read by passing InvokePropertyGet the path key for this property;
             // the double cast turns the MetaTypes entry into the PropertyPath type that the call
             // takes, and the call must finish before a value can be returned.
             Object p = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Summary_);
             // This is a reference cast, not a conversion: a null result stays null, and an object
             // of any other type throws InvalidCastException here rather than further along in the
             // caller.
             Vmomi.ResourcePool.Summary newValue = (Vmomi.ResourcePool.Summary) p;
             return newValue;
        }
        
        /// <summary>
        /// Get the value of property {@code summary} asynchronously.
        /// The summary property includes details about the resource pool configuration, runtime
        /// information, owner, Child Pool and Virtual Machine.
        /// </summary>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #GetSummary()
        /// </seealso>
        [PropertyAccessorAttribute("summary")]
        [Async()]
        public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h) 
        {
            // Uses the same path key as the blocking getter, but the value goes to h instead of
            // being returned, and nothing here casts it, so the handler has to cast to Summary
            // itself.
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Summary_);
        }
        
        /// <summary>
        /// Get the value of property {@code runtime}.
        /// The runtime property includes the runtime parameters of the resource pool
        /// </summary>
        /// <returns> value of the property
        /// </returns>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #GetRuntime(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        /// </seealso>
        [PropertyAccessorAttribute("runtime")]
        public Vmomi.ResourcePool.RuntimeInfo GetRuntime() 
        {
             // Uses the same path-then-cast steps; the RuntimeInfo read here carries memory and
             // CPU usage plus the overall status, so one read yields both resource kinds together.
             Object p = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Runtime);
             // A null result passes through unchanged, so Memory and Cpu can only be read after a
             // null check on the returned object.
             Vmomi.ResourcePool.RuntimeInfo newValue = (Vmomi.ResourcePool.RuntimeInfo) p;
             return newValue;
        }
        
        /// <summary>
        /// Get the value of property {@code runtime} asynchronously.
        /// The runtime property includes the runtime parameters of the resource pool
        /// </summary>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #GetRuntime()
        /// </seealso>
        [PropertyAccessorAttribute("runtime")]
        [Async()]
        public PropertyInvocation GetRuntime(PropertyInvocationReturnHandler h) 
        {
            // The handler receives the runtime object uncast; the returned PropertyInvocation is
            // the only thing this method hands back.
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Runtime);
        }
        
        /// <summary>
        /// Get the value of property {@code owner}.
        /// The compute resource that owns this resource pool.
        /// </summary>
        /// <returns> value of the property
        /// </returns>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #GetOwner(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        /// </seealso>
        [PropertyAccessorAttribute("owner")]
        [RequiresPrivilege("System.View")]
        public Vmomi.ComputeResource GetOwner() 
        {
             // The owner comes back as a ComputeResource proxy; an object of any other type fails
             // the cast below with InvalidCastException.
             Object p = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Owner);
             Vmomi.ComputeResource newValue = (Vmomi.ComputeResource) p;
             return newValue;
        }
        
        /// <summary>
        /// Get the value of property {@code owner} asynchronously.
        /// The compute resource that owns this resource pool.
        /// </summary>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #GetOwner()
        /// </seealso>
        [Async()]
        [PropertyAccessorAttribute("owner")]
        [RequiresPrivilege("System.View")]
        public PropertyInvocation GetOwner(PropertyInvocationReturnHandler h) 
        {
            // Same owner path as the blocking form; h gets the value, and the caller gets only the
            // invocation object.
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Owner);
        }
        
        /// <summary>
        /// Get the value of property {@code resourcePool}.
        /// The child resource pools.
        /// </summary>
        /// <returns> value of the property
        /// </returns>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #GetResourcePool(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        /// </seealso>
        [PropertyAccessorAttribute("resourcePool")]
        [Optional()]
        [RequiresPrivilege("System.View")]
        public Vmomi.ResourcePoolArray GetResourcePool() 
        {
             // The child pools come back as one ResourcePoolArray object; a null result survives
             // the cast, so callers must check it before using the indexer.
             Object p = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ResourcePool_);
             Vmomi.ResourcePoolArray newValue = (Vmomi.ResourcePoolArray) p;
             return newValue;
        }
        
        /// <summary>
        /// Get the value of property {@code resourcePool} asynchronously.
        /// The child resource pools.
        /// </summary>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #GetResourcePool()
        /// </seealso>
        [PropertyAccessorAttribute("resourcePool")]
        [Optional()]
        [RequiresPrivilege("System.View")]
        [Async()]
        public PropertyInvocation GetResourcePool(PropertyInvocationReturnHandler h) 
        {
            // Asynchronous form of the child-pool read; the array reaches h uncast.
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ResourcePool_);
        }
        
        /// <summary>
        /// Get the value of property {@code vm}.
        /// The list of virtual machines associated with this resource pool.
        /// </summary>
        /// <returns> value of the property
        /// </returns>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #GetVm(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        /// </seealso>
        [PropertyAccessorAttribute("vm")]
        [Optional()]
        [RequiresPrivilege("System.View")]
        public Vmomi.VirtualMachineArray GetVm() 
        {
             // The machine list arrives as a VirtualMachineArray; as with the child pools, a null
             // result is passed on unchanged, so callers must check it first.
             Object p = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Vm);
             Vmomi.VirtualMachineArray newValue = (Vmomi.VirtualMachineArray) p;
             return newValue;
        }
        
        /// <summary>
        /// Get the value of property {@code vm} asynchronously.
        /// The list of virtual machines associated with this resource pool.
        /// </summary>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #GetVm()
        /// </seealso>
        [PropertyAccessorAttribute("vm")]
        [Optional()]
        [RequiresPrivilege("System.View")]
        [Async()]
        public PropertyInvocation GetVm(PropertyInvocationReturnHandler h) 
        {
            // The handler gets the machine list uncast; this method returns only the invocation.
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Vm);
        }
        
        /// <summary>
        /// Get the value of property {@code config}.
        /// The configuration for this resource pool.
        /// </summary>
        /// <returns> value of the property
        /// </returns>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        /// </seealso>
        [PropertyAccessorAttribute("config")]
        public Vmomi.ResourceConfigSpec GetConfig() 
        {
             // Reads the pool's own configuration; the result is the same ResourceConfigSpec type
             // that UpdateConfig and CreateResourcePool accept, so a read value can be edited and
             // sent back.
             Object p = this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Config);
             Vmomi.ResourceConfigSpec newValue = (Vmomi.ResourceConfigSpec) p;
             return newValue;
        }
        
        /// <summary>
        /// Get the value of property {@code config} asynchronously.
        /// The configuration for this resource pool.
        /// </summary>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #GetConfig()
        /// </seealso>
        [PropertyAccessorAttribute("config")]
        [Async()]
        public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h) 
        {
            // Asynchronous configuration read; the handler must cast to ResourceConfigSpec itself.
            return this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Config);
        }
        
        /// <summary>
        /// Get the value of property {@code childConfiguration}.
        /// The current resource configuration of the child pools and VMs contained
        /// by this resource pool.
        /// </summary>
        /// <returns> value of the property
        /// </returns>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #GetChildConfiguration(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        /// </seealso>
        [PropertyAccessorAttribute("childConfiguration")]
        [Optional()]
        public Vmomi.ResourceConfigSpecArray GetChildConfiguration() 
        {
             // Here the MetaTypes path goes to InvokePropertyGet as it is, without the two casts
             // the other getters use; the result is one configuration entry per child pool or
             // machine.
             Object p = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ChildConfiguration);
             Vmomi.ResourceConfigSpecArray newValue = (Vmomi.ResourceConfigSpecArray) p;
             return newValue;
        }
        
        /// <summary>
        /// Get the value of property {@code childConfiguration} asynchronously.
        /// The current resource configuration of the child pools and VMs contained
        /// by this resource pool.
        /// </summary>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #GetChildConfiguration()
        /// </seealso>
        [PropertyAccessorAttribute("childConfiguration")]
        [Async()]
        [Optional()]
        public PropertyInvocation GetChildConfiguration(PropertyInvocationReturnHandler h) 
        {
            // Asynchronous child-configuration read that passes the path in the same way as the
            // blocking form.
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ChildConfiguration);
        }
        
        /// <summary>
        /// Reconfigure the ResourcePool.
        /// </summary>
        /// <param name="name"> New value for the name property of this object.
        /// </param>
        /// <param name="config"> The new configuration for this resource pool.
        /// </param>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #UpdateConfig(System.String name, Vmomi.ResourcePool.ResourceConfigSpec config, VirtualInfrastructure.MethodInvocationReturnHandler h)
        /// </seealso>
        /// <seealso cref= Vmomi.ResourcePool.ResourceConfigSpec
        /// </seealso>
        public void UpdateConfig([Optional()] String name, [Optional()] Vmomi.ResourceConfigSpec config) 
        {
             // InvokeMethod gets the arguments only by position, so they must stay in the order
             // name, config. An omitted optional value still takes its slot as null:
             // UpdateConfig(null, spec) sends [null, spec], and the spec stays second.
             Object[] args = new Object[]{ name, config };
             // Nothing is returned; a failure reaches the caller only as a thrown fault.
             this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateConfig, args);
        }
        
        /// <summary>
        /// Reconfigure the ResourcePool asynchronously.
        /// </summary>
        /// <param name="name"> New value for the name property of this object.
        /// </param>
        /// <param name="config"> The new configuration for this resource pool.
        /// </param>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #UpdateConfig(System.String name, Vmomi.ResourcePool.ResourceConfigSpec config)
        /// </seealso>
        [Async()]
        public MethodInvocation UpdateConfig([Optional()] String name, [Optional()] Vmomi.ResourceConfigSpec config, MethodInvocationReturnHandler h) 
        {
             // The packing matches the blocking overload. The handler goes to InvokeMethod as its
             // own parameter, not inside args, so the array length stays two.
             Object[] args = new Object[]{ name, config };
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateConfig, args);
        }
        
        /// <summary>
        /// Moves the supplied entities into this resource pool.
        /// </summary>
        /// <param name="list"> The list of entities to move into this resource pool
        /// </param>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #MoveInto(List list, VirtualInfrastructure.MethodInvocationReturnHandler h)
        /// </seealso>
        public void MoveInto(Vmomi.ManagedEntityArray list) 
        {
             // The whole entity list is one argument: moving three machines still sends a
             // one-element array whose only item is the three-entry ManagedEntityArray.
             Object[] args = new Object[]{ list };
             // Any return value is dropped; on success the entities' new parent is visible only
             // through a later read such as GetVm or GetResourcePool.
             this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.MoveInto, args);
        }
        
        /// <summary>
        /// Moves the supplied entities into this resource pool asynchronously.
        /// </summary>
        /// <param name="list"> The list of entities to move into this resource pool
        /// </param>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #MoveInto(List list)
        /// </seealso>
        [Async()]
        public MethodInvocation MoveInto(Vmomi.ManagedEntityArray list, MethodInvocationReturnHandler h) 
        {
             // Same single-element packing as the blocking form; the outcome goes to h.
             Object[] args = new Object[]{ list };
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.MoveInto, args);
        }
        
        /// <summary>
        /// Update the configuration of the children resource pools.
        /// </summary>
        /// <param name="spec"> Wrapper object for a set of child resource pool config specifications.
        /// </param>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #UpdateChildResourceConfiguration(Vmomi.ResourcePool.ResourceConfigSpecArray spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        /// </seealso>
        /// <seealso cref= Vmomi.ResourcePool.ResourceConfigSpec
        /// </seealso>
        public void UpdateChildResourceConfiguration(Vmomi.ResourceConfigSpecArray spec) 
        {
             // The spec array is wrapped as one argument, however many child entries it holds, the
             // same way MoveInto sends its list.
             Object[] args = new Object[]{ spec };
             // The call returns nothing; to see the applied values, read GetChildConfiguration
             // again afterwards.
             this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateChildResourceConfiguration, args);
        }
        
        /// <summary>
        /// Update the configuration of the children resource pools asynchronously.
        /// </summary>
        /// <param name="spec"> Wrapper object for a set of child resource pool config specifications.
        /// </param>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #UpdateChildResourceConfiguration(Vmomi.ResourcePool.ResourceConfigSpecArray spec)
        /// </seealso>
        [Async()]
        public MethodInvocation UpdateChildResourceConfiguration(Vmomi.ResourceConfigSpecArray spec, MethodInvocationReturnHandler h) 
        {
             // Handler form of the child update, with the same single-slot packing.
             Object[] args = new Object[]{ spec };
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateChildResourceConfiguration, args);
        }
        
        /// <summary>
        /// Creates a child resource pool.
        /// </summary>
        /// <param name="name"> Name of resource pool to create. </param>
        /// <param name="spec"> Resource configuration spec of resource pool to create.
        /// </param>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #CreateResourcePool(System.String name, Vmomi.ResourcePool.ResourceConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        /// </seealso>
        /// <seealso cref= Vmomi.ResourcePool.ResourceConfigSpec
        /// </seealso>
        [RequiresPrivilege("Resource.CreatePool")]
        public Vmomi.ResourcePool CreateResourcePool(String name, Vmomi.ResourceConfigSpec spec) 
        {
             // The name goes first and the spec second; swapping them would send the spec where
             // the name is expected, because positions are all that InvokeMethod sees.
             Object[] args = new Object[]{ name, spec };
             Object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateResourcePool, args);
             // The new child comes back as a proxy of this same class, so the calls in this class
             // can be chained on it, for example to create a grandchild pool.
             Vmomi.ResourcePool result = (Vmomi.ResourcePool) r;
             // A null or wrongly typed reply would already have been handled by the cast above,
             // either passed through or thrown.
             return result;
        }
        
        /// <summary>
        /// Creates a child resource pool asynchronously.
        /// </summary>
        /// <param name="name"> Name of resource pool to create. </param>
        /// <param name="spec"> Resource configuration spec of resource pool to create.
        /// </param>
        /// <param name="h"> result handler, param is {@link Vmomi.ResourcePool}.  </param>
        /// <returns> method invocation object which can be used for cancelation </returns>
        /// <seealso cref= #CreateResourcePool(System.String name, Vmomi.ResourcePool.ResourceConfigSpec spec) </seealso>
        /// <seealso cref= Vmomi.ResourcePool.ResourceConfigSpec </seealso>
        [RequiresPrivilege("Resource.CreatePool")]
        [Async()]
        public MethodInvocation CreateResourcePool(String name, Vmomi.ResourceConfigSpec spec, MethodInvocationReturnHandler h) 
        {
             // h receives the new child pool uncast; the method itself returns only the
             // invocation.
             Object[] args = new Object[]{ name, spec };
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateResourcePool, args);
        }
        
        /// <summary>
        /// Destorys all the child resource pools and child virtual machines.
        /// </summary>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #DestroyChildren(VirtualInfrastructure.MethodInvocationReturnHandler h)
        /// </seealso>
        public void DestroyChildren() 
        {
             // An empty array rather than null is sent, so InvokeMethod always gets an argument
             // array even when the operation takes no arguments.
             Object[] args = new Object[0];
             // No client-side check stands between this line and the removal of every child pool
             // and machine; the request goes out as soon as the method is called.
             this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.DestroyChildren, args);
        }
        
        /// <summary>
        /// Destorys all the child resource pools and child virtual machines.
        /// </summary>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #DestroyChildren()
        /// </seealso>
        [Async()]
        public MethodInvocation DestroyChildren(MethodInvocationReturnHandler h) 
        {
             // Handler form of the removal, also with an empty argument array.
             Object[] args = new Object[0];
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.DestroyChildren, args);
        }
        
        /// <summary>
        /// Create a vApp as a child of this ResourcePool.
        /// </summary>
        /// <param name="name"> name of the new vApp.
        /// </param>
        /// <param name="resSpec"> resource configuration of the new vApp.
        /// </param>
        /// <param name="configSpec"> configuration of the new vApp.
        /// </param>
        /// <param name="vmFolder"> Suggested folder for placing the virtual machines created
        /// in the vApp.
        /// </param>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <returns>  the new created vApp. </returns>
        /// <seealso cref= #CreateVApp(System.String name, Vmomi.ResourcePool.ResourceConfigSpec resSpec, Vmomi.VAppConfigSpec configSpec, Vmomi.Folder vmFolder, VirtualInfrastructure.MethodInvocationReturnHandler h)
        /// </seealso>
        /// <seealso cref= VmodlVersionAttribute </seealso>
        [RequiresPrivilege("VApp.Create")]
        [VmodlVersionAttribute("vim.version.version5")]
        public Vmomi.VirtualApp CreateVApp(String name, Vmomi.ResourceConfigSpec resSpec, Vmomi.VApp.VAppConfigSpec configSpec, [Optional()] Vmomi.Folder vmFolder) 
        {
             // Four slots in a fixed order. vmFolder is optional but always takes the fourth slot,
             // so CreateVApp(n, r, c, null) sends [n, r, c, null].
             Object[] args = new Object[]{ name, resSpec, configSpec, vmFolder };
             Object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVApp, args);
             // The reply is cast to VirtualApp; any other type throws here.
             Vmomi.VirtualApp result = (Vmomi.VirtualApp) r;
             return result;
        }
        
        /// <summary>
        /// Create a vApp as a child of this ResourcePool asynchronously
        /// </summary>
        /// <param name="name"> name of the new vApp.
        /// </param>
        /// <param name="resSpec"> resource configuration of the new vApp.
        /// </param>
        /// <param name="configSpec"> configuration of the new vApp.
        /// </param>
        /// <param name="vmFolder"> Suggested folder for placing the virtual machines created
        /// in the vApp.
        /// </param>
        /// <param name="h"> result handler, param is {@link Vmomi.VirtualApp} the new created vApp. </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #CreateVApp(System.String name, Vmomi.ResourcePool.ResourceConfigSpec resSpec, Vmomi.VAppConfigSpec configSpec, Vmomi.Folder vmFolder)
        /// </seealso>
        /// <seealso cref= VmodlVersionAttribute </seealso>
        [VmodlVersionAttribute("vim.version.version5")]
        [RequiresPrivilege("VApp.Create")]
        [Async()]
        public MethodInvocation CreateVApp(String name, Vmomi.ResourceConfigSpec resSpec, Vmomi.VApp.VAppConfigSpec configSpec, [Optional()] Vmomi.Folder vmFolder, MethodInvocationReturnHandler h) 
        {
             // Same four-slot packing as the blocking form; h receives the new vApp.
             Object[] args = new Object[]{ name, resSpec, configSpec, vmFolder };
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVApp, args);
        }
        
        /// <summary>
        /// Create a new virtual machine in this ResourcePool.
        /// <para>    Wait for the returned task to complete and then use the result to
        /// obtain a Virtual Machine managed object.
        /// </para>
        /// </summary>
        /// <param name="config"> Virtual Machine configuration specification.
        /// </param>
        /// <param name="host"> Host that should run this virtual machine. If not specified
        /// then the server should automatically pick a host. This parameter may
        /// be ignored if DRS is enabled.
        /// </param>
        /// <returns>   An instance of the Task managed object type containing Vmomi.Vm
        /// if successful. </returns>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= VmodlVersionAttribute </seealso>
        /// <seealso cref= #CreateVm(Vmomi.Vm.ConfigSpec config, Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
        /// </seealso>
        [VmodlVersionAttribute("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Inventory.Create")]
        public Task CreateVm(Vmomi.Vm.ConfigSpec config, [Optional()] Vmomi.HostSystem host) 
        {
             // The arguments go in the order config, host; a null host still takes the second
             // slot.
             Object[] args = new Object[]{ config, host };
             Object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVm, args);
             // The cast yields a task proxy, not the machine, so returning from this method does
             // not mean the machine exists yet.
             Vmomi.Task result = (Vmomi.Task) r;
             return result;
        }
        
        /// <summary>
        /// Create a new virtual machine in this ResourcePool asynchronously.
        /// <para>    Wait for the returned task to complete and then use the result to
        /// obtain a Virtual Machine managed object.
        /// </para>
        /// </summary>
        /// <param name="config"> Virtual Machine configuration specification.
        /// </param>
        /// <param name="host"> Host that should run this virtual machine. If not specified
        /// then the server should automatically pick a host. This parameter may
        /// be ignored if DRS is enabled.
        /// </param>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= VmodlVersionAttribute </seealso>
        /// <seealso cref= #CreateVm(Vmomi.Vm.ConfigSpec config, Vmomi.HostSystem host) </seealso>
        [VmodlVersionAttribute("vim.version.version5")]
        [Async()]
        [RequiresPrivilege("VirtualMachine.Inventory.Create")]
        public MethodInvocation CreateVm(Vmomi.Vm.ConfigSpec config, [Optional()] Vmomi.HostSystem host, MethodInvocationReturnHandler h) 
        {
             // Handler form; h receives the task object, and the machine itself still comes from
             // that task.
             Object[] args = new Object[]{ config, host };
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVm, args);
        }
        
        /// <summary>
        /// Register an existing virtual machine in this ResourcePool.
        /// </summary>
        /// <param name="path"> Path to the .vmx or template config file, which contains the
        /// configuration information for virtual machine to be created.
        /// </param>
        /// <param name="name"> Name of the virtual machine to create. If name is not specified,
        /// server will pick a name.
        /// </param>
        /// <param name="host"> Host that should run this virtual machine. If not specified
        /// then the server should automatically pick a host. This paramter may
        /// be ignored if DRS is enabled.
        /// </param>
        /// <returns>   An instance of the Task managed object type containing Vmomi.Vm
        /// if successful. </returns>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= VmodlVersionAttribute </seealso>
        /// <seealso cref= #RegisterVm(System.String path, System.String name, Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
        /// </seealso>
        [VmodlVersionAttribute("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Inventory.Register")]
        public Task RegisterVm(String path, [Optional()] String name, [Optional()] Vmomi.HostSystem host) 
        {
             // Three slots in the order path, name, host. RegisterVm(p, null, h2) sends [p, null,
             // h2], which keeps the host third even though no name was given.
             Object[] args = new Object[]{ path, name, host };
             Object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.RegisterVm, args);
             // As with CreateVm, the result is a task proxy, and the registered machine is
             // available only through it.
             Vmomi.Task result = (Vmomi.Task) r;
             return result;
        }
        
        /// <summary>
        /// Register an existing virtual machine in this ResourcePool asynchronously.
        /// </summary>
        /// <param name="path"> Path to the .vmx or template config file, which contains the
        /// configuration information for virtual machine to be created.
        /// </param>
        /// <param name="name"> Name of the virtual machine to create. If name is not specified,
        /// server will pick a name.
        /// </param>
        /// <param name="host"> Host that should run this virtual machine. If not specified
        /// then the server should automatically pick a host. This paramter may
        /// be ignored if DRS is enabled.
        /// </param>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= VmodlVersionAttribute </seealso>
        /// <seealso cref= #RegisterVm(System.String path, System.String name, Vmomi.HostSystem host) </seealso>
        [VmodlVersionAttribute("vim.version.version5")]
        [Async()]
        [RequiresPrivilege("VirtualMachine.Inventory.Register")]
        public MethodInvocation RegisterVm(String path, [Optional()] String name, [Optional()] Vmomi.HostSystem host, MethodInvocationReturnHandler h) 
        {
             // Same three-slot packing, handed to InvokeMethod with the handler.
             Object[] args = new Object[]{ path, name, host };
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.RegisterVm, args);
        }
        
        /// <summary>
        /// Import a vApp into this ResourcePool.
        /// <para>Create a new vApp or virtual machine under this resource pool by using the spec
        /// from a Vmomi.OvfManager createImportSpec method.
        /// 
        /// </para>
        /// <para>The lease field of the returned Vmomi.HttpNfcLease object can be used to upload the
        /// disk contents. While the Vmomi.HttpNfcLease is active, you cannot interact with the
        /// target vApp or virtual machine.
        /// </para>
        /// </summary>
        /// <param name="spec">  Import specification. Use the createImportSpec method to create the
        /// specification. </param>
        /// <param name="folder">  Destination folder for the virtual machine. Required unless the
        /// vmFolder parameter was set when the import specification was created.
        /// In which case, if specified, this will override the setting during
        /// createImportSpec. </param>
        /// <param name="host">  Target host for running the virtual machine. </param>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <returns>   HttpNfcLease object for the disk upload. </returns>
        /// <seealso cref= VmodlVersionAttribute </seealso>
        /// <seealso cref= #ImportVApp(Vmomi.ResourcePool.ImportSpec spec, Vmomi.Folder folder, Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
        /// </seealso>
        [VmodlVersionAttribute("vim.version.version5")]
        [RequiresPrivilege("VApp.Import")]
        public Vmomi.HttpNfcLease ImportVApp(Vmomi.ImportSpec spec, [Optional()] [RequiresPrivilege("VApp.Import")] Vmomi.Folder folder, [Optional()] Vmomi.HostSystem host) 
        {
             // The spec, folder and host go in that order; the folder parameter carries its own
             // privilege attribute, separate from the one on the method.
             Object[] args = new Object[]{ spec, folder, host };
             Object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.ImportVApp, args);
             // The reply is cast to HttpNfcLease; the disk upload goes through this lease, not
             // through this class.
             Vmomi.HttpNfcLease result = (Vmomi.HttpNfcLease) r;
             return result;
        }
        
        /// <summary>
        /// Import a vApp into this ResourcePool asynchronously.
        /// <para>Create a new vApp or virtual machine under this resource pool by using the spec
        /// from a Vmomi.OvfManager createImportSpec method.
        /// 
        /// </para>
        /// <para>The lease field of the returned Vmomi.HttpNfcLease object can be used to upload the
        /// disk contents. While the Vmomi.HttpNfcLease is active, you cannot interact with the
        /// target vApp or virtual machine.
        /// </para>
        /// </summary>
        /// <param name="spec">  Import specification. Use the createImportSpec method to create the
        /// specification. </param>
        /// <param name="folder">  Destination folder for the virtual machine. Required unless the
        /// vmFolder parameter was set when the import specification was created.
        /// In which case, if specified, this will override the setting during
        /// createImportSpec. </param>
        /// <param name="host">  Target host for running the virtual machine. </param>
        /// <param name="h"> result handler, param is {@link Vmomi.HttpNfcLease} for the disk upload. </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= VmodlVersionAttribute </seealso>
        /// <seealso cref= #ImportVApp(Vmomi.ResourcePool.ImportSpec spec, Vmomi.Folder folder, Vmomi.HostSystem host) </seealso>
        [VmodlVersionAttribute("vim.version.version5")]
        [RequiresPrivilege("VApp.Import")]
        [Async()]
        public MethodInvocation ImportVApp(Vmomi.ImportSpec spec, [Optional()] [RequiresPrivilege("VApp.Import")] Vmomi.Folder folder, [Optional()] Vmomi.HostSystem host, MethodInvocationReturnHandler h) 
        {
             // Handler form of the import; h receives the lease uncast.
             Object[] args = new Object[]{ spec, folder, host };
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.ImportVApp, args);
        }
        
        /// <summary>
        /// Query the options about resource configuration.
        /// </summary>
        /// <returns>   A ResourceConfigOption containing the resource configuration
        /// options that the user can apply for this pool. </returns>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= VmodlVersionAttribute </seealso>
        /// <seealso cref= #QueryResourceConfigOption(VirtualInfrastructure.MethodInvocationReturnHandler h)
        /// </seealso>
        [VmodlVersionAttribute("vim.version.version6")]
        [RequiresPrivilege("Resource.EditPool")]
        public Vmomi.ResourceConfigOption QueryResourceConfigOption() 
        {
             // The query takes no arguments, so an empty array is sent.
             Object[] args = new Object[0];
             Object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.QueryResourceConfigOption, args);
             // The options object is cast from the reply; a null reply would pass through
             // unchanged.
             Vmomi.ResourceConfigOption result = (Vmomi.ResourceConfigOption) r;
             return result;
        }
        
        /// <summary>
        /// Query the options about resource configuration asynchronously.
        /// </summary>
        /// <param name="h"> result handler, param is {@link Vmomi.ResourcePool.ResourceConfigOption} containing the
        /// resource configuration options that the user can apply for this pool. </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= VmodlVersionAttribute </seealso>
        /// <seealso cref= #QueryResourceConfigOption() </seealso>
        [VmodlVersionAttribute("vim.version.version6")]
        [RequiresPrivilege("Resource.EditPool")]
        [Async()]
        public MethodInvocation QueryResourceConfigOption(MethodInvocationReturnHandler h) 
        {
             // Handler form of the options query.
             Object[] args = new Object[0];
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.QueryResourceConfigOption, args);
        }
        
        /// <summary>
        /// Refresh the runtime info of this ResourcePool including all
        /// children listed in the resourcePool property.
        /// </summary>
        /// <exception cref="VmodlFaultException">
        /// in case of errors </exception>
        /// <seealso cref= #RefreshRuntime(VirtualInfrastructure.MethodInvocationReturnHandler h) </seealso>
        [VmodlVersionAttribute("vim.version.version6")]
        [RequiresPrivilege("System.View")]
        public void RefreshRuntime() 
        {
             // Nothing comes back from the refresh; the new values are seen only by a later
             // GetRuntime or GetSummary call.
             Object[] args = new Object[0];
             this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.RefreshRuntime, args);
        }
        
        /// <summary>
        /// Refresh the runtime info of this ResourcePool including all
        /// children listed in the resourcePool property asynchronously.
        /// </summary>
        /// <param name="h"> result handler </param>
        /// <returns> method invocation object which can be used for cancelation
        /// </returns>
        /// <seealso cref= #RefreshRuntime() </seealso>
        [VmodlVersionAttribute("vim.version.version6")]
        [RequiresPrivilege("System.View")]
        [Async()]
        public MethodInvocation RefreshRuntime(MethodInvocationReturnHandler h) 
        {
             // Handler form of the refresh, also with no arguments.
             Object[] args = new Object[0];
             return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.RefreshRuntime, args);
        }

        /// <summary>
        /// Protected internal, so only this assembly and derived classes can construct a proxy; the
        /// body adds nothing to the base constructor.
        /// </summary>
        protected internal ResourcePool() 
        {
        }

        /// <summary>
        /// The ResourcePool.RuntimeInfo data object type contains information about resource allocation and usage of
        /// the resource pool in terms of CPU and memory.
        /// </summary>
        /// <seealso cref= ResourcePool#GetRuntime
        /// </seealso>
        [System.Serializable]
        [VmodlVersionAttribute("vim.version.version1")]
        public class RuntimeInfo : DynamicData
        {
            /// <summary>
            /// Memory and CPU usage start as null references and stay so until they are assigned or
            /// filled in from a reply.
            /// </summary>
            protected Vmomi.ResourcePool.ResourceUsage mMemory;
            protected Vmomi.ResourcePool.ResourceUsage mCpu;
            protected Vmomi.ManagedEntity.Status mOverallStatus;
            /// <summary>
            /// Creates a new {@link RuntimeInfo} object.
            /// No values are supplied for any of the properties.
            /// </summary>
            /// <returns> The newly created object. </returns>
            public static Vmomi.ResourcePool.RuntimeInfo NewInstance() 
            {
                // Creation goes through DataObject.New with this exact type, so the cast back to
                // RuntimeInfo matches the type that was requested.
                return (Vmomi.ResourcePool.RuntimeInfo) VirtualInfrastructure.DataObject.New(typeof(Vmomi.ResourcePool.RuntimeInfo));
            }
        
            /// <summary>
            /// Get {@code memory} property.
            /// The runtime information about the allocation and consumption of memory resources for the resource pool.
            /// </summary>
            [FilteredAs("memory")]
            public Vmomi.ResourcePool.ResourceUsage Memory
            {
                get
                {
                    // Returns the stored reference as it is; nothing is copied or computed.
                    return this.mMemory;
                }
                set
                {
                    // Any value is accepted, null included; nothing here checks it.
                    this.mMemory = value;
                }
            }
        
            /// <summary>
            /// Get {@code cpu} property.
            /// The runtime information about the allocation and consumption of CPU resources for the resource pool.
            /// </summary>
            [FilteredAs("cpu")]
            public Vmomi.ResourcePool.ResourceUsage Cpu
            {
                get
                {
                    // Plain read of the CPU usage field.
                    return this.mCpu;
                }
                set
                {
                    // Stores the reference without any check, the same way the memory setter does.
                    this.mCpu = value;
                }
            }
        
            /// <summary>
            /// Get {@code overallStatus} property.
            /// The overall status of the resource pool.
            /// </summary>
            [FilteredAs("overallStatus")]
            public Vmomi.ManagedEntity.Status OverallStatus
            {
                get
                {
                    return this.mOverallStatus;
                }
                set
                {
                    // The status is stored exactly as given; nothing here derives it from the
                    // memory or CPU values.
                    this.mOverallStatus = value;
                }
            }
        }
        /// <summary>
        /// .NET array class for {@link Vmomi.ResourcePool.RuntimeInfo } objects.
        /// </summary>
        /// <seealso cref= VirtualInfrastructure.DataObject
        /// </seealso>
        [System.Serializable]
        public class RuntimeInfoArray:VirtualInfrastructure.ArrayObject
        {
            /// <summary> 
            /// Get a single item from the array.
            /// </summary>
            /// <param name="index"> index into this <b>this</b>
            /// </param>
            public RuntimeInfo this[int index]
            {
                get
                {
                    // The element from the base array is cast to RuntimeInfo; an element of
                    // another type that was added through the base class would throw
                    // InvalidCastException here.
                    return (RuntimeInfo) this.GetElement(index);
                }
                
            }

            /// <summary> 
            /// Adds an item to the end of the array.
            /// </summary>
            /// <param name="item"> item to add
            /// </param>

            public void Append(RuntimeInfo item) 
            {
                // The typed parameter limits what this overload accepts to RuntimeInfo at compile
                // time, and the base class does the storing.
                base.Append(item);
            }

            /// <summary> 
            /// Inserts an item into the array.
            /// </summary>
            /// <param name="index"> index to insert new item
            /// </param>
            /// <param name="val"> value to insert
            /// </param>

            public void Insert(int index, RuntimeInfo val) 
            {
                // Inserting is left to the base class; this overload only fixes the element type.
                base.Insert(index, val);
            }

            /// <summary> 
            /// Remove first occurrence of the item from the array.
            /// </summary>
            /// <param name="item"> item to remove
            /// </param>
            public void Remove(RuntimeInfo item) 
            {
                // Passes the item to the base removal unchanged.
                base.Remove(item);
            }
        
            /// <summary>
            /// An empty array for building up with Append.
            /// </summary>
            public RuntimeInfoArray() {}
            /// <summary>
            /// The capacity goes to the base constructor, for callers who know the size in advance.
            /// </summary>
            public RuntimeInfoArray(int capacity) : base(capacity) {}
            
            /// <summary>
            /// Builds the wrapper from a plain RuntimeInfo array through the base constructor.
            /// </summary>
            public RuntimeInfoArray(Vmomi.ResourcePool.RuntimeInfo[] c) : base(c) {}
            public static implicit operator RuntimeInfoArray(Vmomi.ResourcePool.RuntimeInfo[] rhs) 
            {
                // With this conversion, new RuntimeInfo[2] can be assigned where a
                // RuntimeInfoArray is expected, and the wrapper is built through the constructor
                // above.
                return new RuntimeInfoArray(rhs);
            }
        }
        
        /// <summary>
        /// The ResourcePool.ResourceUsage data object type contains resource usage information about
        /// CPU and memory.
        /// </summary>
        /// <seealso cref= RuntimeInfo::getCpu
        /// </seealso>
        /// <seealso cref= RuntimeInfo::getMemory
        /// </seealso>
        [System.Serializable]
        [VmodlVersionAttribute("vim.version.version1")]
        public class ResourceUsage : DynamicData
        {
            /// <summary>
            /// Each amount starts at -1 rather than 0, so a freshly made object reports -1 for
            /// every field until it is assigned.
            /// </summary>
            protected long mReservationUsed = -1;
            protected long mReservationUsedForVm = -1;
            protected long mUnreservedForPool = -1;
            protected long mUnreservedForVm = -1;
            protected long mOverallUsage = -1;
            protected long mMaxUsage = -1;
            /// <summary>
            /// Creates a new {@link ResourceUsage} object.
            /// No values are supplied for any of the properties.
            /// </summary>
            /// <returns> The newly created object. </returns>
            public static Vmomi.ResourcePool.ResourceUsage NewInstance() 
            {
                // DataObject.New gets the exact type, so the cast to ResourceUsage matches.
                return (Vmomi.ResourcePool.ResourceUsage) VirtualInfrastructure.DataObject.New(typeof(Vmomi.ResourcePool.ResourceUsage));
            }
        
            /// <summary>
            /// Get {@code reservationUsed} property.
            /// The amount reserved from the resource pool's configured reservation for this resource type.
            /// </summary>
            [FilteredAs("reservationUsed")]
            public long ReservationUsed
            {
                get
                {
                    // Returns whatever was last stored, -1 if the field was never set.
                    return this.mReservationUsed;
                }
                set
                {
                    // No range check is made; negative values, including -1, are stored as given.
                    this.mReservationUsed = value;
                }
            }
        
            /// <summary>
            /// Get {@code reservationUsedForVm} property.
            /// The value of the reservation amount that has been used by just virtual machines.
            /// </summary>
            [FilteredAs("reservationUsedForVm")]
            public long ReservationUsedForVm
            {
                get
                {
                    // Plain read; the machine-only share is stored on its own and is not taken
                    // from ReservationUsed.
                    return this.mReservationUsedForVm;
                }
                set
                {
                    this.mReservationUsedForVm = value;
                }
            }
        
            /// <summary>
            /// Get {@code unreservedForPool} property.
            /// The value of the unreserved amount for this resource pool.
            /// </summary>
            [FilteredAs("unreservedForPool")]
            public long UnreservedForPool
            {
                get
                {
                    // Returns the stored value, with no link to the reserved amounts.
                    return this.mUnreservedForPool;
                }
                set
                {
                    this.mUnreservedForPool = value;
                }
            }
        
            /// <summary>
            /// Get {@code unreservedForVm} property.
            /// The value of the unreserved amount that could be used for virtual machine instantiation.
            /// </summary>
            [FilteredAs("unreservedForVm")]
            public long UnreservedForVm
            {
                get
                {
                    // Plain read of the amount left for machine instantiation.
                    return this.mUnreservedForVm;
                }
                set
                {
                    this.mUnreservedForVm = value;
                }
            }
        
            /// <summary>
            /// Get {@code overallUsage} property.
            /// The overall amount of resource used by this resource pool and its child virtual machines.
            /// </summary>
            [FilteredAs("overallUsage")]
            public long OverallUsage
            {
                get
                {
                    // Returns the stored overall amount, -1 when unset.
                    return this.mOverallUsage;
                }
                set
                {
                    this.mOverallUsage = value;
                }
            }
        
            /// <summary>
            /// Get {@code maxUsage} property.
            /// maxUsage = reservationUsed + unreservedForPool
            /// </summary>
            [FilteredAs("maxUsage")]
            public long MaxUsage
            {
                get
                {
                    // The value is only stored, never computed. A sender with reservationUsed 2000
                    // and unreservedForPool 6000 would set 8000, but nothing here enforces that
                    // sum.
                    return this.mMaxUsage;
                }
                set
                {
                    // Accepts any value, even one that differs from the sum above.
                    this.mMaxUsage = value;
                }
            }
        }
        /// <summary>
        /// .NET array class for {@link Vmomi.ResourcePool.ResourceUsage } objects.
        /// </summary>
        /// <seealso cref= VirtualInfrastructure.DataObject
        /// </seealso>
        [System.Serializable]
        public class ResourceUsageArray:VirtualInfrastructure.ArrayObject
        {
            /// <summary> 
            /// Get a single item from the array.
            /// </summary>
            /// <param name="index"> index into this <b>this</b>
            /// </param>
            public ResourceUsage this[int index]
            {
                get
                {
                    // Casts each element to ResourceUsage; an element of another type throws.
                    return (ResourceUsage) this.GetElement(index);
                }
                
            }

            /// <summary> 
            /// Adds an item to the end of the array.
            /// </summary>
            /// <param name="item"> item to add
            /// </param>

            public void Append(ResourceUsage item) 
            {
                // A typed append that passes the item to the base class.
                base.Append(item);
            }

            /// <summary> 
            /// Inserts an item into the array.
            /// </summary>
            /// <param name="index"> index to insert new item
            /// </param>
            /// <param name="val"> value to insert
            /// </param>

            public void Insert(int index, ResourceUsage val) 
            {
                // A typed insert that the base class carries out.
                base.Insert(index, val);
            }

            /// <summary> 
            /// Remove first occurrence of the item from the array.
            /// </summary>
            /// <param name="item"> item to remove
            /// </param>
            public void Remove(ResourceUsage item) 
            {
                // The item goes to the base removal as it is.
                base.Remove(item);
            }
        
            public ResourceUsageArray() {}
            /// <summary>
            /// The capacity is handed to the base constructor.
            /// </summary>
            public ResourceUsageArray(int capacity) : base(capacity) {}
            
            public ResourceUsageArray(Vmomi.ResourcePool.ResourceUsage[] c) : base(c) {}
            public static implicit operator ResourceUsageArray(Vmomi.ResourcePool.ResourceUsage[] rhs) 
            {
                // Lets a plain ResourceUsage array be used where the wrapper type is expected.
                return new ResourceUsageArray(rhs);
            }
        }
        
        /// <summary>
        /// The ResourcePool.Summary data object type contains summary information about
        /// configuration, runtime and quick statistics of the resource pool.
        /// </summary>
        /// <seealso cref= ResourcePool::GetSummary
        /// </seealso>
        [System.Serializable]
        [VmodlVersionAttribute("vim.version.version1")]
        public class Summary : DynamicData
        {
            protected string mName = "";
            protected Vmomi.ResourceConfigSpec mConfig;
            protected Vmomi.ResourcePool.RuntimeInfo mRuntime;
            /// <summary>
            /// The configured memory is nullable, so null means no value was reported, while 0 is a
            /// real reading.
            /// </summary>
            protected System.Nullable<int> mConfiguredMemoryMB = null;
            /// <summary>
            /// The stats field starts null and is filled only when the summary includes quick
            /// stats.
            /// </summary>
            protected Vmomi.ResourcePool.Summary.QuickStats mQuickStats_;
            /// <summary>
            /// Creates a new {@link Summary} object.
            /// No values are supplied for any of the properties.
            /// </summary>
            /// <returns> The newly created object. </returns>
            public static Vmomi.ResourcePool.Summary NewInstance() 
            {
                // The type passed to DataObject.New and the cast type are the same, so the cast
                // holds.
                return (Vmomi.ResourcePool.Summary) VirtualInfrastructure.DataObject.New(typeof(Vmomi.ResourcePool.Summary));
            }
        
            /// <summary>
            /// Get {@code name} property.
            /// The display name of the resource pool.
            /// </summary>
            [FilteredAs("name")]
            public string Name
            {
                get
                {
                    // Returns the stored display name.
                    return this.mName;
                }
                set
                {
                    this.mName = value;
                }
            }
        
            /// <summary>
            /// Get {@code config} property.
            /// Configuration about the resource pool.
            /// </summary>
            [FilteredAs("config")]
            public Vmomi.ResourceConfigSpec Config
            {
                get
                {
                    // The same configuration type that GetConfig returns, kept here as part of the
                    // summary.
                    return this.mConfig;
                }
                set
                {
                    this.mConfig = value;
                }
            }
        
            /// <summary>
            /// Get {@code runtime} property.
            /// Runtime information about the resource pool.
            /// </summary>
            [FilteredAs("runtime")]
            public Vmomi.ResourcePool.RuntimeInfo Runtime
            {
                get
                {
                    // Holds a RuntimeInfo object, so the summary nests the same usage data that
                    // GetRuntime returns.
                    return this.mRuntime;
                }
                set
                {
                    this.mRuntime = value;
                }
            }
        
            /// <summary>
            /// Get {@code quickStats} property.
            /// Quick stats about the resource pool.
            /// </summary>
            [FilteredAs("quickStats")]
            [Optional()]
            [VmodlVersionAttribute("vim.version.version5")]
            public Vmomi.ResourcePool.Summary.QuickStats QuickStats_
            {
                // The property ends in an underscore because Summary already declares a nested
                // type named QuickStats, and C# does not let a member share that name.
                get
                {
                    return this.mQuickStats_;
                }
                set
                {
                    this.mQuickStats_ = value;
                }
            }
        
            /// <summary>
            /// Get {@code configuredMemoryMB} property.
            /// Total amount of memory configured for this resource pool.
            /// </summary>
            [FilteredAs("configuredMemoryMB")]
            [Optional()]
            [VmodlVersionAttribute("vim.version.version5")]
            public int? ConfiguredMemoryMB
            {
                get
                {
                    // Check HasValue before reading Value; an unset field throws
                    // InvalidOperationException on Value.
                    return this.mConfiguredMemoryMB;
                }
                set
                {
                    this.mConfiguredMemoryMB = value;
                }
            }

            /// <summary>
            /// The ResourcePool.Summary.QuickStats data object type contains high level usage metrics for resource pools.
            /// </summary>
            /// <seealso cref= Vmomi.DynamicData </seealso>
            [System.Serializable]
            [VmodlVersionAttribute("vim.version.version5")]
            public class QuickStats : DynamicData
            {
                /// <summary>
                /// Every stat is nullable and starts null, so a stat that is absent can be told
                /// apart from one reported as 0.
                /// </summary>
                protected System.Nullable<long> mOverallCpuUsage = null;
                protected System.Nullable<long> mOverallCpuDemand = null;
                protected System.Nullable<long> mGuestMemoryUsage = null;
                protected System.Nullable<long> mHostMemoryUsage = null;
                protected System.Nullable<long> mDistributedCpuEntitlement = null;
                protected System.Nullable<long> mDistributedMemoryEntitlement = null;
                /// <summary>
                /// The two static entitlements are int, while the other stats are long.
                /// </summary>
                protected System.Nullable<int> mStaticCpuEntitlement = null;
                protected System.Nullable<int> mStaticMemoryEntitlement = null;
                protected System.Nullable<long> mPrivateMemory = null;
                protected System.Nullable<long> mSharedMemory = null;
                protected System.Nullable<long> mSwappedMemory = null;
                protected System.Nullable<long> mBalloonedMemory = null;
                protected System.Nullable<long> mOverheadMemory = null;
                protected System.Nullable<long> mConsumedOverheadMemory = null;
                protected System.Nullable<long> mCompressedMemory = null;
                /// <summary>
                /// Creates a new {@link QuickStats} object.
                /// No values are supplied for any of the properties.
                /// </summary>
                /// <returns> The newly created object. </returns>
                public static Vmomi.ResourcePool.Summary.QuickStats NewInstance() 
                {
                    // The cast matches the type passed to DataObject.New.
                    return (Vmomi.ResourcePool.Summary.QuickStats) VirtualInfrastructure.DataObject.New(typeof(Vmomi.ResourcePool.Summary.QuickStats));
                }
            
                /// <summary>
                /// Get {@code overallCpuUsage} property.
                /// Overall CPU being used by all running virtual machines (VMs) included in the resource pool.
                /// </summary>
                [Optional()]
                [FilteredAs("overallCpuUsage")]
                public long? OverallCpuUsage
                {
                    get
                    {
                        // May be null; read HasValue first, or use GetValueOrDefault if 0 may
                        // stand in for no value.
                        return this.mOverallCpuUsage;
                    }
                    set
                    {
                        // A null assignment clears the stat back to not reported.
                        this.mOverallCpuUsage = value;
                    }
                }
            
                /// <summary>
                /// Get {@code overallCpuDemand} property.
                /// Basic amount of Cpu resources that a resource pool would like to consume.
                /// </summary>
                [FilteredAs("overallCpuDemand")]
                [Optional()]
                public long? OverallCpuDemand
                {
                    get
                    {
                        // Demand is stored apart from usage; nothing here relates the two.
                        return this.mOverallCpuDemand;
                    }
                    set
                    {
                        this.mOverallCpuDemand = value;
                    }
                }
            
                /// <summary>
                /// Get {@code guestMemoryUsage} property.
                /// The basic amount of memory that the powered-on virtual machines in the resource pool are actually using.
                /// </summary>
                [Optional()]
                [FilteredAs("guestMemoryUsage")]
                public long? GuestMemoryUsage
                {
                    get
                    {
                        // Plain read of a nullable field.
                        return this.mGuestMemoryUsage;
                    }
                    set
                    {
                        this.mGuestMemoryUsage = value;
                    }
                }
            
                /// <summary>
                /// Get {@code hostMemoryUsage} property.
                /// The basic amount of host memory that is actually used for running powered-on virtual machines in the resource pool.
                /// </summary>
                [FilteredAs("hostMemoryUsage")]
                [Optional()]
                public long? HostMemoryUsage
                {
                    get
                    {
                        // The host-side memory figure is kept separate from the guest figure
                        // above; nothing here links them.
                        return this.mHostMemoryUsage;
                    }
                    set
                    {
                        this.mHostMemoryUsage = value;
                    }
                }
            
                /// <summary>
                /// Get {@code distributedCpuEntitlement} property.
                /// Actual CPU entitlement for all powered on virtual machines in a resource pool.
                /// </summary>
                [FilteredAs("distributedCpuEntitlement")]
                [Optional()]
                public long? DistributedCpuEntitlement
                {
                    get
                    {
                        // Returns the stored entitlement, or null.
                        return this.mDistributedCpuEntitlement;
                    }
                    set
                    {
                        this.mDistributedCpuEntitlement = value;
                    }
                }
            
                /// <summary>
                /// Get {@code distributedMemoryEntitlement} property.
                /// Actual memory resource entitlement for a resource pool.
                /// </summary>
                [Optional()]
                [FilteredAs("distributedMemoryEntitlement")]
                public long? DistributedMemoryEntitlement
                {
                    get
                    {
                        // Plain read of a nullable long.
                        return this.mDistributedMemoryEntitlement;
                    }
                    set
                    {
                        this.mDistributedMemoryEntitlement = value;
                    }
                }
            
                /// <summary>
                /// Get {@code staticCpuEntitlement} property.
                /// Basic CPU performance entitlement for a resource pool from the root resource pool.
                /// </summary>
                [Optional()]
                [FilteredAs("staticCpuEntitlement")]
                public int? StaticCpuEntitlement
                {
                    get
                    {
                        // Returns an int, not a long, so code mixing it with the long stats needs
                        // a widening conversion.
                        return this.mStaticCpuEntitlement;
                    }
                    set
                    {
                        this.mStaticCpuEntitlement = value;
                    }
                }
            
                /// <summary>
                /// Get {@code staticMemoryEntitlement} property.
                /// Basic memory entitlement for a resource pool from the root resource pool.
                /// </summary>
                [Optional()]
                [FilteredAs("staticMemoryEntitlement")]
                public int? StaticMemoryEntitlement
                {
                    get
                    {
                        // Same int form as the static CPU entitlement.
                        return this.mStaticMemoryEntitlement;
                    }
                    set
                    {
                        this.mStaticMemoryEntitlement = value;
                    }
                }
            
                /// <summary>
                /// Get {@code privateMemory} property.
                /// Machine memory that is used exclusively by powered-on virtual machines, and is not shared.
                /// </summary>
                [Optional()]
                [FilteredAs("privateMemory")]
                public long? PrivateMemory
                {
                    get
                    {
                        // A nullable read with no derivation from the shared or swapped figures.
                        return this.mPrivateMemory;
                    }
                    set
                    {
                        this.mPrivateMemory = value;
                    }
                }
            
                /// <summary>
                /// Get {@code sharedMemory} property.
                /// Virtual machine memory that is shared.
                /// </summary>
                [FilteredAs("sharedMemory")]
                [Optional()]
                public long? SharedMemory
                {
                    get
                    {
                        // Plain read of the shared memory amount.
                        return this.mSharedMemory;
                    }
                    set
                    {
                        this.mSharedMemory = value;
                    }
                }
            
                /// <summary>
                /// Get {@code swappedMemory} property.
                /// Machine memory that is swapped out for powered-on virtual machines in the resource pool.
                /// </summary>
                [FilteredAs("swappedMemory")]
                [Optional()]
                public long? SwappedMemory
                {
                    get
                    {
                        // Returns the stored swapped amount, or null.
                        return this.mSwappedMemory;
                    }
                    set
                    {
                        this.mSwappedMemory = value;
                    }
                }
            
                /// <summary>
                /// Get {@code balloonedMemory} property.
                /// Virtual machine memory that has been claimed back by the memory balloon driver.
                /// </summary>
                [Optional()]
                [FilteredAs("balloonedMemory")]
                public long? BalloonedMemory
                {
                    get
                    {
                        // Plain read of the ballooned amount.
                        return this.mBalloonedMemory;
                    }
                    set
                    {
                        this.mBalloonedMemory = value;
                    }
                }
            
                /// <summary>
                /// Get {@code overheadMemory} property.
                /// Overhead memory used by the virtual machines in this resource pool.
                /// </summary>
                [FilteredAs("overheadMemory")]
                [Optional()]
                public long? OverheadMemory
                {
                    get
                    {
                        // Overhead is kept apart from the consumed overhead below; neither is
                        // derived from the other.
                        return this.mOverheadMemory;
                    }
                    set
                    {
                        this.mOverheadMemory = value;
                    }
                }
            
                /// <summary>
                /// Get {@code consumedOverheadMemory} property.
                /// Overhead memory consumed by the virtual machines in this resource pool.
                /// </summary>
                [Optional()]
                [FilteredAs("consumedOverheadMemory")]
                public long? ConsumedOverheadMemory
                {
                    get
                    {
                        // Plain read of the consumed overhead.
                        return this.mConsumedOverheadMemory;
                    }
                    set
                    {
                        this.mConsumedOverheadMemory = value;
                    }
                }
            
                /// <summary>
                /// Get {@code compressedMemory} property.
                /// Memory that is compressed and is being used by this resource pool.
                /// </summary>
                [FilteredAs("compressedMemory")]
                [VmodlVersionAttribute("vim.version.version6")]
                [Optional()]
                public long? CompressedMemory
                {
                    get
                    {
                        // A nullable read, null until set.
                        return this.mCompressedMemory;
                    }
                    set
                    {
                        this.mCompressedMemory = value;
                    }
                }
            }
            
            /// <summary>
            /// .NET array class for {@link Vmomi.ResourcePool.Summary.QuickStats } objects.
            /// </summary>
            /// <seealso cref= VirtualInfrastructure.DataObject
            /// </seealso>
            [System.Serializable]
            public class QuickStatsArray:VirtualInfrastructure.ArrayObject
            {
                /// <summary> 
                /// Get a single item from the array.
                /// </summary>
                /// <param name="index"> index into this <b>this</b>
                /// </param>
                public QuickStats this[int index]
                {
                    get
                    {
                        // Casts each element to QuickStats; an element of another type throws.
                        return (QuickStats) this.GetElement(index);
                    }
                    
                }

                /// <summary> 
                /// Adds an item to the end of the array.
                /// </summary>
                /// <param name="item"> item to add
                /// </param>

                public void Append(QuickStats item) 
                {
                    // A typed append handed to the base class.
                    base.Append(item);
                }

                /// <summary> 
                /// Inserts an item into the array.
                /// </summary>
                /// <param name="index"> index to insert new item
                /// </param>
                /// <param name="val"> value to insert
                /// </param>

                public void Insert(int index, QuickStats val) 
                {
                    // The base class carries out the insert at the given index.
                    base.Insert(index, val);
                }

                /// <summary> 
                /// Remove first occurrence of the item from the array.
                /// </summary>
                /// <param name="item"> item to remove
                /// </param>
                public void Remove(QuickStats item) 
                {
                    // The item is removed through the base class.
                    base.Remove(item);
                }
            
                public QuickStatsArray() {}
                /// <summary>
                /// The capacity goes to the base constructor.
                /// </summary>
                public QuickStatsArray(int capacity) : base(capacity) {}
                
                public QuickStatsArray(Vmomi.ResourcePool.Summary.QuickStats[] c) : base(c) {}
                public static implicit operator QuickStatsArray(Vmomi.ResourcePool.Summary.QuickStats[] rhs) 
                {
                    // Lets a plain QuickStats array be used where the wrapper is expected.
                    return new QuickStatsArray(rhs);
                }
            }
        }
        /// <summary>
        /// .NET array class for {@link Vmomi.ResourcePool.Summary } objects.
        /// </summary>
        /// <seealso cref= VirtualInfrastructure.DataObject
        /// </seealso>
        [System.Serializable]
        public class SummaryArray:VirtualInfrastructure.ArrayObject
        {
            /// <summary> 
            /// Get a single item from the array.
            /// </summary>
            /// <param name="index"> index into this <b>this</b>
            /// </param>
            public Summary this[int index]
            {
                get
                {
                    // Casts each element to Summary; a wrong type throws InvalidCastException.
                    return (Summary) this.GetElement(index);
                }
                
            }

            /// <summary> 
            /// Adds an item to the end of the array.
            /// </summary>
            /// <param name="item"> item to add
            /// </param>

            public void Append(Summary item) 
            {
                // A typed append with the storing done in the base class.
                base.Append(item);
            }

            /// <summary> 
            /// Inserts an item into the array.
            /// </summary>
            /// <param name="index"> index to insert new item
            /// </param>
            /// <param name="val"> value to insert
            /// </param>

            public void Insert(int index, Summary val) 
            {
                // The base class inserts the value at the index given.
                base.Insert(index, val);
            }

            /// <summary> 
            /// Remove first occurrence of the item from the array.
            /// </summary>
            /// <param name="item"> item to remove
            /// </param>
            public void Remove(Summary item) 
            {
                // Removal is left to the base class.
                base.Remove(item);
            }
        
            public SummaryArray() {}
            /// <summary>
            /// The capacity is passed on to the base constructor.
            /// </summary>
            public SummaryArray(int capacity) : base(capacity) {}
            
            public SummaryArray(Vmomi.ResourcePool.Summary[] c) : base(c) {}
            public static implicit operator SummaryArray(Vmomi.ResourcePool.Summary[] rhs) 
            {
                // Lets new Summary[n] be assigned where a SummaryArray is expected, building the
                // wrapper through the array constructor.
                return new SummaryArray(rhs);
            }
        }
    }
}
