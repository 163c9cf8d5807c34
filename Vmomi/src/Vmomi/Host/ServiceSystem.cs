namespace Vmomi.Host {
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    using VmomiSupport;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Data object carrying a host's service list as returned by the remote property. It is created
    /// through NewInstance rather than a public constructor.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class ServiceInfo : DynamicData {
        /// <summary>
        /// Stays null until assigned. The property is marked Optional, so a reply may leave it
        /// unset.
        /// </summary>
        protected ServiceArray mService;
        /// <summary>
        /// Goes through DataObject.New so the framework builds the instance. The `new` modifier
        /// hides the base factory, which lets callers get a typed ServiceInfo without casting.
        /// </summary>
        new public static ServiceInfo NewInstance() {
            return (ServiceInfo)DataObject.New(typeof(ServiceInfo));
        }

        /// <summary>
        /// Properties of the services in a host.
        /// </summary>
        [FilteredAs("service")]
        [Optional]
        public ServiceArray Service {
            // Returns the stored array reference as it is, so callers must handle null when the
            // host reported no services.
            get { return mService; }
            set { mService = value; }
        }

    }

    /// <summary>
    /// Typed wrapper over ArrayObject. Each member only narrows or casts to ServiceInfo, and
    /// storage and bounds handling stay in the base class.
    /// </summary>
    [Serializable]
    public class ServiceInfoArray : ArrayObject {
        public ServiceInfoArray() {}
        public ServiceInfoArray(int capacity) : base(capacity) {}
        public ServiceInfoArray(ServiceInfo[] c) : base(c) {}
        /// <summary>
        /// Lets a plain ServiceInfo[] be passed wherever the wrapper is expected. A new wrapper is
        /// built on each conversion.
        /// </summary>
        public static implicit operator ServiceInfoArray(ServiceInfo[] rhs) { return new ServiceInfoArray(rhs); }
        /// <summary>
        /// The cast fails with InvalidCastException if the base holds an element that is not a
        /// ServiceInfo. The `new` modifier hides the untyped base indexer.
        /// </summary>
        new public ServiceInfo this[int index] {
            get { return (ServiceInfo) GetElement(index); }
        }

        public void Append(ServiceInfo item) { base.Append(item); }
        public void Insert(int index, ServiceInfo val) { base.Insert(index, val); }

        public void Remove(ServiceInfo item) { base.Remove(item); }
    }

    /// <summary>
    /// Operations used to work with services running on a host.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class ServiceSystem : ExtensibleManagedObject {
        /// <summary>
        /// Host service properties.
        /// </summary>
        /// <returns>
        /// Host service properties.
        /// </returns>

        [PropertyAccessor("serviceInfo")]
        public ServiceInfo GetServiceInfo() {
            // Every call is a fresh remote property read. The result is not cached here, so
            // repeated calls each go to the host.
            var result = (ServiceInfo) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.PropertyPath.ServiceInfo);
            return result;
        }
        /// <summary>
        /// Host service properties.
        /// </summary>

        [Async, PropertyAccessor("serviceInfo")]
        public PropertyInvocation GetServiceInfo(PropertyInvocationReturnHandler h) {
            // Async form: it returns the pending invocation at once and delivers the ServiceInfo
            // to the handler later. Callers must not read the result before the handler runs.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.PropertyPath.ServiceInfo);
        }
        /// <summary>
        /// Update startup policy for a service.
        /// If this method succeeds, a property change event will be generated for the
        /// property, <code>ServiceInfo</code>. The change event will contain an
        /// array of changes, one for each service that was changed. The value of
        /// each change will be a partially-filled <code>ServiceInfo</code> data object
        /// containing the <code>ServiceInfo.Running</code> value for the service.
        /// </summary>
        /// <param name="id">ID of the service for which to update the startup policy.</param>
        /// <param name="policy">New startup policy to set. One of:
        /// <ul>
        /// <li>on - Automatically starts when host is powered on.</li>
        /// <li>off - Manually starts when host is powered on.</li>
        /// <li>automatic - Automatically starts when host is powered on. Automatically
        /// stops when host is powered off, but only if EvteTo Tools is installed.</li>
        /// </ul></param>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="SecurityError">
        /// This is a current implementation artifact: the VI SDK has a
        /// security-related limitation that prevents it from returning legitimate
        /// exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// This exception can be thrown for different error conditions.
        /// <ul>
        ///   <li>
        ///     Under certain conditions some services are not authorized for use by
        ///     particular customers. Under any such condition when the customer attempts to
        ///     configure such a service, this exception will be thrown.
        ///   </li>
        ///   <li>
        ///     This exception will be thrown if a problem is encountered while
        ///     updating the startup configuration.
        ///   </li>
        /// </ul>
        /// </exception>
        
        [RequiresPrivilege("Host.Config.NetService")]
        public void UpdatePolicy(string id, string policy) {
            // Argument order must match the remote method signature, id first and then policy.
            // Swapping them would send the policy text as the service id.
            object[] _args = new object[]{id, policy};
            // The policy string is passed through unchecked. Values outside on, off and automatic
            // are left for the host to reject.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.UpdatePolicy, _args);
        }
        /// <summary>
        /// Update startup policy for a service.
        /// If this method succeeds, a property change event will be generated for the
        /// property, <code>ServiceInfo</code>. The change event will contain an
        /// array of changes, one for each service that was changed. The value of
        /// each change will be a partially-filled <code>ServiceInfo</code> data object
        /// containing the <code>ServiceInfo.Running</code> value for the service.
        /// </summary>
        /// <param name="id">ID of the service for which to update the startup policy.</param>
        /// <param name="policy">New startup policy to set. One of:
        /// <ul>
        /// <li>on - Automatically starts when host is powered on.</li>
        /// <li>off - Manually starts when host is powered on.</li>
        /// <li>automatic - Automatically starts when host is powered on. Automatically
        /// stops when host is powered off, but only if EvteTo Tools is installed.</li>
        /// </ul></param>
        /// <param name="h">Handler class that will be invoked when the call has finished. The call is finished when
        ///    the remote server process has returned <code>void</code>, or an exception was thrown.</param>
        /// <returns>An <code>MethodInvocation</code> object that can be used to abort the call and to identify it from
        ///   other requests.</returns>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="SecurityError">
        /// This is a current implementation artifact: the VI SDK has a
        /// security-related limitation that prevents it from returning legitimate
        /// exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// This exception can be thrown for different error conditions.
        /// <ul>
        ///   <li>
        ///     Under certain conditions some services are not authorized for use by
        ///     particular customers. Under any such condition when the customer attempts to
        ///     configure such a service, this exception will be thrown.
        ///   </li>
        ///   <li>
        ///     This exception will be thrown if a problem is encountered while
        ///     updating the startup configuration.
        ///   </li>
        /// </ul>
        /// </exception>
        
        [Async]
        [RequiresPrivilege("Host.Config.NetService")]
        public MethodInvocation UpdatePolicy(string id, string policy, MethodInvocationReturnHandler h) {
            // Same argument order as the synchronous overload. Both overloads must stay in step
            // because they share the UpdatePolicy method descriptor.
            object[] _args = new object[]{id, policy};
            // Returns before the host has applied the policy. Completion or failure is reported
            // only through the handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.UpdatePolicy, _args);
        }
        /// <summary>
        /// Starts a service.
        /// </summary>
        /// <param name="id">ID of the service to start.</param>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="SecurityError">
        /// This is a current implementation artifact: the VI SDK has a
        /// security-related limitation that prevents it from returning legitimate
        /// exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// This exception can be thrown for different error conditions.
        /// <ul>
        ///   <li>
        ///     This exception is thrown if the service could not be started successfully.
        ///   </li>
        ///   <li>
        ///     This exception will be thrown if a problem is encountered while
        ///     updating the current configuration for the service, indicating that the
        ///     service is now running.
        ///   </li>
        ///   <li>
        ///     <code>Fault.LicenseRestricted</code> is thrown.
        ///     <br/>
        ///     Under certain conditions some services are not authorized for use by
        ///     particular customers. Under any such condition when the customer attempts to
        ///     run such a service, this exception will be thrown.
        ///   </li>
        /// </ul>
        /// </exception>
        
        [RequiresPrivilege("Host.Config.NetService")]
        public void Start(string id) {
            // A one-element array holding only the service id. The host resolves the id, so an
            // unknown id surfaces as a remote fault rather than a local check.
            object[] _args = new object[]{id};
            // Blocks until the host answers. A license restriction or a failed start comes back as
            // a thrown fault, not a return value.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.Start, _args);
        }
        /// <summary>
        /// Starts a service.
        /// </summary>
        /// <param name="id">ID of the service to start.</param>
        /// <param name="h">Handler class that will be invoked when the call has finished. The call is finished when
        ///    the remote server process has returned <code>void</code>, or an exception was thrown.</param>
        /// <returns>An <code>MethodInvocation</code> object that can be used to abort the call and to identify it from
        ///   other requests.</returns>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="SecurityError">
        /// This is a current implementation artifact: the VI SDK has a
        /// security-related limitation that prevents it from returning legitimate
        /// exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// This exception can be thrown for different error conditions.
        /// <ul>
        ///   <li>
        ///     This exception is thrown if the service could not be started successfully.
        ///   </li>
        ///   <li>
        ///     This exception will be thrown if a problem is encountered while
        ///     updating the current configuration for the service, indicating that the
        ///     service is now running.
        ///   </li>
        ///   <li>
        ///     <code>Fault.LicenseRestricted</code> is thrown.
        ///     <br/>
        ///     Under certain conditions some services are not authorized for use by
        ///     particular customers. Under any such condition when the customer attempts to
        ///     run such a service, this exception will be thrown.
        ///   </li>
        /// </ul>
        /// </exception>
        
        [Async]
        [RequiresPrivilege("Host.Config.NetService")]
        public MethodInvocation Start(string id, MethodInvocationReturnHandler h) {
            // Uses the same argument layout as the synchronous Start so one descriptor serves
            // both.
            object[] _args = new object[]{id};
            // The returned invocation can abort the call or identify it among other pending
            // requests. The handler is told when it completes.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.Start, _args);
        }
        /// <summary>
        /// Stops a service.
        /// </summary>
        /// <param name="id">ID of the service to stop.</param>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="SecurityError">
        /// This is a current implementation artifact: the VI SDK has a
        /// security-related limitation that prevents it from returning legitimate
        /// exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// This exception can be thrown for different error conditions.
        /// <ul>
        ///   <li>
        ///     This exception is thrown if the service could not be stopped successfully.
        ///   </li>
        ///   <li>
        ///     This exception will be thrown if a problem is encountered while
        ///     updating the configuration for the service, indicating that the
        ///     service is now not running.
        ///   </li>
        /// </ul>
        /// </exception>
        
        [RequiresPrivilege("Host.Config.NetService")]
        public void Stop(string id) {
            // A one-element argument array with the id of the service to stop.
            object[] _args = new object[]{id};
            // Blocking call. Failure to stop, or failure to record the stopped state, is raised as
            // a fault.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.Stop, _args);
        }
        /// <summary>
        /// Stops a service.
        /// </summary>
        /// <param name="id">ID of the service to stop.</param>
        /// <param name="h">Handler class that will be invoked when the call has finished. The call is finished when
        ///    the remote server process has returned <code>void</code>, or an exception was thrown.</param>
        /// <returns>An <code>MethodInvocation</code> object that can be used to abort the call and to identify it from
        ///   other requests.</returns>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="SecurityError">
        /// This is a current implementation artifact: the VI SDK has a
        /// security-related limitation that prevents it from returning legitimate
        /// exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// This exception can be thrown for different error conditions.
        /// <ul>
        ///   <li>
        ///     This exception is thrown if the service could not be stopped successfully.
        ///   </li>
        ///   <li>
        ///     This exception will be thrown if a problem is encountered while
        ///     updating the configuration for the service, indicating that the
        ///     service is now not running.
        ///   </li>
        /// </ul>
        /// </exception>
        
        [Async]
        [RequiresPrivilege("Host.Config.NetService")]
        public MethodInvocation Stop(string id, MethodInvocationReturnHandler h) {
            // Same argument layout as the synchronous Stop.
            object[] _args = new object[]{id};
            // Non-blocking. The outcome arrives only through the handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.Stop, _args);
        }
        /// <summary>
        /// Restarts a service.
        /// </summary>
        /// <param name="id">ID of the service to restart.</param>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="SecurityError">
        /// This is a current implementation artifact: the VI SDK has a
        /// security-related limitation that prevents it from returning legitimate
        /// exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// This exception can be thrown for different error conditions.
        /// <ul>
        ///   <li>
        ///     This exception is thrown if the service could not be restarted successfully.
        ///   </li>
        ///   <li>
        ///     <code>Fault.LicenseRestricted</code> is thrown.
        ///     <br/>
        ///     Under certain conditions some services are not authorized for use by
        ///     particular customers. Under any such condition when the customer attempts to
        ///     restart such a service, this exception will be thrown.
        ///   </li>
        /// </ul>
        /// </exception>
        
        [RequiresPrivilege("Host.Config.NetService")]
        public void Restart(string id) {
            // The id is the only argument. Restart is a single remote call, not a Stop followed by
            // a Start on the client.
            object[] _args = new object[]{id};
            // Blocking call. A license restriction can fail a restart just as it can fail a start.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.Restart, _args);
        }
        /// <summary>
        /// Restarts a service.
        /// </summary>
        /// <param name="id">ID of the service to restart.</param>
        /// <param name="h">Handler class that will be invoked when the call has finished. The call is finished when
        ///    the remote server process has returned <code>void</code>, or an exception was thrown.</param>
        /// <returns>An <code>MethodInvocation</code> object that can be used to abort the call and to identify it from
        ///   other requests.</returns>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="SecurityError">
        /// This is a current implementation artifact: the VI SDK has a
        /// security-related limitation that prevents it from returning legitimate
        /// exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// This exception can be thrown for different error conditions.
        /// <ul>
        ///   <li>
        ///     This exception is thrown if the service could not be restarted successfully.
        ///   </li>
        ///   <li>
        ///     <code>Fault.LicenseRestricted</code> is thrown.
        ///     <br/>
        ///     Under certain conditions some services are not authorized for use by
        ///     particular customers. Under any such condition when the customer attempts to
        ///     restart such a service, this exception will be thrown.
        ///   </li>
        /// </ul>
        /// </exception>
        
        [Async]
        [RequiresPrivilege("Host.Config.NetService")]
        public MethodInvocation Restart(string id, MethodInvocationReturnHandler h) {
            // Same argument layout as the synchronous Restart.
            object[] _args = new object[]{id};
            // Non-blocking. The result or fault is delivered to the handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.Restart, _args);
        }
        /// <summary>
        /// Uninstall a service from a host.
        /// <p>
        /// This method returns only after the COS agent has been removed.
        /// </p>
        /// </summary>
        /// <param name="id">ID of the service to uninstall.</param>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="SecurityError">
        /// This is a current implementation artifact: the VI SDK has a
        /// security-related limitation that prevents it from returning legitimate
        /// exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// This exception can be thrown for different error conditions.
        /// <ul>
        ///   <li>
        ///     This exception is thrown if the service could not be uninstalled successfully.
        ///   </li>
        /// </ul>
        /// </exception>
        
        [RequiresPrivilege("Host.Config.NetService")]
        public void Uninstall(string id) {
            // The id of the service to remove. The synchronous call returns only once the host
            // reports the removal finished.
            object[] _args = new object[]{id};
            // Faults from a failed uninstall propagate from here to the caller.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.Uninstall, _args);
        }
        /// <summary>
        /// Uninstall a service from a host.
        /// <p>
        /// This method returns only after the COS agent has been removed.
        /// </p>
        /// </summary>
        /// <param name="id">ID of the service to uninstall.</param>
        /// <param name="h">Handler class that will be invoked when the call has finished. The call is finished when
        ///    the remote server process has returned <code>void</code>, or an exception was thrown.</param>
        /// <returns>An <code>MethodInvocation</code> object that can be used to abort the call and to identify it from
        ///   other requests.</returns>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="SecurityError">
        /// This is a current implementation artifact: the VI SDK has a
        /// security-related limitation that prevents it from returning legitimate
        /// exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// This exception can be thrown for different error conditions.
        /// <ul>
        ///   <li>
        ///     This exception is thrown if the service could not be uninstalled successfully.
        ///   </li>
        /// </ul>
        /// </exception>
        
        [Async]
        [RequiresPrivilege("Host.Config.NetService")]
        public MethodInvocation Uninstall(string id, MethodInvocationReturnHandler h) {
            // Same argument layout as the synchronous Uninstall.
            object[] _args = new object[]{id};
            // The returned invocation only tracks the request. Removal is not complete until the
            // handler runs.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.Uninstall, _args);
        }
        /// <summary>
        /// Refreshes values specific to the host after an agent operation like update of startup policy.
        /// </summary>
        /// <remarks>
        /// The operation can fail in the following error conditions:
        /// <table class='gridtable'>
        /// <tr>
        /// <th class='gridtable'>Fault</th>
        /// <th class='gridtable'>Cause</th>
        /// </tr>
        /// <tr>
        /// <td class='gridtable'>SecurityError</td>
        /// <td class='gridtable'>
        /// This is a current implementation artifact: the VI SDK has a security-related limitation that prevents it from returning legitimate exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </td>
        /// </tr>
        /// <tr>
        /// <td class='gridtable'>VMODLFault</td>
        /// <td class='gridtable'>
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </td>
        /// </tr>
        /// <tr>
        /// <td class='gridtable'>HostConfigFault</td>
        /// <td class='gridtable'>
        /// This exception will be thrown if a problem is encountered while refreshing the service information in host.
        /// </td>
        /// </tr>
        /// </table>
        /// </remarks>
        
        [RequiresPrivilege("Host.Config.NetService")]
        public void Refresh() {
            // Refresh takes no arguments, so an empty array is passed rather than null. This keeps
            // the argument count at zero for the invoker.
            object[] _args = new object[0];
            // Asks the host to refresh its service values, for example after a policy update.
            // Nothing is returned to the caller.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.Refresh, _args);
        }
        /// <summary>
        /// Refreshes values specific to the host after an agent operation like update of startup policy.
        /// </summary>
        /// <remarks>
        /// The operation can fail in the following error conditions:
        /// <table class='gridtable'>
        /// <tr>
        /// <th class='gridtable'>Fault</th>
        /// <th class='gridtable'>Cause</th>
        /// </tr>
        /// <tr>
        /// <td class='gridtable'>SecurityError</td>
        /// <td class='gridtable'>
        /// This is a current implementation artifact: the VI SDK has a security-related limitation that prevents it from returning legitimate exceptions. Contact EvteTo, Inc. for information on fixes.
        /// </td>
        /// </tr>
        /// <tr>
        /// <td class='gridtable'>VMODLFault</td>
        /// <td class='gridtable'>
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </td>
        /// </tr>
        /// <tr>
        /// <td class='gridtable'>HostConfigFault</td>
        /// <td class='gridtable'>
        /// This exception will be thrown if a problem is encountered while refreshing the service information in host.
        /// </td>
        /// </tr>
        /// </table>
        /// </remarks>
        
        [Async]
        [RequiresPrivilege("Host.Config.NetService")]
        public MethodInvocation Refresh(MethodInvocationReturnHandler h) {
            // Empty argument array, the same as the synchronous Refresh.
            object[] _args = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.ServiceSystem.Refresh, _args);
        }

        /// <summary>
        /// Not publicly constructible. Instances are obtained through the framework, which binds
        /// them to a remote object.
        /// </summary>
        protected internal ServiceSystem () {}
    }

    /// <summary>
    /// Typed wrapper for arrays of the ServiceSystem proxy. Every member casts or forwards to
    /// ArrayObject.
    /// </summary>
    [Serializable]
    public class ServiceSystemArray : ArrayObject {
        public ServiceSystemArray() {}
        public ServiceSystemArray(int capacity) : base(capacity) {}
        public ServiceSystemArray(ServiceSystem[] c) : base(c) {}
        public static implicit operator ServiceSystemArray(ServiceSystem[] rhs) { return new ServiceSystemArray(rhs); }
        new public ServiceSystem this[int index] {
            get { return (ServiceSystem) GetElement(index); }
        }

        public void Append(ServiceSystem item) { base.Append(item); }
        public void Insert(int index, ServiceSystem val) { base.Insert(index, val); }

        public void Remove(ServiceSystem item) { base.Remove(item); }
    }
}
