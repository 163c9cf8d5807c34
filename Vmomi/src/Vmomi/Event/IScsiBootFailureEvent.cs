/*
 * Defines a HostEvent subtype that adds no fields of its own. The type itself identifies the
 * event, so an instance carries only what HostEvent holds.
 */
namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records an iScsi boot failure.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
    public class IScsiBootFailureEvent : HostEvent {

        public static IScsiBootFailureEvent NewInstance()
        {
            // The instance comes from the framework's DataObject factory rather than from the
            // constructor, and is cast back to this type.
            return (IScsiBootFailureEvent) VirtualInfrastructure.DataObject.New(typeof(IScsiBootFailureEvent));
        }

        public IScsiBootFailureEvent() {}
    }
}
