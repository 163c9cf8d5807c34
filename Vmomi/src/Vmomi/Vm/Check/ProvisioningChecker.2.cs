namespace Vmomi.Vm.Check
{
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// The ProvisioningChecker managed object.
    /// </summary>
    [VmodlVersion("vim.version.version5"), Serializable()]
    public class ProvisioningChecker : ManagedObject
    {
        /// <summary>
        /// Query the migration compatibility of virtual machines with hosts
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task QueryVMotionCompatibilityEx(VirtualMachineArray vm, 
                HostSystemArray host)
        {
            // The order of the values in this array is the order the remote method takes its
            // parameters, so vm must come before host.
            object[] args = new object[] { vm, host };
            // The remote call's result is cast to Task, so the method returns a handle to work
            // running on the server and not the compatibility answer itself.
            return ((Task)(InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.QueryVMotionCompatibilityEx, 
                                args)));
        }
        
        /// <summary>
        /// Query the migration compatibility of virtual machines with hosts 
        /// asynchronously
        /// </summary>
        [RequiresPrivilege("System.View"), Async()]
        public MethodInvocation QueryVMotionCompatibilityEx(
                VirtualMachineArray vm, HostSystemArray host, 
                MethodInvocationReturnHandler h)
        {
            // The argument order here must stay the same as in the blocking overload, because both
            // overloads name the same method descriptor.
            object[] args = new object[] { vm, host };
            // The handler h is given to InvokeMethod apart from the argument array, so it is never
            // sent as a remote parameter.
            return InvokeMethod(h, 
                    VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.QueryVMotionCompatibilityEx, 
                    args);
        }
        
        /// <summary>
        /// Check whether a virtual machine can be migrated
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task CheckMigrate(VirtualMachine vm, [Optional()] HostSystem host, 
                [Optional()] ResourcePool pool, 
                [Optional()] VirtualMachine.PowerState? state, 
                [Optional()] StringArray testType)
        {
            // Optional parameters that are left out still take their place in the array as null,
            // so every value keeps its position; state is a nullable enum for this reason.
            object[] args = new object[] { vm, host, pool, state, testType };
            // The cast assumes that the call to CheckMigrate always returns a Task, and a result
            // of any other type would throw InvalidCastException.
            return ((Task)(InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckMigrate, 
                                args)));
        }
        
        /// <summary>
        /// Check whether a virtual machine can be migrated asynchronously
        /// </summary>
        [RequiresPrivilege("System.View"), Async()]
        public MethodInvocation CheckMigrate(VirtualMachine vm, 
                [Optional()] HostSystem host, [Optional()] ResourcePool pool, 
                [Optional()] VirtualMachine.PowerState? state, 
                [Optional()] StringArray testType, 
                MethodInvocationReturnHandler h)
        {
            // The order vm, host, pool, state, testType must match the blocking overload so that
            // both encode the same call.
            object[] args = new object[] { vm, host, pool, state, testType };
            return InvokeMethod(h, 
                    VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckMigrate, 
                    args);
        }
        
        /// <summary>
        /// Check whether a virtual machine can be relocated
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task CheckRelocate(VirtualMachine vm, RelocateSpec spec, 
                [Optional()] StringArray testType)
        {
            // testType is optional and is sent as null when left out, and spec still stays in
            // second place.
            object[] args = new object[] { vm, spec, testType };
            return ((Task)(InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckRelocate, 
                                args)));
        }
        
        /// <summary>
        /// Check whether a virtual machine can be relocated asynchronously
        /// </summary>
        [RequiresPrivilege("System.View"), Async()]
        public MethodInvocation CheckRelocate(VirtualMachine vm, 
                RelocateSpec spec, [Optional()] StringArray testType, 
                MethodInvocationReturnHandler h)
        {
            // The array has the same layout as the blocking CheckRelocate, and the handler is kept
            // outside it.
            object[] args = new object[] { vm, spec, testType };
            return InvokeMethod(h, 
                    VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckRelocate, 
                    args);
        }
        
        /// <summary>
        /// Check whether a virtual machine can be cloned
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Task CheckClone(VirtualMachine vm, Folder folder, string name, 
                CloneSpec spec, [Optional()] StringArray testType)
        {
            // name is a plain string and sits between folder and spec, so changing the order here
            // would bind values to the wrong remote parameters.
            object[] args = new object[] { vm, folder, name, spec, testType };
            return ((Task)(InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckClone, 
                                args)));
        }
        
        /// <summary>
        /// Check whether a virtual machine can be cloned asynchronously
        /// </summary>
        [Async(), RequiresPrivilege("System.View")]
        public MethodInvocation CheckClone(VirtualMachine vm, Folder folder, 
                string name, CloneSpec spec, [Optional()] StringArray testType, 
                MethodInvocationReturnHandler h)
        {
            // The same five values are used as in the blocking CheckClone, with the handler passed
            // apart from them.
            object[] args = new object[] { vm, folder, name, spec, testType };
            return InvokeMethod(h, 
                    VmomiSupport.MetaTypes.Vmomi.Vm.Check.ProvisioningChecker.CheckClone, 
                    args);
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal ProvisioningChecker()
        {
        }
    }
    
    /// <summary>
    /// The ProvisioningChecker array object.
    /// </summary>
    [Serializable]
    public class ProvisioningCheckerArray : ArrayObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ProvisioningCheckerArray()
        {
        }
        
        /// <summary>
        /// Constructor of a given capacity
        /// </summary>
        public ProvisioningCheckerArray(int capacity) : 
                base(capacity)
        {
        }
        
        /// <summary>
        /// Constructor from a native array object
        /// </summary>
        public ProvisioningCheckerArray(ProvisioningChecker[] c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Implicit conversion from a native array object
        /// </summary>
        /// <param name="rhs"/>
        /// <returns/>
        public static implicit operator ProvisioningCheckerArray(ProvisioningChecker[] rhs)
        {
            // Because this conversion is implicit, a plain ProvisioningChecker[] can be passed
            // wherever the wrapper is expected.
            return new ProvisioningCheckerArray(rhs);
        }
        
        /// <summary>
        /// The element at index
        /// </summary>
        public ProvisioningChecker this[int index]
        {
            get
            {
                // Elements are stored untyped in the base class and are cast back here, so an
                // element of another type put in through the base class would throw at this point.
                return ((ProvisioningChecker)(GetElement(index)));
            }
        }
        
        /// <summary>
        /// Append an item
        /// </summary>
        /// <param name="item">item name</param>
        public void Append(ProvisioningChecker item)
        {
            // The typed overload limits what callers can add, and the storage itself is handled by
            // ArrayObject.
            base.Append(item);
        }
        
        /// <summary>
        /// Insert a value into the array at the specified index
        /// </summary>
        public void Insert(int index, ProvisioningChecker val)
        {
            base.Insert(index, val);
        }
        
        /// <summary>
        /// Remove an item
        /// </summary>
        public void Remove(ProvisioningChecker item)
        {
            base.Remove(item);
        }
    }
}
