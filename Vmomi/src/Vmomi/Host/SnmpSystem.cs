namespace Vmomi.Host {
    using VirtualInfrastructure;
    using VirtualInfrastructure.Utils;
    using VmomiSupport;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Client proxy for the host SNMP agent. Reads and changes all require the Global.Settings
    /// privilege.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class SnmpSystem : ManagedObject {
        /// <summary>
        /// SNMP configuration of this host.
        /// </summary>
        /// <returns>
        /// SNMP configuration of this host.
        /// </returns>

        [RequiresPrivilege("Global.Settings")]
        [PropertyAccessor("configuration")]
        public SnmpSystem.SnmpConfigSpec GetConfiguration() {
            // Remote read of the current configuration on every call. The returned spec is a
            // snapshot.
            var result = (SnmpSystem.SnmpConfigSpec) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.SnmpSystem.PropertyPath.Configuration);
            return result;
        }
        /// <summary>
        /// SNMP configuration of this host.
        /// </summary>

        [Async]
        [RequiresPrivilege("Global.Settings")]
        [PropertyAccessor("configuration")]
        public PropertyInvocation GetConfiguration(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.SnmpSystem.PropertyPath.Configuration);
        }
        /// <summary>
        /// SNMP Limits of this host.
        ///
        /// The limits of the SNMP agent on the host.
        /// </summary>
        /// <returns>
        /// SNMP Limits of this host.
        ///
        /// The limits of the SNMP agent on the host.
        /// </returns>

        [PropertyAccessor("limits")]
        [RequiresPrivilege("Global.Settings")]
        public SnmpSystem.AgentLimits GetLimits() {
            // Remote read of the agent limits. Compare spec values against these before
            // reconfiguring: community counts, community lengths, trap destinations and buffer
            // size.
            var result = (SnmpSystem.AgentLimits) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Host.SnmpSystem.PropertyPath.Limits);
            return result;
        }
        /// <summary>
        /// SNMP Limits of this host.
        ///
        /// The limits of the SNMP agent on the host.
        /// </summary>

        [PropertyAccessor("limits")]
        [RequiresPrivilege("Global.Settings")]
        [Async]
        public PropertyInvocation GetLimits(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.SnmpSystem.PropertyPath.Limits);
        }
        /// <summary>
        /// Updates SNMP agent configuration. This will also restart the SNMP
        /// agent if it is already running.
        /// </summary>
        /// <param name="spec">New configuration for the SNMP agent. Only the fields which are being changed
        /// need be specified.</param>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// An error occurred while attempting to reconfigure the SNMP agent. For exact information
        /// about why reconfiguration failed, see <code>fault.faultMessage</code>.
        /// </exception>
        /// <exception cref="RemoteOperationError">
        /// Remote operation with the host failed. This can happen if connection to the
        /// host is down.
        /// </exception>
        /// <exception cref="NotFound">
        /// Server side fault: resource not found. See fields for exceptions.
        /// </exception>
        
        [RequiresPrivilege("Global.Settings")]
        [VmodlVersion("vim.version.version2")]
        public void ReconfigureSnmpAgent(SnmpSystem.SnmpConfigSpec spec) {
            // Fields left null in the spec are not meant to change. Send only the fields being
            // updated rather than a full copy read earlier.
            object[] _args = new object[]{spec};
            // A successful call restarts the agent if it was running, so in-flight SNMP requests
            // may be dropped.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.SnmpSystem.ReconfigureSnmpAgent, _args);
        }
        /// <summary>
        /// Updates SNMP agent configuration. This will also restart the SNMP
        /// agent if it is already running.
        /// </summary>
        /// <param name="spec">New configuration for the SNMP agent. Only the fields which are being changed
        /// need be specified.</param>
        /// <param name="h">Handler class that will be invoked when the call has finished. The call is finished when
        ///    the remote server process has returned <code>void</code>, or an exception was thrown.</param>
        /// <returns>An <code>MethodInvocation</code> object that can be used to abort the call and to identify it from
        ///   other requests.</returns>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// An error occurred while attempting to reconfigure the SNMP agent. For exact information
        /// about why reconfiguration failed, see <code>fault.faultMessage</code>.
        /// </exception>
        /// <exception cref="RemoteOperationError">
        /// Remote operation with the host failed. This can happen if connection to the
        /// host is down.
        /// </exception>
        /// <exception cref="NotFound">
        /// Server side fault: resource not found. See fields for exceptions.
        /// </exception>
        
        [Async]
        [RequiresPrivilege("Global.Settings")]
        [VmodlVersion("vim.version.version2")]
        public MethodInvocation ReconfigureSnmpAgent(SnmpSystem.SnmpConfigSpec spec, MethodInvocationReturnHandler h) {
            // Same single-spec argument as the synchronous overload.
            object[] _args = new object[]{spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.SnmpSystem.ReconfigureSnmpAgent, _args);
        }
        /// <summary>
        /// Send a test notification (trap or informational) to the specified
        /// destination. This will fail with an appropriate error if the
        /// specified destination is not currently configured on the host.
        /// </summary>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// An error occurred while attempting to send a test notification. For exact information
        /// about why the operation failed, see <code>fault.faultMessage</code>.
        /// </exception>
        /// <exception cref="RemoteOperationError">
        /// Remote operation with the host failed. This can happen if connection to the
        /// host is down.
        /// </exception>
        
        [VmodlVersion("vim.version.version2")]
        [RequiresPrivilege("Global.Settings")]
        public void SendTestNotification() {
            // No arguments are passed, so the destination tested is whatever the host has
            // configured. A host without a usable destination answers with a fault.
            object[] _args = new object[0];
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.SnmpSystem.SendTestNotification, _args);
        }
        /// <summary>
        /// Send a test notification (trap or informational) to the specified
        /// destination. This will fail with an appropriate error if the
        /// specified destination is not currently configured on the host.
        /// </summary>
        /// <param name="h">Handler class that will be invoked when the call has finished. The call is finished when
        ///    the remote server process has returned <code>void</code>, or an exception was thrown.</param>
        /// <returns>An <code>MethodInvocation</code> object that can be used to abort the call and to identify it from
        ///   other requests.</returns>
        /// <exception cref="VMODLFault">
        /// A systematic fault has occurred; e.g. unexpected I/O fault.
        /// </exception>
        /// <exception cref="HostConfigFault">
        /// An error occurred while attempting to send a test notification. For exact information
        /// about why the operation failed, see <code>fault.faultMessage</code>.
        /// </exception>
        /// <exception cref="RemoteOperationError">
        /// Remote operation with the host failed. This can happen if connection to the
        /// host is down.
        /// </exception>
        
        [Async]
        [VmodlVersion("vim.version.version2")]
        [RequiresPrivilege("Global.Settings")]
        public MethodInvocation SendTestNotification(MethodInvocationReturnHandler h) {
            // Empty argument array, the same as the synchronous form.
            object[] _args = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.SnmpSystem.SendTestNotification, _args);
        }

        /// <summary>
        /// Not publicly constructible. The framework supplies bound instances.
        /// </summary>
        protected internal SnmpSystem () {}
        /// <summary>
        /// This data object type describes the configuration and state of the SNMP agent on a host.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version2")]
        public class SnmpConfigSpec : DynamicData {
            /// <summary>
            /// Nullable so that null can mean "not specified" in a reconfigure request, as distinct
            /// from false.
            /// </summary>
            protected System.Nullable<bool> mEnabled = null;
            /// <summary>
            /// Null leaves the port unchanged. Per the property note, 0 disables the endpoint, so 0
            /// is not the same as null.
            /// </summary>
            protected System.Nullable<int> mPort = null;
            protected StringArray mReadOnlyCommunities;
            protected DestinationArray mTrapTargets;
            protected KeyValueArray mOption;
            new public static SnmpSystem.SnmpConfigSpec NewInstance() {
                return (SnmpSystem.SnmpConfigSpec)DataObject.New(typeof(SnmpSystem.SnmpConfigSpec));
            }

            /// <summary>
            /// This data object type describes the details of one notification destination
            /// configured for the SNMP agent on the host. Destinations that have a community
            /// name set to the empty string ("") will not be used to send notifications. Note this
            /// indirectly means that notifications are disabled until at least one such destination
            /// is configured.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version1")]
            public class Destination : DynamicData {
                /// <summary>
                /// Defaults to an empty string, which the host treats as the local address.
                /// </summary>
                protected string mHostName = "";
                /// <summary>
                /// -1 is the unset default here, not the SNMP default of 162. The host applies its
                /// own default.
                /// </summary>
                protected int mPort = -1;
                /// <summary>
                /// An empty community disables sending to this destination. A default-constructed
                /// Destination therefore sends nothing until a community is set.
                /// </summary>
                protected string mCommunity = "";
                new public static SnmpSystem.SnmpConfigSpec.Destination NewInstance() {
                    return (SnmpSystem.SnmpConfigSpec.Destination)DataObject.New(typeof(SnmpSystem.SnmpConfigSpec.Destination));
                }

                /// <summary>
                /// Name or address of the notification receiver (manager). If the value is empty, then a default value of
                /// "localhost" or "127.0.0.1" is used.
                /// </summary>
                [FilteredAs("hostName")]
                public string HostName {
                    get { return mHostName; }
                    set { mHostName = value; }
                }

                /// <summary>
                /// UDP port on the remote host listening for SNMP notifications. The default is 162.
                /// </summary>
                [FilteredAs("port")]
                public int Port {
                    get { return mPort; }
                    set { mPort = value; }
                }

                /// <summary>
                /// SNMP Community for this destination. The empty string ("") will cause traps to
                /// not be sent to this destination.
                /// <p>
                /// The maximum length of the string supported is given by <code>maxCommunityLength</code>
                /// in the <code>agentLimits</code> property.
                /// </p>
                /// </summary>
                [FilteredAs("community")]
                public string Community {
                    get { return mCommunity; }
                    set { mCommunity = value; }
                }

            }

            /// <summary>
            /// Typed wrapper for arrays of Destination.
            /// </summary>
            [Serializable]
            public class DestinationArray : ArrayObject {
                public DestinationArray() {}
                public DestinationArray(int capacity) : base(capacity) {}
                public DestinationArray(Destination[] c) : base(c) {}
                public static implicit operator DestinationArray(Destination[] rhs) { return new DestinationArray(rhs); }
                new public Destination this[int index] {
                    get { return (Destination) GetElement(index); }
                }

                public void Append(Destination item) { base.Append(item); }
                public void Insert(int index, Destination val) { base.Insert(index, val); }

                public void Remove(Destination item) { base.Remove(item); }
            }

            /// <summary>
            /// Indicates that the SNMP agent should be enabled or disabled. Agents that are
            /// disabled will not be started.
            /// </summary>
            [Optional]
            [FilteredAs("enabled")]
            public System.Nullable<bool> Enabled {
                get { return mEnabled; }
                set { mEnabled = value; }
            }

            /// <summary>
            /// UDP Port on which to listen for incoming SNMP requests; the default is 161. Setting the port to the empty
            /// string ("") or 0 will disable the SNMP endpoint.
            /// </summary>
            [Optional]
            [FilteredAs("port")]
            public System.Nullable<int> Port {
                get { return mPort; }
                set { mPort = value; }
            }

            /// <summary>
            /// Array of 0 or more strings specifying read-only communities for the SNMP agent.
            /// The community can be empty, meaning no read-only community will be
            /// configured. An empty list is equivalent to setting the value to the empty string ("").
            /// <p>
            /// The maximum number of community strings supported and the maximum
            /// length of a community string allowed are specified by
            /// <code>maxReadOnlyCommunities</code> and <code>maxCommunityLength</code>
            /// in the <code>agentLimits</code> property respectively.
            /// </p>
            /// </summary>
            [FilteredAs("readOnlyCommunities")]
            [Optional]
            public StringArray ReadOnlyCommunities {
                get { return mReadOnlyCommunities; }
                set { mReadOnlyCommunities = value; }
            }

            /// <summary>
            /// Array of <code>HostSnmpDestination</code> to send trap notifications.
            /// </summary>
            [Optional]
            [FilteredAs("trapTargets")]
            public SnmpSystem.SnmpConfigSpec.DestinationArray TrapTargets {
                // Null leaves the trap targets unchanged. The number of entries must not exceed
                // MaxTrapDestinations from the limits.
                get { return mTrapTargets; }
                set { mTrapTargets = value; }
            }

            /// <summary>
            /// Additional parameters that are vendor specific. This allows you
            /// to update an agent parameter that is not covered by the attributes
            /// of the SnmpConfigSpec data type.
            /// </summary>
            /// <remarks>
            /// <table class='grid'>
            /// <tr>
            /// <th class='grid'>Option key</th>
            /// <th class='grid'>Value description</th>
            /// </tr>
            /// <tr>
            /// <td class='grid'>bufferSize</td>
            /// <td class='grid'>
            /// Buffer size for the SNMP agent.
            /// <p>
            /// The maximum value supported is given by the <code>maxBufferSize</code>
            /// field in the <code>agentLimits</code> property.
            /// </p>
            /// </td>
            /// </tr>
            /// </table>
            /// </remarks>
            [VmodlVersion("vim.version.version7")]
            [FilteredAs("option")]
            [Optional]
            public KeyValueArray Option {
                // Free-form key and value pairs. For example, a bufferSize of 2048 is accepted
                // only when MaxBufferSize is at least 2048.
                get { return mOption; }
                set { mOption = value; }
            }

        }

        /// <summary>
        /// Typed wrapper for arrays of SnmpConfigSpec.
        /// </summary>
        [Serializable]
        public class SnmpConfigSpecArray : ArrayObject {
            public SnmpConfigSpecArray() {}
            public SnmpConfigSpecArray(int capacity) : base(capacity) {}
            public SnmpConfigSpecArray(SnmpConfigSpec[] c) : base(c) {}
            public static implicit operator SnmpConfigSpecArray(SnmpConfigSpec[] rhs) { return new SnmpConfigSpecArray(rhs); }
            new public SnmpConfigSpec this[int index] {
                get { return (SnmpConfigSpec) GetElement(index); }
            }

            public void Append(SnmpConfigSpec item) { base.Append(item); }
            public void Insert(int index, SnmpConfigSpec val) { base.Insert(index, val); }

            public void Remove(SnmpConfigSpec item) { base.Remove(item); }
        }
        /// <summary>
        /// The structure that contains information on limits on various aspects of the SNMP service.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version2")]
        public class AgentLimits : DynamicData {
            /// <summary>
            /// All int limits start at -1, which the property notes define as "not supported".
            /// Treat -1 as a sentinel, never as a count.
            /// </summary>
            protected int mMaxReadOnlyCommunities = -1;
            protected int mMaxTrapDestinations = -1;
            protected int mMaxCommunityLength = -1;
            /// <summary>
            /// An enum field with no initializer starts at value 0, which is COMPLETE. An unset
            /// object therefore reads as COMPLETE.
            /// </summary>
            protected Capability mCapability_;
            protected int mMaxBufferSize = -1;
            new public static SnmpSystem.AgentLimits NewInstance() {
                return (SnmpSystem.AgentLimits)DataObject.New(typeof(SnmpSystem.AgentLimits));
            }
            /// <summary>
            /// Wrapper for the nested Capability enum. It follows the same boxing pattern as
            /// SigningMethodTypeArray.
            /// </summary>
            [Serializable]
            public class CapabilityArray : ArrayObject {
                public CapabilityArray() {}
                public CapabilityArray(int capacity) : base(capacity) {}
                public CapabilityArray(Capability[] c) : base(c) {}
                public static implicit operator CapabilityArray(Capability[] rhs) { return new CapabilityArray(rhs); }
                new public Capability this[int index] {
                    get { return (Capability) GetElement(index); }
                }

                /// <summary>
                /// The object cast avoids binding back to this overload, which would recurse
                /// without end.
                /// </summary>
                public void Append(Capability item) { Append((object) item); }
                public void Insert(int index, Capability val) { Insert(index, (object) val); }

                public void Remove(Capability item) { Remove((object) item); }
            }

            /// <summary>
            /// The order matters: COMPLETE is 0 and so is the default of any unset Capability
            /// field.
            /// </summary>
            public enum Capability {
                COMPLETE,
                DIAGNOSTICS,
                CONFIGURATION
            }

            /// <summary>
            /// Maximum number of read-only communities allowed.
            /// <p>
            /// -1 indicates agent does not support read-only communities.
            /// </p>
            /// </summary>
            [FilteredAs("maxReadOnlyCommunities")]
            public int MaxReadOnlyCommunities {
                get { return mMaxReadOnlyCommunities; }
                set { mMaxReadOnlyCommunities = value; }
            }

            /// <summary>
            /// Maximum number of trap destinations allowed.
            /// <p>
            /// -1 indicates agent does not support trap destinations.
            /// </p>
            /// </summary>
            [FilteredAs("maxTrapDestinations")]
            public int MaxTrapDestinations {
                get { return mMaxTrapDestinations; }
                set { mMaxTrapDestinations = value; }
            }

            /// <summary>
            /// Maximum length for read-only community and for trap destination
            /// community.
            /// <p>
            /// -1 indicates agent does not support communities.
            /// </p>
            /// </summary>
            [FilteredAs("maxCommunityLength")]
            public int MaxCommunityLength {
                get { return mMaxCommunityLength; }
                set { mMaxCommunityLength = value; }
            }

            /// <summary>
            /// indicates the capability of the agent. The agent can have one of the following three values
            /// "diagnostics|configuration|complete". Yet to be supported operations through this API are
            /// discussed in greater detail in the DiagnosticManager API.
            /// <ul>
            /// <li> diagnostics - The agent will support simple get commands only. The "syscontact", "syscation"
            /// and "sysname" parameters in snmp configuration are not working with these agents.
            /// </li>
            /// </ul>
            /// <ul>
            /// <li> configuration - The agent supports all the set options except the diagnostic calls which
            /// include the following methods:
            ///
            /// QueryDiagPartition, SelectDiagPartition, GetDiagPartitionBackingInfo, GetAgentDiagPartition.
            /// </li>
            /// </ul>
            ///  <ul>
            /// <li> complete - The agent supports all the set/get calls in snmp configuration API or the
            /// diagnostic configuration API.
            /// </li>
            /// </ul>
            /// in agentLimits.
            /// <b>Value Range:</b> diagnostics|configuration|complete
            /// </summary>
            [VmodlVersion("vim.version.version5")]
            [FilteredAs("capability")]
            public SnmpSystem.AgentLimits.Capability Capability_ {
                // The trailing underscore keeps the property name from clashing with the nested
                // Capability enum in the same class.
                get { return mCapability_; }
                set { mCapability_ = value; }
            }

            /// <summary>
            /// Maximum buffer size that can be used with the SNMP agent
            /// </summary>
            [FilteredAs("maxBufferSize")]
            public int MaxBufferSize {
                // Starts at -1 like the other limits. Treat -1 as no reported maximum rather than
                // a buffer size.
                get { return mMaxBufferSize; }
                set { mMaxBufferSize = value; }
            }

        }

        /// <summary>
        /// Typed wrapper for arrays of AgentLimits.
        /// </summary>
        [Serializable]
        public class AgentLimitsArray : ArrayObject {
            public AgentLimitsArray() {}
            public AgentLimitsArray(int capacity) : base(capacity) {}
            public AgentLimitsArray(AgentLimits[] c) : base(c) {}
            public static implicit operator AgentLimitsArray(AgentLimits[] rhs) { return new AgentLimitsArray(rhs); }
            new public AgentLimits this[int index] {
                get { return (AgentLimits) GetElement(index); }
            }

            public void Append(AgentLimits item) { base.Append(item); }
            public void Insert(int index, AgentLimits val) { base.Insert(index, val); }

            public void Remove(AgentLimits item) { base.Remove(item); }
        }

    }

    /// <summary>
    /// Typed wrapper for arrays of the SnmpSystem proxy.
    /// </summary>
    [Serializable]
    public class SnmpSystemArray : ArrayObject {
        public SnmpSystemArray() {}
        public SnmpSystemArray(int capacity) : base(capacity) {}
        public SnmpSystemArray(SnmpSystem[] c) : base(c) {}
        public static implicit operator SnmpSystemArray(SnmpSystem[] rhs) { return new SnmpSystemArray(rhs); }
        new public SnmpSystem this[int index] {
            get { return (SnmpSystem) GetElement(index); }
        }

        public void Append(SnmpSystem item) { base.Append(item); }
        public void Insert(int index, SnmpSystem val) { base.Insert(index, val); }

        public void Remove(SnmpSystem item) { base.Remove(item); }
    }
}
