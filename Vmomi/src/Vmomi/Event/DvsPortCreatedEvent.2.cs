/*
 * Defines an event type, derived from DvsEvent, that carries one list of port key strings.
 * Instances can be made either with the public constructor or with NewInstance, which asks the
 * framework's DataObject factory for this type.
 */
namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>This event records the port creation.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsPortCreatedEvent : DvsEvent {
        /// <summary>
        /// This field has no initializer, so PortKey is null until a list is set on it.
        /// </summary>
        protected VirtualInfrastructure.StringArray mPortKey;

        public static DvsPortCreatedEvent NewInstance()
        {
            // The factory is given the type object rather than using new. Its result is cast back,
            // so a wrong type would surface here as an InvalidCastException.
            return (DvsPortCreatedEvent) VirtualInfrastructure.DataObject.New(typeof(DvsPortCreatedEvent));
        }

        /// <summary>
        ///   <para>the invalid port keys.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("portKey")]
        public VirtualInfrastructure.StringArray PortKey
        {
            get { return mPortKey; }
            // Stores whatever reference is given, including null, with no copy or check.
            set { mPortKey = value; }
        }

        public DvsPortCreatedEvent() {}
    }
}
