namespace Vmomi.Vm {
    using System;
    using VirtualInfrastructure;

    /// <summary>
    /// NamespaceManager provides methods to manage the namespaces of a virtual
    /// machine, to exchange events with its guest OS and to read and change the
    /// data stored in those namespaces.
    /// </summary>
    /// <remarks>
    /// Release Availability: This managed object type was added with vSphere API 5.0.
    /// </remarks>
    ///
    [Serializable]
    [VmodlVersion("vim.version.version8")]
    public class NamespaceManager : ManagedObject {
        /// <summary>
        /// <para>Create a namespace.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Creates a namespace, and initializes it with the access mode and message
        /// buffer allocations from the specification. To create multiple namespaces, use a
        /// unique name for each <c>CreateSpec</c> object. The virtual machine can allocate
        /// only as much memory or disk space to its namespaces as the constraints of the
        /// virtual machine allow. Calling this operation automatically invokes the
        /// <c>Configure</c> method. The caller must have the privilege <c>VirtualMachine.Namespace.Management</c>.
        /// </para>
        /// </remarks>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="spec">The namespace specification.</param>
        ///
        /// <exception cref="Vmomi.Fault.TooManyNamespaces">if the number of namespaces exceeds</exception>
        /// <exception cref="Vmomi.Fault.NoDiskSpace">if the free space the namespace requires for data exceeds</exception>
        /// <exception cref="Vmomi.Fault.NoMemory">if the memory the namespace requires for event queues and message buffers exceeds</exception>
        /// <exception cref="Vmomi.Fault.NotFound">if the namespace is not enabled in capability.namespaceSupported</exception>
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which is always set to 'access_mode' indicates that the requested access mode is not supported</exception>
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.NamespaceAdded">if namespace was added successfully but something went wrong when configuring</exception>
        /// <exception cref="Vmomi.Fault.NamespaceExists">if the namespace already exists</exception>
        ///
        public void CreateNamespace([RequiresPrivilege("VirtualMachine.Namespace.Management")] VirtualMachine vm, CreateSpec spec) {
            // The argument order must match the parameter order of the CreateNamespace method
            // descriptor. InvokeMethod passes the values by position, so reordering them would
            // send vm and spec in the wrong slots. Null values still take their slot.
            object[] _args = new object[] { vm,spec };
            // The result is discarded because the operation returns nothing. Server faults such as
            // NamespaceExists or NamespaceAdded reach the caller as exceptions from this call.
            // NamespaceAdded means the namespace exists even though the call failed, so a retry
            // can then fail with NamespaceExists.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@CreateNamespace, _args);
        }

        /// <summary>
        /// <para>Create a namespace.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Creates a namespace, and initializes it with the access mode and message
        /// buffer allocations from the specification. To create multiple namespaces, use a
        /// unique name for each <c>CreateSpec</c> object. The virtual machine can allocate
        /// only as much memory or disk space to its namespaces as the constraints of the
        /// virtual machine allow. Calling this operation automatically invokes the
        /// <c>Configure</c> method. The caller must have the privilege <c>VirtualMachine.Namespace.Management</c>.
        /// </para>
        /// </remarks>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="spec">The namespace specification.</param>
        ///
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which is always set to 'access_mode' indicates that the requested access mode is not supported</exception>
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.NamespaceFull">if no space left for new namespace</exception>
        /// <exception cref="Vmomi.Fault.NamespaceExists">if the namespace already exists</exception>
        ///
        [Async]
        public MethodInvocation CreateNamespace([RequiresPrivilege("VirtualMachine.Namespace.Management")] VirtualMachine vm, CreateSpec spec, MethodInvocationReturnHandler h) {
            // Same positional order as the synchronous overload. The handler is not part of the
            // argument array; it is passed separately to InvokeMethod.
            object[] _args = new object[] { vm,spec };
            // Returns right away with a MethodInvocation. Completion and any fault are delivered
            // through the handler, not thrown here. The async fault list names NamespaceFull,
            // which the synchronous overload does not list.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@CreateNamespace, _args);
        }
        /// <summary>
        /// <para>Delete a namespace.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Deletes a namespace and releases its access mode and message buffer allocations
        /// to the virtual machine. If multiple virtual machines use the same namespace and
        /// one deletes the namespace, then share mode, rights for guest and public rights of
        /// the virtual machines using them are lost and the message buffers are deleted.
        /// Applications running on the virtual machines using the namespace should not be
        /// running. Calling this operation automatically invokes the <c>Configure</c> method.
        /// The caller must have the privilege <c>VirtualMachine.Namespace.Management</c>.
        /// </para>
        /// </remarks>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace.</param>
        ///
        /// <exception cref="Vmomi.Fault.InvalidArgument">if no namespace name is passed</exception>
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.NotFound">if the namespace is not enabled in capability.namespaceSupported</exception>
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        ///
        public void DeleteNamespace([RequiresPrivilege("VirtualMachine.Namespace.Management")] VirtualMachine vm, string name) {
            // Positions must match the DeleteNamespace descriptor: vm first, then the namespace
            // name. A null or missing name is reported by the server as InvalidArgument, not
            // checked locally.
            object[] _args = new object[] { vm,name };
            // Deleting a namespace shared by several virtual machines removes the rights and
            // message buffers for all of them, not only for vm.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@DeleteNamespace, _args);
        }

