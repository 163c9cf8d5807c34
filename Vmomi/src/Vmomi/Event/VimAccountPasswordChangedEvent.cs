namespace Vmomi.Event {
    using System;
   
    /// <summary>
    ///   <para>This event records that the vim account password has changed on
    ///         host.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
    public class VimAccountPasswordChangedEvent : HostEvent {

        /// <summary>
        /// Factory through DataObject.New; the explicit cast fails loudly if a different type comes
        /// back.
        /// </summary>
        public static VimAccountPasswordChangedEvent NewInstance()
        {
            return (VimAccountPasswordChangedEvent) VirtualInfrastructure.DataObject.New(typeof(VimAccountPasswordChangedEvent));
        }

        /// <summary>
        /// Holds no fields of its own; all data comes from HostEvent.
        /// </summary>
        public VimAccountPasswordChangedEvent() {}
    }
}
