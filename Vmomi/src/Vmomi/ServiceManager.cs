/*
 * Wraps a managed object whose "service" property read goes through InvokePropertyGet and whose
 * QueryServiceList call goes through InvokeMethod. Each comes in two forms. The blocking form
 * casts the returned object to ServiceInfoArray. The async form takes a return handler and hands
 * back the invocation object instead. All four of these members are tagged with the
 * "Global.ServiceManagers" privilege. The nested ServiceInfo data type pairs a service name and
 * description with an optional location string list and a managed-object reference, and typed
 * array wrappers cover both types.
 */
namespace Vmomi {
    using System;

    [Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
    public class ServiceManager : VirtualInfrastructure.ManagedObject {
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can obtain a
        /// ServiceManager only through a subclass, never by calling new directly.
        /// </summary>
        protected internal ServiceManager() {
        }

        [Serializable()]
        [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
        public class ServiceInfo : DynamicData {
            /// <summary>
            /// DataObject.New builds the instance from the nested type's Type, and the result is
            /// cast back to ServiceManager.ServiceInfo.
            /// </summary>
            public static new ServiceManager.ServiceInfo NewInstance() {
                return ((ServiceManager.ServiceInfo)(VirtualInfrastructure.DataObject.New(typeof(ServiceManager.ServiceInfo))));
            }

            [VirtualInfrastructure.FilteredAs("serviceName")]
            public string ServiceName {
                get {
                    return this.mServiceName;
                }
                set {
                    this.mServiceName = value;
                }
            }

            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.FilteredAs("location")]
            public VirtualInfrastructure.StringArray Location {
                get {
                    return this.mLocation;
                }
                set {
                    this.mLocation = value;
                }
            }

            /// <summary>
            /// Service is typed as the general ManagedObject, so it can hold any managed object;
            /// callers must cast to reach type-specific members.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("service")]
            public VirtualInfrastructure.ManagedObject Service {
                get {
                    return this.mService;
                }
                set {
                    this.mService = value;
                }
            }

            [VirtualInfrastructure.FilteredAs("description")]
            public string Description {
                get {
                    return this.mDescription;
                }
                set {
                    this.mDescription = value;
                }
            }
            
            /// <summary>
            /// ServiceName and Description start as empty strings, unlike Location and Service,
            /// which stay null until set. The setters still accept null for all four.
            /// </summary>
            protected string mServiceName = "";

            protected string mDescription = "";

            protected VirtualInfrastructure.StringArray mLocation;

            protected VirtualInfrastructure.ManagedObject mService;
        }

        /// <summary>
        /// Typed list of ServiceInfo elements, which is the result type of both the service
        /// property read and QueryServiceList.
        /// </summary>
        [Serializable()]
        public class ServiceInfoArray : VirtualInfrastructure.ArrayObject {
            public ServiceInfoArray() {
            }

            public ServiceInfoArray(int capacity) : 
                    base(capacity) {
            }

            public ServiceInfoArray(ServiceManager.ServiceInfo[] c) : 
                    base(c) {
            }

            public static implicit operator ServiceInfoArray(ServiceManager.ServiceInfo[] rhs) {
                return (new ServiceInfoArray(rhs));
            }

            public new ServiceManager.ServiceInfo this[int index] {
                get {
                    return ((ServiceManager.ServiceInfo)(this.GetElement(index)));
                }
            }

            public void Append(ServiceManager.ServiceInfo item) {
                base.Append(item);
            }

            public void Insert(int index, ServiceManager.ServiceInfo val) {
                base.Insert(index, val);
            }

            public void Remove(ServiceManager.ServiceInfo item) {
                base.Remove(item);
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.PropertyAccessor("service")]
        [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers")]
        public ServiceManager.ServiceInfoArray GetService() {
            // InvokePropertyGet receives the "service" path from the metadata table. Its object
            // result is cast, which yields null for a null result and throws InvalidCastException
            // for any other type.
            object ret = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ServiceManager.PropertyPath.Service);
            return ((ServiceManager.ServiceInfoArray)(ret));
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.PropertyAccessor("service")]
        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers")]
        public VirtualInfrastructure.PropertyInvocation GetService(
                    VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            VirtualInfrastructure.PropertyInvocation ret;
            // The async form passes h along with the same path and returns the PropertyInvocation
            // from InvokePropertyGet as-is, rather than a ServiceInfoArray.
            ret = this.InvokePropertyGet(
                h, 
                VmomiSupport.MetaTypes.Vmomi.ServiceManager.PropertyPath.Service);
            return ret;
        }

        [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers")]
        public ServiceManager.ServiceInfoArray QueryServiceList(
                    [VirtualInfrastructure.Optional()] string serviceName, 
                    [VirtualInfrastructure.Optional()] VirtualInfrastructure.StringArray location) {
            // Arguments are packed positionally, serviceName first and then location; swapping
            // them would send each value in the other's slot. Both are marked Optional, and a null
            // value is placed in the array unchanged.
            object[] _args = new object[] {
                serviceName, 
                location};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ServiceManager.QueryServiceList, _args);
            return ((ServiceManager.ServiceInfoArray)(ret));
        }

        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers")]
        public VirtualInfrastructure.MethodInvocation QueryServiceList(
                    [VirtualInfrastructure.Optional()] string serviceName, 
                    [VirtualInfrastructure.Optional()] VirtualInfrastructure.StringArray location, 
                    VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Same packing as the blocking overload. h is not part of _args but is passed
            // separately to InvokeMethod, and the MethodInvocation is returned uncast.
            object[] _args = new object[] {
                serviceName, 
                location};
            VirtualInfrastructure.MethodInvocation ret;
            ret = this.InvokeMethod(
                h, 
                VmomiSupport.MetaTypes.Vmomi.ServiceManager.QueryServiceList, _args);
            return ret;
        }
    }

    /// <summary>
    /// Typed list of ServiceManager references over ArrayObject. Its indexer casts elements, and
    /// its Append, Insert and Remove forward to the base.
    /// </summary>
    [Serializable()]
    public class ServiceManagerArray : VirtualInfrastructure.ArrayObject {
        public ServiceManagerArray() {
        }

        public ServiceManagerArray(int capacity) : 
                base(capacity) {
        }

        public ServiceManagerArray(ServiceManager[] c) : 
                base(c) {
        }

        public static implicit operator ServiceManagerArray(ServiceManager[] rhs) {
            return (new ServiceManagerArray(rhs));
        }

        public new ServiceManager this[int index] {
            get {
                return ((ServiceManager)(this.GetElement(index)));
            }
        }

        public void Append(ServiceManager item) {
            base.Append(item);
        }

        public void Insert(int index, ServiceManager val) {
            base.Insert(index, val);
        }

        public void Remove(ServiceManager item) {
            base.Remove(item);
        }
    }
}
