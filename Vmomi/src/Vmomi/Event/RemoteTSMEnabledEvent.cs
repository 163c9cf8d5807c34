namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records that the remote SSH access to host is
    ///         enabled.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
    public class RemoteTSMEnabledEvent : HostEvent {

        /// <summary>
        /// Builds through DataObject.New rather than the constructor; the cast throws if New
        /// returns another type.
        /// </summary>
        public static RemoteTSMEnabledEvent NewInstance()
        {
            return (RemoteTSMEnabledEvent) VirtualInfrastructure.DataObject.New(typeof(RemoteTSMEnabledEvent));
        }

        /// <summary>
        /// Adds no fields; host details come from HostEvent.
        /// </summary>
        public RemoteTSMEnabledEvent() {}
    }
}