        /// <summary>
        /// <para>Delete a namespace.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Deletes a namespace and releases its access mode and message buffer allocations
        /// to the virtual machine. If multiple virtual machines use the same namespace and
        /// one deletes the namespace, then share mode, rights for guest and public rights of
        /// the virtual machines using them are lost and the message buffers are deleted.
        /// Applications running on the virtual machines using the namespace should not be
        /// running. Calling this operation automatically invokes the <c>Configure</c> method.
        /// The caller must have the privilege <c>VirtualMachine.Namespace.Management</c>.
        /// </para>
        /// </remarks>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace.</param>
        ///
        /// <exception cref="Vmomi.Fault.InvalidArgument">if no namespace name is passed</exception>
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        ///
        [Async]
        public MethodInvocation DeleteNamespace([RequiresPrivilege("VirtualMachine.Namespace.Management")] VirtualMachine vm, string name, MethodInvocationReturnHandler h) {
            // Same argument layout as the synchronous DeleteNamespace. Faults arrive through the
            // handler.
            object[] _args = new object[] { vm,name };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@DeleteNamespace, _args);
        }
        /// <summary>
        /// <para>Delete all namespaces.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Deletes all namespaces and releases their access mode and message buffer
        /// allocations to the virtual machine. If multiple virtual machines use the same
        /// namespaces and one deletes them, then the share mode, rights for guest and public
        /// rights of the virtual machines using them are lost and the message buffers are
        /// deleted. Applications running on those virtual machines using namespaces should
        /// not be running. The caller must have the privilege <c>VirtualMachine.Namespace.Management</c>.
        /// </para>
        /// </remarks>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        ///
        public void DeleteAllNamespaces([RequiresPrivilege("VirtualMachine.Namespace.Management")] VirtualMachine vm) {
            // Only vm is sent; there is no filter, so every namespace of the machine is removed.
            // Calling it on a machine with no namespaces has no filter to reject.
            object[] _args = new object[] { vm };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@DeleteAllNamespaces, _args);
        }

        /// <summary>
        /// <para>Delete all namespaces.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Deletes all namespaces and releases their access mode and message buffer
        /// allocations to the virtual machine. If multiple virtual machines use the same
        /// namespaces and one deletes them, then the share mode, rights for guest and public
        /// rights of the virtual machines using them are lost and the message buffers are
        /// deleted. Applications running on those virtual machines using namespaces should
        /// not be running. The caller must have the privilege <c>VirtualMachine.Namespace.Management</c>.
        /// </para>
        /// </remarks>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        ///
        [Async]
        public MethodInvocation DeleteAllNamespaces([RequiresPrivilege("VirtualMachine.Namespace.Management")] VirtualMachine vm, MethodInvocationReturnHandler h) {
            // Asynchronous form of DeleteAllNamespaces. The single-element argument array must
            // match the descriptor.
            object[] _args = new object[] { vm };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@DeleteAllNamespaces, _args);
        }
        /// <summary>
        /// <para>Update a namespace.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Updates a namespace and releases the difference of its access mode, event
        /// queue size and data size respectively to the virtual machine. All flags of the
        /// specification will be updated regardless of whether they are set or not. It is
        /// invalid to disable existing access modes. To update the count or size of messages
        /// or events, all applications that can use the namespace should be shut down. To
        /// update the size of data, applications should stop their activities on data. The
        /// caller must have the privilege <c>VirtualMachine.Namespace.Management</c>.
        /// </para>
        /// </remarks>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="spec">The namespace specification.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.TooManyNamespaces">if the number of namespaces exceeds</exception>
        /// <exception cref="Vmomi.Fault.NotFound">if the namespace is not enabled in capability.namespaceSupported</exception>
        /// <exception cref="Vmomi.Fault.NoDiskSpace">if the free space the namespace requires for data is exceeded</exception>
        /// <exception cref="Vmomi.Fault.NoMemory">if the memory the namespace requires for event queues and message buffers is exceeded</exception>
        /// <exception cref="Vmomi.Fault.NotFound">if the namespace is not enabled in capability.namespaceSupported</exception>
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which is always set to 'access_mode' indicates that there are still applications running in the guest OS that may use the original access mode</exception>
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.InvalidState">if an application in the guest OS is intending to remove a namespace</exception>
        ///
        public void UpdateNamespace([RequiresPrivilege("VirtualMachine.Namespace.Management")] VirtualMachine vm, CreateSpec spec) {
            // UpdateNamespace reuses CreateSpec. Every field of spec is applied whether set or
            // not, so a spec left at its defaults of -1 asks to drop event queues and storage.
            // Disabling an access mode that is already enabled is rejected.
            object[] _args = new object[] { vm,spec };
            // An UnexpectedFault with the field access_mode here means guest applications may
            // still use the old mode. Callers should stop them before retrying, not retry blindly.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@UpdateNamespace, _args);
        }

        /// <summary>
        /// <para>Update a namespace.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Updates a namespace and releases the difference of its access mode, event
        /// queue size and data size respectively to the virtual machine. All flags of the
        /// specification will be updated regardless of whether they are set or not. It is
        /// invalid to disable existing access modes. To update the count or size of messages
        /// or events, all applications that can use the namespace should be shut down. To
        /// update the size of data, applications should stop their activities on data. The
        /// caller must have the privilege <c>VirtualMachine.Namespace.Management</c>.
        /// </para>
        /// </remarks>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="spec">The namespace specification.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.NoDiskSpace">if the free space available in the host is not sufficient for the new namespace</exception>
        /// <exception cref="Vmomi.Fault.NoMemory">if the memory available in the host is not sufficient for the new namespace</exception>
        /// <exception cref="Vmomi.Fault.TooManyNamespaces">if the number of namespaces exceeds</exception>
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which is always set to 'access_mode' indicates that there are still applications running in the guest OS that may use the original access mode</exception>
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.InvalidState">if an application in the guest OS is intending to remove a namespace</exception>
        ///
        [Async]
        public MethodInvocation UpdateNamespace([RequiresPrivilege("VirtualMachine.Namespace.Management")] VirtualMachine vm, CreateSpec spec, MethodInvocationReturnHandler h) {
            // Same spec semantics as the synchronous update. The unset-means-reset rule applies
            // equally.
            object[] _args = new object[] { vm,spec };
            // Faults such as InvalidState, raised while a guest application is removing the
            // namespace, are delivered through the handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@UpdateNamespace, _args);
        }
        /// <summary>
        /// <para>Query a namespace.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Retrieves specifications of the namespace from the virtual machine. The
        /// information includes the access mode of the namespace and the allocation of
        /// message buffers and file system storage. The caller must have the privilege
        /// <c>VirtualMachine.Namespace.Query</c>.
        /// </para>
        /// </remarks>
        ///
        /// <returns>
        /// The information of the namespace. Callers should handle the exception in a way that often the guest OS is currently rebooting.
        /// </returns>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace name.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which has a value of 'event_queue_in' indicates that no informacion about event queues is available because of a transitory condition</exception>
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which has a value of 'event_queue_out' indicates that no informacion about event queues is available because of a transitory condition</exception>
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which has a value of 'data' indicates that no informacion about data is available because of a transitory condition</exception>
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which has a value of 'access_mode' indicates that no informacion about access mode is available because of a transitory condition. Callers should handle this exception in a way that often the guest OS is currently rebooting</exception>
        ///
        public NamespaceInfo QueryNamespace([RequiresPrivilege("VirtualMachine.Namespace.Query")] VirtualMachine vm, string name) {
            // vm and name go in this order to the QueryNamespace descriptor.
            object[] _args = new object[] { vm,name };
            // The call may fail with an UnexpectedFault naming event_queue_in, event_queue_out,
            // data or access_mode while the guest is in a transitory state, such as during a
            // reboot. Callers are expected to retry later.
            object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@QueryNamespace, _args);
            // A cast, not a conversion. A null result passes through as null, and a result of
            // another type throws InvalidCastException.
            return (NamespaceInfo) _ret;
        }

        /// <summary>
        /// <para>Query a namespace.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Retrieves specifications of the namespace from the virtual machine. The
        /// information includes the access mode of the namespace and the allocation of
        /// message buffers and file system storage. The caller must have the privilege
        /// <c>VirtualMachine.Namespace.Query</c>.
        /// </para>
        /// </remarks>
        ///
        /// <returns>
        /// The information of the namespace.
        /// </returns>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace name.</param>
        ///
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which has a value of 'event_queue_in' indicates that no informacion about event queues is available because of a transitory condition</exception>
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which has a value of 'event_queue_out' indicates that no informacion about event queues is available because of a transitory condition</exception>
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which has a value of 'data' indicates that no informacion about data is available because of a transitory condition</exception>
        /// <exception cref="Vmomi.Fault.UnexpectedFault">The faulting field which has a value of 'access_mode' indicates that no informacion about access mode is available because of a transitory condition</exception>
        ///
        [Async]
        public MethodInvocation QueryNamespace([RequiresPrivilege("VirtualMachine.Namespace.Query")] VirtualMachine vm, string name, MethodInvocationReturnHandler h) {
            // Asynchronous query. The NamespaceInfo arrives through the handler, so no cast
            // happens here.
            object[] _args = new object[] { vm,name };
            // The transitory UnexpectedFault cases also apply here and surface through the
            // handler.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@QueryNamespace, _args);
        }
        /// <summary>
        /// <para>List namespaces.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Retrieves namespaces of a virtual machine. The caller must have the privilege
        /// <c>VirtualMachine.Namespace.Query</c>.
        /// </para>
        /// </remarks>
        ///
        /// <returns>
        /// The namespace list. Callers should handle the exception in a way that often the guest OS is currently rebooting.
        /// </returns>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        ///
        public StringArray ListNamespaces([RequiresPrivilege("VirtualMachine.Namespace.Query")] VirtualMachine vm) {
            // Only vm is sent, so the list covers all namespaces of that machine.
            object[] _args = new object[] { vm };
            // The untyped result of the ListNamespaces call is held before the cast.
            object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@ListNamespaces, _args);
            // Cast straight to StringArray. A null result stays null, so callers should treat null
            // as well as an empty array as meaning no namespaces.
            return (StringArray) _ret;
        }

        /// <summary>
        /// <para>List namespaces.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Retrieves namespaces of a virtual machine. The caller must have the privilege
        /// <c>VirtualMachine.Namespace.Query</c>.
        /// </para>
        /// </remarks>
        ///
        /// <returns>
        /// The namespace list.
        /// </returns>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        ///
        [Async]
        public MethodInvocation ListNamespaces([RequiresPrivilege("VirtualMachine.Namespace.Query")] VirtualMachine vm, MethodInvocationReturnHandler h) {
            // Asynchronous list. The StringArray result arrives through the handler.
            object[] _args = new object[] { vm };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@ListNamespaces, _args);
        }
        /// <summary>
        /// <para>Send an event to the guest OS.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Puts an event into the event queue sent from host to guest and notifies
        /// applications processing events as described in the event notification mechanism.
        /// Events are discarded if the event queues are full and are not retried. To receive
        /// a response, applications must poll the event queues, because notifications are
        /// only sent to the host to guest event queue. The caller must have the privilege
        /// <c>VirtualMachine.Namespace.Event</c>.
        /// </para>
        /// </remarks>
        ///
        /// <returns>
        /// True if the event is enqueued successfully. False if the event queue is full.
        /// </returns>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace.</param>
        ///
        /// <param name="eventID">ID of the event to send.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.InvalidArgument">if the event queue is not dequeued before enqueueing a new event</exception>
        ///
        public bool SendEventToGuest([RequiresPrivilege("VirtualMachine.Namespace.Event")] VirtualMachine vm, string name, string eventID) {
            // Order vm, name, eventID must match the SendEventToGuest descriptor. Swapping name
            // and eventID, both strings, would compile but address the wrong namespace.
            object[] _args = new object[] { vm,name,eventID };
            // A full queue is reported as false in the result, not as a fault. Discarded events
            // are not retried.
            object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@SendEventToGuest, _args);
            // Unboxing cast to bool. A null result throws NullReferenceException, not false, so
            // this line relies on the call always returning a boxed bool.
            return (bool) _ret;
        }

        /// <summary>
        /// <para>Send an event to the guest OS.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Puts an event into the event queue sent from host to guest and notifies
        /// applications processing events as described in the event notification mechanism.
        /// Events are discarded if the event queues are full and are not retried. To receive
        /// a response, applications must poll the event queues, because notifications are
        /// only sent to the host to guest event queue. The caller must have the privilege
        /// <c>VirtualMachine.Namespace.Event</c>.
        /// </para>
        /// </remarks>
        ///
        /// <returns>
        /// True if the event is enqueued successfully.
        /// </returns>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace.</param>
        ///
        /// <param name="eventID">ID of the event to send.</param>
        ///
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.InvalidArgument">if the event queue is not dequeued before enqueueing a new event</exception>
        ///
        [Async]
        public MethodInvocation SendEventToGuest([RequiresPrivilege("VirtualMachine.Namespace.Event")] VirtualMachine vm, string name, string eventID, MethodInvocationReturnHandler h) {
            // Asynchronous send. The true or false enqueue result arrives through the handler, so
            // a full queue is not a fault there either.
            object[] _args = new object[] { vm,name,eventID };
            // Events the guest sends back must be fetched by polling FetchEventsFromGuest. No
            // notification comes back for them.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@SendEventToGuest, _args);
        }
        /// <summary>
        /// <para>Fetch events from the guest OS.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Returns unordered events that have been directly sent from the guest OS as
        /// described in the event notification mechanism. If multiple events are present,
        /// events will be returned in batches. Applications must clean up the
        /// information on batched events in the guest OS upon return, because the host does
        /// not clean up the source of message returned by external applications.
        /// Applications must poll event queues, because notifications are only sent to the
        /// host to guest event queue. There are two limits on batched events. One limit is
        /// the maximum number of events that can accumulate in the queue, which is
        /// determined by the user. The other limit is the maximum batch size, which is set
        /// to 32KB, and it is also the maximum amount of information that can fit in the
        /// event queue. If the queue is too small to hold the events or can accommodate
        /// only some, the batch will be truncated and return an event list indicating the
        /// events are dropped. Applications must immediately query the event queue again. If
        /// the number of events exceeds 32KB, only 32KB will get returned. The caller must
        /// have the privilege <c>VirtualMachine.Namespace.Event</c>.
        /// </para>
        /// </remarks>
        ///
        /// <returns>
        /// The event list.
        /// </returns>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.InvalidArgument">if the event queue is not dequeued before enqueueing a new event</exception>
        ///
        public NamespaceManager.EventList FetchEventsFromGuest([RequiresPrivilege("VirtualMachine.Namespace.Event")] VirtualMachine vm, string name) {
            // Only vm and name are sent. Each call returns at most one batch of about 32KB.
            object[] _args = new object[] { vm,name };
            // The result may be truncated. Check EventsDropped on the returned list and fetch
            // again at once when it is set.
            object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@FetchEventsFromGuest, _args);
            // The cast keeps null as null. EventList.Events is optional, so a non-null result may
            // still carry a null event array.
            return (NamespaceManager.EventList) _ret;
        }

        /// <summary>
        /// <para>Fetch events from the guest OS.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Returns unordered events that have been directly sent from the guest OS as
        /// described in the event notification mechanism. If multiple events are present,
        /// events will be returned in batches. Applications must clean up the
        /// information on batched events in the guest OS upon return, because the host does
        /// not clean up the source of message returned by external applications.
        /// Applications must poll event queues, because notifications are only sent to the
        /// host to guest event queue. There are two limits on batched events. One limit is
        /// the maximum number of events that can accumulate in the queue, which is
        /// determined by the user. The other limit is the maximum batch size, which is set
        /// to 32KB, and it is also the maximum amount of information that can fit in the
        /// event queue. If the queue is too small to hold the events or can accommodate
        /// only some, the batch will be truncated and return an event list indicating the
        /// events are dropped. Applications must immediately query the event queue again. If
        /// the number of events exceeds 32KB, only 32KB will get returned. The caller must
        /// have the privilege <c>VirtualMachine.Namespace.Event</c>.
        /// </para>
        /// </remarks>
        ///
        /// <returns>
        /// The event list.
        /// </returns>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace.</param>
        ///
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.InvalidArgument">if the event queue is not dequeued before enqueueing a new event</exception>
        ///
        [Async]
        public MethodInvocation FetchEventsFromGuest([RequiresPrivilege("VirtualMachine.Namespace.Event")] VirtualMachine vm, string name, MethodInvocationReturnHandler h) {
            // Asynchronous fetch. The EventList, including EventsDropped, arrives through the
            // handler.
            object[] _args = new object[] { vm,name };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@FetchEventsFromGuest, _args);
        }
        /// <summary>
        /// <para>Update data.</para>
        /// </summary>
        ///
        /// <desc>
        ///               Change data in data store. The caller must have the privilege
        ///               <c>VirtualMachine.Namespace.ModifyContent</c>.
        ///            </desc>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace.</param>
        ///
        /// <param name="request">Configuration edits.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.InvalidArgument">if data key is not found if the operation check is UpdateIfEqual and values differ</exception>
        /// <exception cref="Vmomi.Fault.NoDiskSpace">if disk space is not enough</exception>
        /// <exception cref="Vmomi.Fault.NoMemory">if memory is not enough</exception>
        ///
        public void UpdateData([RequiresPrivilege("VirtualMachine.Namespace.ModifyContent")] VirtualMachine vm, string name, [Optional] NamespaceManager.DataSpecArray request) {
            // request may be null because it is optional. A null still takes the third slot so the
            // descriptor positions stay aligned.
            object[] _args = new object[] { vm,name,request };
            // Each DataSpec in request is checked by the server. UpdateIfEqual with a stored value
            // different from OldValue, or a missing key, fails as InvalidArgument.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@UpdateData, _args);
        }

        /// <summary>
        /// <para>Update data.</para>
        /// </summary>
        ///
        /// <desc>
        ///               Change data in data store. The caller must have the privilege
        ///               <c>VirtualMachine.Namespace.ModifyContent</c>.
        ///            </desc>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace.</param>
        ///
        /// <param name="request">Configuration edits.</param>
        ///
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.InvalidArgument">if data key is not found if the operation check is UpdateIfEqual and values differ</exception>
        ///
        [Async]
        public MethodInvocation UpdateData([RequiresPrivilege("VirtualMachine.Namespace.ModifyContent")] VirtualMachine vm, string name, [Optional] NamespaceManager.DataSpecArray request, MethodInvocationReturnHandler h) {
            // Asynchronous data update with the same slot layout. A null request is allowed.
            object[] _args = new object[] { vm,name,request };
            // NoDiskSpace and NoMemory are listed only for the synchronous overload, but through
            // the handler any fault may arrive.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@UpdateData, _args);
        }
        /// <summary>
        /// <para>Retrieve data.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Get data from disk storage. If the specified namespace does not exist, a
        /// fault will be returned. The caller must have the privilege <c>VirtualMachine.Namespace.ReadContent</c>.
        /// </para>
        /// </remarks>
        ///
        /// <returns>
        /// The data information.
        /// </returns>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace.</param>
        ///
        /// <param name="keys">List of data keys.</param>
        ///
        /// <param name="nextQuery">String to continue a query.</param>
        ///
        /// <exception cref="Vmomi.Fault.VmConfigFault">if the virtual machine configuration is not valid</exception>
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.InvalidState">if the QUIESCE_DATA_FIRST flag is whitelisted and the namespace is locked</exception>
        ///
        public NamespaceManager.QueryResult RetrieveData([RequiresPrivilege("VirtualMachine.Namespace.ReadContent")] VirtualMachine vm, string name, [Optional] StringArray keys, [Optional] string nextQuery) {
            // keys and nextQuery are optional and sent as null when omitted. Passing the NextQuery
            // from a previous QueryResult continues that listing.
            object[] _args = new object[] { vm,name,keys,nextQuery };
            // InvalidState is raised when the namespace is locked under the QUIESCE_DATA_FIRST
            // rule, not when it is missing.
            object _ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@RetrieveData, _args);
            // The cast keeps null as null. Keep calling with the returned NextQuery until it comes
            // back null to read the full set.
            return (NamespaceManager.QueryResult) _ret;
        }

        /// <summary>
        /// <para>Retrieve data.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>Get data from disk storage. If the specified namespace does not exist, a
        /// fault will be returned. The caller must have the privilege <c>VirtualMachine.Namespace.ReadContent</c>.
        /// </para>
        /// </remarks>
        ///
        /// <returns>
        /// The data information.
        /// </returns>
        ///
        /// <param name="vm">Virtual machine to operate on.</param>
        ///
        /// <param name="name">Namespace.</param>
        ///
        /// <param name="keys">List of data keys.</param>
        ///
        /// <param name="nextQuery">String to continue a query.</param>
        ///
        /// <exception cref="Vmomi.Fault.NamespaceNotFound">if the namespace is not found</exception>
        /// <exception cref="Vmomi.Fault.InvalidState">if the QUIESCE_DATA_FIRST flag is whitelisted and the namespace is locked</exception>
        ///
        [Async]
        public MethodInvocation RetrieveData([RequiresPrivilege("VirtualMachine.Namespace.ReadContent")] VirtualMachine vm, string name, [Optional] StringArray keys, [Optional] string nextQuery, MethodInvocationReturnHandler h) {
            // Asynchronous retrieve. The same paging rule through NextQuery applies to the result
            // given to the handler.
            object[] _args = new object[] { vm,name,keys,nextQuery };
            // Asynchronous retrieve dispatched with the handler; the cast QueryResult comes back
            // through it.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Vm.NamespaceManager.@RetrieveData, _args);
        }
        /// <summary>
        /// The constructor is protected internal, so callers outside the assembly cannot build a
        /// NamespaceManager with new. Instances come from the binding framework.
        /// </summary>
        protected internal NamespaceManager() { }

        /// <summary>
        /// <para>The access rights of a namespace.</para>
        /// </summary>
        ///
        ///
        /// <remarks>
        /// Release Availability: This data object type was added with vSphere API 5.0.
        /// </remarks>
    [Serializable]
        [VmodlVersion("vim.version.version8")]
        public class AccessMode : DynamicData {
            /// <summary>
            /// Creates the object through DataObject.New, not the public constructor, so any setup
            /// the framework does for data objects is applied.
            /// </summary>
            public static AccessMode NewInstance() {
                return (AccessMode) DataObject.New(typeof(AccessMode));}
            /// <summary>
            /// <para>Indicates whether the guest OS in the virtual machine is permitted to
            /// modify the contents of the namespace. If no valid whitelist is found, the
            /// default value is assumed as false. This member can be updated.</para>
            /// </summary>
            [FilteredAs("guestWriteable")]
            public bool GuestWriteable {
            // The bool field defaults to false when unset. That matches the documented default
            // when no valid whitelist is found.
            get{
                return mGuestWriteable;
            }
            set {
                mGuestWriteable = value;
            }
            }

            /// <summary>
            /// <para>Indicates whether host and applications in the virtual machine are
            /// permitted to modify the contents of the namespace. If no valid whitelist
            /// is found, the default value is assumed as false. This member can be
            /// updated.</para>
            /// </summary>
            [FilteredAs("vmodlWriteable")]
            public bool VmodlWriteable {
            // Also false by default. Both flags are always serialized because bool has no unset
            // state.
            get{
                return mVmodlWriteable;
            }
            set {
                mVmodlWriteable = value;
            }
            }

                /// <summary>
                /// Plain bool fields, so an AccessMode built locally always grants no write access
                /// until they are set.
                /// </summary>
                protected bool mGuestWriteable;
                protected bool mVmodlWriteable;
            /// <summary>
            /// The public constructor bypasses DataObject.New. Use NewInstance when framework
            /// initialization is needed.
            /// </summary>
            public AccessMode() { }
        }
        /// <summary>
        /// Typed collection of AccessMode. Storage and bounds checks live in ArrayObject.
        /// </summary>
        [Serializable]
        public class AccessModeArray : ArrayObject {
            public AccessModeArray() {}
            public AccessModeArray(int capacity) : base(capacity) {}
            public AccessModeArray(AccessMode[] c) : base(c) {}

            /// <summary>
            /// Wraps a plain AccessMode[] in a new collection. A null array is handed to the base
            /// constructor unchanged.
            /// </summary>
            public static implicit operator AccessModeArray(AccessMode[] rhs) {
                return new AccessModeArray(rhs);
            }

            /// <summary>
            /// Read-only typed view over the base element store. The cast throws if a foreign
            /// element was added through the base type.
            /// </summary>
            public new AccessMode this[int index] {
                get { return (AccessMode) GetElement(index); }
            }

            /// <summary>
            /// The typed Append, Insert and Remove only narrow the parameter type and forward to
            /// ArrayObject.
            /// </summary>
            public void Append(AccessMode item) { base.Append(item); }
            public void Insert(int index, AccessMode val) { base.Insert(index, val); }
            public void Remove(AccessMode item) { base.Remove(item); }
        }

        /// <summary>
        /// <para>The namespace specification object. This object is used when calling the
        /// createNamespace or updateNamespace methods.</para>
        /// </summary>
        ///
        ///
        /// <remarks>
        /// Release Availability: This data object type was added with vSphere API 5.0.
        /// </remarks>
    [Serializable]
        [VmodlVersion("vim.version.version8")]
        public class CreateSpec : DynamicData {
            /// <summary>
            /// Factory through DataObject.New, consistent with the other data objects in this file.
            /// </summary>
            public static CreateSpec NewInstance() {
                return (CreateSpec) DataObject.New(typeof(CreateSpec));}
            /// <summary>
            /// <para>Namespace name.</para>
            /// </summary>
            [FilteredAs("namespace")]
            public string Namespace {
            // Defaults to an empty string, not null, so an unset name is still sent as a value.
            get{
                return mNamespace;
            }
            set {
                mNamespace = value;
            }
            }

            /// <summary>
            /// <para>Allocation for queues and message buffers from the host to the guest in
            /// bytes. Value -1 indicates the namespace does not support event queue
            /// from host to guest and does not allocate any memory for it. Value 0
            /// indicates the namespace accepts only empty messages.</para>
            /// </summary>
            [FilteredAs("maxSizeEventsToGuest")]
            public long MaxSizeEventsToGuest {
            // Default -1 means no host-to-guest queue and no memory for it. 0 differs: the queue
            // exists but only accepts empty messages.
            get{
                return mMaxSizeEventsToGuest;
            }
            set {
                mMaxSizeEventsToGuest = value;
            }
            }

            /// <summary>
            /// <para>Allocation for queues and message buffers from the guest to the host in
            /// bytes. Value -1 indicates the namespace does not support event queue
            /// from guest to host. Value 0 indicates the namespace accepts only empty
            /// messages.</para>
            /// </summary>
            [FilteredAs("maxSizeEventsFromGuest")]
            public long MaxSizeEventsFromGuest {
            // Default -1 means no guest-to-host queue. As with the other direction, 0 still
            // creates a queue for empty messages.
            get{
                return mMaxSizeEventsFromGuest;
            }
            set {
                mMaxSizeEventsFromGuest = value;
            }
            }

            /// <summary>
            /// <para>Allocation for the namespace in bytes. Value -1 indicates the namespace
            /// does not support storage access.</para>
            /// </summary>
            [FilteredAs("maxSizeData")]
            public long MaxSizeData {
            // Default -1 means no storage. A spec that only sets Namespace therefore creates a
            // namespace with no queues and no data area.
            get{
                return mMaxSizeData;
            }
            set {
                mMaxSizeData = value;
            }
            }

            /// <summary>
            /// <para>Access mode.</para>
            /// </summary>
            [FilteredAs("accessMode")]
            public AccessMode AccessMode {
            // Null by default. A spec sent without an AccessMode carries no access flags.
            get{
                return mAccessMode;
            }
            set {
                mAccessMode = value;
            }
            }

            /// <summary>
            /// <para>Namespace name.</para>
            /// </summary>
                protected string mNamespace = "";
            /// <summary>
            /// <para>Allocation for queues and message buffers from the host to the guest in
            /// bytes. Value -1 indicates the namespace does not support event queue
            /// from host to guest and does not allocate any memory for it. Value 0
            /// indicates the namespace accepts only empty messages.</para>
            /// </summary>
                protected long mMaxSizeEventsToGuest = -1L;
            /// <summary>
            /// <para>Allocation for queues and message buffers from the guest to the host in
            /// bytes. Value -1 indicates the namespace does not support event queue
            /// from guest to host. Value 0 indicates the namespace accepts only empty
            /// messages.</para>
            /// </summary>
                protected long mMaxSizeEventsFromGuest = -1L;
            /// <summary>
            /// <para>Allocation for the namespace in bytes. Value -1 indicates the namespace
            /// does not support storage access.</para>
            /// </summary>
                protected long mMaxSizeData = -1L;
                /// <summary>
                /// The reference field starts null. The -1 sizes and the empty name set by the
                /// initializers above are the meaningful defaults.
                /// </summary>
                protected AccessMode mAccessMode;
            /// <summary>
            /// Field initializers run before this constructor, so a spec built with new also gets
            /// the -1 and empty defaults.
            /// </summary>
            public CreateSpec() { }
        }
        /// <summary>
        /// Typed collection of CreateSpec, used when several specs are gathered before calling
        /// create or update.
        /// </summary>
        [Serializable]
        public class CreateSpecArray : ArrayObject {
            public CreateSpecArray() {}
            public CreateSpecArray(int capacity) : base(capacity) {}
            public CreateSpecArray(CreateSpec[] c) : base(c) {}

            /// <summary>
            /// Implicit conversion from CreateSpec[]. Each conversion allocates a new wrapper.
            /// </summary>
            public static implicit operator CreateSpecArray(CreateSpec[] rhs) {
                return new CreateSpecArray(rhs);
            }

            /// <summary>
            /// Hides the base indexer with a typed, read-only accessor.
            /// </summary>
            public new CreateSpec this[int index] {
                get { return (CreateSpec) GetElement(index); }
            }

            /// <summary>
            /// Typed forwarding of Append, Insert and Remove to ArrayObject.
            /// </summary>
            public void Append(CreateSpec item) { base.Append(item); }
            public void Insert(int index, CreateSpec val) { base.Insert(index, val); }
            public void Remove(CreateSpec item) { base.Remove(item); }
        }

        /// <summary>
        /// <para>Namespace information.</para>
        /// </summary>
        ///
        ///
        /// <remarks>
        /// Release Availability: This data object type was added with vSphere API 5.0.
        /// </remarks>
    [Serializable]
        [VmodlVersion("vim.version.version8")]
        public class NamespaceInfo : DynamicData {
            /// <summary>
            /// Factory through DataObject.New. Query results are normally built by the framework
            /// from the server reply.
            /// </summary>
            public static NamespaceInfo NewInstance() {
                return (NamespaceInfo) DataObject.New(typeof(NamespaceInfo));}
            /// <summary>
            /// <para>Namespace name.</para>
            /// </summary>
            [FilteredAs("namespace")]
            public string Namespace {
            // Empty string by default, matching CreateSpec.
            get{
                return mNamespace;
            }
            set {
                mNamespace = value;
            }
            }

            /// <summary>
            /// <para>Information about memory allocation for event queues from the host
            /// to the guest.</para>
            /// </summary>
            [FilteredAs("eventsToGuest")]
            public NamespaceManager.NamespaceInfo.NamespaceAllocation EventsToGuest {
            // This allocation, like EventsFromGuest and Data, can be null in a locally built
            // NamespaceInfo. Readers should check before using Limit or Allocated.
            get{
                return mEventsToGuest;
            }
            set {
                mEventsToGuest = value;
            }
            }

            /// <summary>
            /// <para>Information about memory allocation for event queues from the guest
            /// to the host.</para>
            /// </summary>
            [FilteredAs("eventsFromGuest")]
            public NamespaceManager.NamespaceInfo.NamespaceAllocation EventsFromGuest {
            // Guest-to-host allocation, which may be null in a locally built NamespaceInfo.
            get{
                return mEventsFromGuest;
            }
            set {
                mEventsFromGuest = value;
            }
            }

            /// <summary>
            /// <para>Information about data allocation in the namespace.</para>
            /// </summary>
            [FilteredAs("data")]
            public NamespaceManager.NamespaceInfo.NamespaceAllocation Data {
            // Data allocation, which may be null in a locally built NamespaceInfo.
            get{
                return mData;
            }
            set {
                mData = value;
            }
            }

            /// <summary>
            /// <para>Access mode.</para>
            /// </summary>
            [FilteredAs("accessMode")]
            public AccessMode AccessMode {
            // Access mode, which may be null in a locally built NamespaceInfo.
            get{
                return mAccessMode;
            }
            set {
                mAccessMode = value;
            }
            }

            /// <summary>
            /// <para>Namespace name.</para>
            /// </summary>
                protected string mNamespace = "";
                /// <summary>
                /// Reference fields start null. Only the name has an initializer.
                /// </summary>
                protected NamespaceManager.NamespaceInfo.NamespaceAllocation mEventsToGuest;
                protected NamespaceManager.NamespaceInfo.NamespaceAllocation mEventsFromGuest;
                protected NamespaceManager.NamespaceInfo.NamespaceAllocation mData;
                protected AccessMode mAccessMode;
            /// <summary>
            /// Fields keep their initializer values: an empty name and null references.
            /// </summary>
            public NamespaceInfo() { }

            /// <summary>
            /// <para>Various values regarding memory alloction in bytes such as limits and
            /// the amount allocated upon a query.</para>
            /// </summary>
            ///
            ///
            /// <remarks>
            /// Release Availability: This data object type was added with vSphere API 5.0.
            /// </remarks>
            [Serializable]
        [VmodlVersion("vim.version.version8")]
            public class NamespaceAllocation : DynamicData {
                /// <summary>
                /// Factory through DataObject.New for the nested allocation type.
                /// </summary>
                public static NamespaceAllocation NewInstance() {
                    return (NamespaceAllocation) DataObject.New(typeof(NamespaceAllocation));}
                /// <summary>
                /// <para>Upper limit for allocation in bytes.</para>
                /// </summary>
                [FilteredAs("limit")]
                public long Limit {
                // -1 by default, the same sentinel CreateSpec uses for an absent queue or data
                // area. A limit of -1 is not a size.
                get{
                    return mLimit;
                }
                set {
                    mLimit = value;
                }
                }

                /// <summary>
                /// <para>Current allocation in bytes.</para>
                /// </summary>
                [FilteredAs("allocated")]
                public long Allocated {
                // -1 by default. Compute usage such as Allocated / Limit only when both are at
                // least 0. For example, 2048 of 4096 gives one half; with a -1 the ratio is
                // meaningless.
                get{
                    return mAllocated;
                }
                set {
                    mAllocated = value;
                }
                }

                /// <summary>
                /// <para>Upper limit for allocation in bytes.</para>
                /// </summary>
                    protected long mLimit = -1L;
                /// <summary>
                /// <para>Current allocation in bytes.</para>
                /// </summary>
                    protected long mAllocated = -1L;
                /// <summary>
                /// Both fields start at -1 through their initializers.
                /// </summary>
                public NamespaceAllocation() { }
            }
            /// <summary>
            /// Typed collection of NamespaceAllocation, nested with NamespaceInfo.
            /// </summary>
            [Serializable]
            public class NamespaceAllocationArray : ArrayObject {
                public NamespaceAllocationArray() {}
                public NamespaceAllocationArray(int capacity) : base(capacity) {}
                public NamespaceAllocationArray(NamespaceAllocation[] c) : base(c) {}

                /// <summary>
                /// Implicit conversion from NamespaceAllocation[].
                /// </summary>
                public static implicit operator NamespaceAllocationArray(NamespaceAllocation[] rhs) {
                    return new NamespaceAllocationArray(rhs);
                }

            /// <summary>
            /// Read-only typed indexer that hides the base one.
            /// </summary>
            public new NamespaceAllocation this[int index] {
                get { return (NamespaceAllocation) GetElement(index); }
            }

                /// <summary>
                /// Typed forwarding of Append, Insert and Remove to ArrayObject.
                /// </summary>
                public void Append(NamespaceAllocation item) { base.Append(item); }
                public void Insert(int index, NamespaceAllocation val) { base.Insert(index, val); }
                public void Remove(NamespaceAllocation item) { base.Remove(item); }
            }
        }
        /// <summary>
        /// Typed collection of NamespaceInfo.
        /// </summary>
        [Serializable]
        public class NamespaceInfoArray : ArrayObject {
            public NamespaceInfoArray() {}
            public NamespaceInfoArray(int capacity) : base(capacity) {}
            public NamespaceInfoArray(NamespaceInfo[] c) : base(c) {}

            /// <summary>
            /// Implicit conversion from NamespaceInfo[].
            /// </summary>
            public static implicit operator NamespaceInfoArray(NamespaceInfo[] rhs) {
                return new NamespaceInfoArray(rhs);
            }

            /// <summary>
            /// Read-only typed indexer that hides the base one.
            /// </summary>
            public new NamespaceInfo this[int index] {
                get { return (NamespaceInfo) GetElement(index); }
            }

            /// <summary>
            /// Typed forwarding of Append, Insert and Remove to ArrayObject.
            /// </summary>
            public void Append(NamespaceInfo item) { base.Append(item); }
            public void Insert(int index, NamespaceInfo val) { base.Insert(index, val); }
            public void Remove(NamespaceInfo item) { base.Remove(item); }
        }

        /// <summary>
        /// <para>Event information.</para>
        /// </summary>
        ///
        ///
        /// <remarks>
        /// Release Availability: This data object type was added with vSphere API 5.0.
        /// </remarks>
    [Serializable]
        [VmodlVersion("vim.version.version8")]
        public class EventList : DynamicData {
            /// <summary>
            /// Factory through DataObject.New for event batches.
            /// </summary>
            public static EventList NewInstance() {
                return (EventList) DataObject.New(typeof(EventList));}
            /// <summary>
            /// <para>List of events.</para>
            /// </summary>
            [Optional]
            [FilteredAs("events")]
            public StringArray Events {
            // Optional and null by default, so an empty batch may come as null, not as an empty
            // array.
            get{
                return mEvents;
            }
            set {
                mEvents = value;
            }
            }

            /// <summary>
            /// <para>Indicates whether events have been dropped in the queue because the
            /// queue is full or the allocated buffer for the queue is exceeded.</para>
            /// </summary>
            [FilteredAs("eventsDropped")]
            public bool EventsDropped {
            // When true, the batch is incomplete and the queue should be fetched again at once.
            get{
                return mEventsDropped;
            }
            set {
                mEventsDropped = value;
            }
            }

                /// <summary>
                /// Null by default; see the Events property.
                /// </summary>
                protected StringArray mEvents;
                protected bool mEventsDropped;
            /// <summary>
            /// A new EventList has null events and EventsDropped false.
            /// </summary>
            public EventList() { }
        }
        /// <summary>
        /// Typed collection of EventList.
        /// </summary>
        [Serializable]
        public class EventListArray : ArrayObject {
            public EventListArray() {}
            public EventListArray(int capacity) : base(capacity) {}
            public EventListArray(EventList[] c) : base(c) {}

            /// <summary>
            /// Implicit conversion from EventList[].
            /// </summary>
            public static implicit operator EventListArray(EventList[] rhs) {
                return new EventListArray(rhs);
            }

            /// <summary>
            /// Read-only typed indexer that hides the base one.
            /// </summary>
            public new EventList this[int index] {
                get { return (EventList) GetElement(index); }
            }

            /// <summary>
            /// Typed forwarding of Append, Insert and Remove to ArrayObject.
            /// </summary>
            public void Append(EventList item) { base.Append(item); }
            public void Insert(int index, EventList val) { base.Insert(index, val); }
            public void Remove(EventList item) { base.Remove(item); }
        }

        /// <summary>
        /// <para>Configuration edit specification.</para>
        /// </summary>
        ///
        ///
        /// <remarks>
        /// Release Availability: This data object type was added with vSphere API 5.0.
        /// </remarks>
    [Serializable]
        [VmodlVersion("vim.version.version8")]
        public class DataSpec : DynamicData, Identifiable {
            /// <summary>
            /// Factory through DataObject.New for a single key edit.
            /// </summary>
            public static DataSpec NewInstance() {
                return (DataSpec) DataObject.New(typeof(DataSpec));}
            /// <summary>
            /// <para>Operation code on the key.</para>
            /// </summary>
            public enum OpCode {
                /// <summary>
                /// UpdateAlways is the first member and so has value 0, which makes it the default
                /// of OpCode_. Reordering these members would silently change the default operation
                /// and the numeric values.
                /// </summary>
                UpdateAlways,
                /// <summary>
                /// Conditional update, checked against OldValue.
                /// </summary>
                UpdateIfEqual,
            }
            /// <summary>
            /// Collection of boxed OpCode values.
            /// </summary>
            [Serializable]
            public class OpCodeArray : ArrayObject {
                public OpCodeArray() {}
                public OpCodeArray(int capacity) : base(capacity) {}
                /// <summary>
                /// The enum array is handed to ArrayObject, which holds each value boxed as an
                /// object.
                /// </summary>
                public OpCodeArray(NamespaceManager.DataSpec.OpCode[] c) : base(c) {}

                /// <summary>
                /// Implicit conversion from OpCode[].
                /// </summary>
                public static implicit operator OpCodeArray(OpCode[] rhs) {
                    return new OpCodeArray(rhs);
                }

                /// <summary>
                /// Unboxing cast on read. An element of another type stored through the base class
                /// throws here.
                /// </summary>
                public new OpCode this[int index] {
                    get{ return (OpCode) GetElement(index); }
                }

                /// <summary>
                /// The cast to object selects the base object overload and avoids calling this
                /// method again. Removing the cast would make these methods call themselves without
                /// end.
                /// </summary>
                public void Append(OpCode item) { Append((object) item); }
                public void Insert(int index, OpCode val) { Insert(index, (object) val); }
                public void Remove(OpCode item) { Remove((object) item); }
            }

            /// <summary>
            /// <para>Operation code.</para>
            /// </summary>
            [FilteredAs("opCode")]
            public OpCode OpCode_ {
            // Defaults to UpdateAlways, since a new enum field holds 0.
            get{
                return mOpCode_;
            }
            set {
                mOpCode_ = value;
            }
            }

            /// <summary>
            /// <para>Key.</para>
            /// </summary>
            [FilteredAs("key")]
            public string Key {
            // Empty string by default. A DataSpec sent without a key names the empty key, not no
            // key.
            get{
                return mKey;
            }
            set {
                mKey = value;
            }
            }

            /// <summary>
            /// <para>Value to be set.</para>
            /// </summary>
            [FilteredAs("value")]
            [Optional]
            public string Value {
            // Optional and null by default.
            get{
                return mValue;
            }
            set {
                mValue = value;
            }
            }

            /// <summary>
            /// <para>Value to be compared when op_code is set to UPDATE_IF_EQUAL. No
            /// update will be done if params_old is specified and the value stored
            /// mismatches it.</para>
            /// </summary>
            [FilteredAs("oldValue")]
            [Optional]
            public string OldValue {
            // Used only with UpdateIfEqual. When it does not match the stored value, the server
            // makes no change and reports InvalidArgument.
            get{
                return mOldValue;
            }
            set {
                mOldValue = value;
            }
            }

                /// <summary>
                /// Enum field left at 0, which is UpdateAlways.
                /// </summary>
                protected OpCode mOpCode_;
            /// <summary>
            /// <para>Key.</para>
            /// </summary>
                protected string mKey = "";
                /// <summary>
                /// Both string fields start null, unlike mKey.
                /// </summary>
                protected string mValue;
                protected string mOldValue;
            /// <summary>
            /// A new DataSpec is an unconditional update of the empty key with a null value.
            /// </summary>
            public DataSpec() { }
        }
        /// <summary>
        /// Typed collection of DataSpec. It is the request type of UpdateData.
        /// </summary>
        [Serializable]
        public class DataSpecArray : ArrayObject {
            public DataSpecArray() {}
            public DataSpecArray(int capacity) : base(capacity) {}
            public DataSpecArray(DataSpec[] c) : base(c) {}

            /// <summary>
            /// Implicit conversion, so a DataSpec[] can be passed straight to UpdateData.
            /// </summary>
            public static implicit operator DataSpecArray(DataSpec[] rhs) {
                return new DataSpecArray(rhs);
            }

            /// <summary>
            /// Read-only typed indexer that hides the base one.
            /// </summary>
            public new DataSpec this[int index] {
                get { return (DataSpec) GetElement(index); }
            }

            /// <summary>
            /// Typed forwarding of Append, Insert and Remove to ArrayObject.
            /// </summary>
            public void Append(DataSpec item) { base.Append(item); }
            public void Insert(int index, DataSpec val) { base.Insert(index, val); }
            public void Remove(DataSpec item) { base.Remove(item); }
        }

        /// <summary>
        /// <para>Query data information.</para>
        /// </summary>
        ///
        ///
        /// <remarks>
        /// Release Availability: This data object type was added with vSphere API 5.0.
        /// </remarks>
    [Serializable]
        [VmodlVersion("vim.version.version8")]
        public class DataInfo : DynamicData, Identifiable {
            /// <summary>
            /// Factory through DataObject.New for a single returned key and value.
            /// </summary>
            public static DataInfo NewInstance() {
                return (DataInfo) DataObject.New(typeof(DataInfo));}
            /// <summary>
            /// <para>Key.</para>
            /// </summary>
            [FilteredAs("key")]
            public string Key {
            // Empty string by default.
            get{
                return mKey;
            }
            set {
                mKey = value;
            }
            }

            /// <summary>
            /// <para>Value. When this field is not defined, the server will set <c>DataInfo</c>
            /// to only contain the key value to save the cost of sending a null value.</para>
            /// </summary>
            [Optional]
            [FilteredAs("value")]
            public string Value {
            // The server may leave this unset and send only the key, so null here does not mean
            // the key is absent.
            get{
                return mValue;
            }
            set {
                mValue = value;
            }
            }

            /// <summary>
            /// <para>Key.</para>
            /// </summary>
                protected string mKey = "";
                /// <summary>
                /// Null by default.
                /// </summary>
                protected string mValue;
            public DataInfo() { }
        }
        /// <summary>
        /// Typed collection of DataInfo. It is carried by QueryResult.
        /// </summary>
        [Serializable]
        public class DataInfoArray : ArrayObject {
            public DataInfoArray() {}
            public DataInfoArray(int capacity) : base(capacity) {}
            public DataInfoArray(DataInfo[] c) : base(c) {}

            /// <summary>
            /// Implicit conversion from DataInfo[].
            /// </summary>
            public static implicit operator DataInfoArray(DataInfo[] rhs) {
                return new DataInfoArray(rhs);
            }

            /// <summary>
            /// Read-only typed indexer that hides the base one.
            /// </summary>
            public new DataInfo this[int index] {
                get { return (DataInfo) GetElement(index); }
            }

            /// <summary>
            /// Typed forwarding of Append, Insert and Remove to ArrayObject.
            /// </summary>
            public void Append(DataInfo item) { base.Append(item); }
            public void Insert(int index, DataInfo val) { base.Insert(index, val); }
            public void Remove(DataInfo item) { base.Remove(item); }
        }

        /// <summary>
        /// <para>Result of a query.</para>
        /// </summary>
        ///
        ///
        /// <remarks>
        /// Release Availability: This data object type was added with vSphere API 5.0.
        /// </remarks>
    [Serializable]
        [VmodlVersion("vim.version.version8")]
        public class QueryResult : DynamicData {
            /// <summary>
            /// Factory through DataObject.New for one page of RetrieveData.
            /// </summary>
            public static QueryResult NewInstance() {
                return (QueryResult) DataObject.New(typeof(QueryResult));}
            /// <summary>
            /// <para>List of data information.</para>
            /// </summary>
            [FilteredAs("dataInfo")]
            [Optional]
            public NamespaceManager.DataInfoArray DataInfo {
            // Optional; a page may carry no entries and be null.
            get{
                return mDataInfo;
            }
            set {
                mDataInfo = value;
            }
            }

            /// <summary>
            /// <para>String used to continue the query.</para>
            /// </summary>
            [FilteredAs("nextQuery")]
            [Optional]
            public string NextQuery {
            // Non-null means more data remains. Pass it back as nextQuery; null ends the listing.
            get{
                return mNextQuery;
            }
            set {
                mNextQuery = value;
            }
            }

                /// <summary>
                /// Both fields start null, which a fresh QueryResult reads as an empty, final page.
                /// </summary>
                protected NamespaceManager.DataInfoArray mDataInfo;
                protected string mNextQuery;
            public QueryResult() { }
        }
        /// <summary>
        /// Typed collection of QueryResult.
        /// </summary>
        [Serializable]
        public class QueryResultArray : ArrayObject {
            public QueryResultArray() {}
            public QueryResultArray(int capacity) : base(capacity) {}
            public QueryResultArray(QueryResult[] c) : base(c) {}

            /// <summary>
            /// Implicit conversion from QueryResult[].
            /// </summary>
            public static implicit operator QueryResultArray(QueryResult[] rhs) {
                return new QueryResultArray(rhs);
            }

            /// <summary>
            /// Read-only typed indexer that hides the base one.
            /// </summary>
            public new QueryResult this[int index] {
                get { return (QueryResult) GetElement(index); }
            }

            /// <summary>
            /// Typed forwarding of Append, Insert and Remove to ArrayObject.
            /// </summary>
            public void Append(QueryResult item) { base.Append(item); }
            public void Insert(int index, QueryResult val) { base.Insert(index, val); }
            public void Remove(QueryResult item) { base.Remove(item); }
        }
    }

    /// <summary>
    /// Typed collection of NamespaceManager references. Elements are kept as objects in
    /// ArrayObject, and the indexer casts each one back on read.
    /// </summary>
    [Serializable]
    public class NamespaceManagerArray : ArrayObject {
        public NamespaceManagerArray() {}
        public NamespaceManagerArray(int capacity) : base(capacity) {}
        public NamespaceManagerArray(NamespaceManager[] c) : base(c) {}

        /// <summary>
        /// This implicit conversion lets a plain NamespaceManager[] be passed wherever this
        /// collection type is expected. A new wrapper is built on every conversion.
        /// </summary>
        public static implicit operator NamespaceManagerArray(NamespaceManager[] rhs) {
            return new NamespaceManagerArray(rhs);
        }

        /// <summary>
        /// The indexer is declared new, so it hides the base indexer and is read-only. Writes have
        /// to go through Append, Insert or Remove. Reading through an ArrayObject-typed reference
        /// reaches the base indexer instead and gets an uncast element.
        /// </summary>
        public new NamespaceManager this[int index] {
            get { return (NamespaceManager) GetElement(index); }
        }

        public void Append(NamespaceManager item) { base.Append(item); }
        public void Insert(int index, NamespaceManager val) { base.Insert(index, val); }
        public void Remove(NamespaceManager item) { base.Remove(item); }
    }
}
