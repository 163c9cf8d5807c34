namespace Vmomi.Event {
    using System;

    /// <summary>
    ///   <para>The base event type for DVS events.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsEvent : Event {

        /// <summary>
        /// Factory for the base DVS event; subclasses define their own NewInstance returning their
        /// own type.
        /// </summary>
        public static DvsEvent NewInstance()
        {
            return (DvsEvent) VirtualInfrastructure.DataObject.New(typeof(DvsEvent));
        }

        /// <summary>
        /// Common base for the DVS event types that follow; it declares no fields.
        /// </summary>
        public DvsEvent() {}
    }
}
